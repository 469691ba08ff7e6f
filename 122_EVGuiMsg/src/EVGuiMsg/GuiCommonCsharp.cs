/*
 * Defines two message classes, one for a customer's name and one for a postal address, each a set
 * of string fields reachable both through typed properties and by numeric field id. Each property
 * setter stores the value and raises a public specified flag, and id-based reads return that flag
 * so callers can tell an assigned field from an untouched one. The id-based methods switch on the
 * id's last decimal digit, then compare the full id, and pass unmatched ids to ProcessingInfoBase.
 * The same ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, so any change to a field must be repeated in each of them.
 */
namespace EVGuiMsg
{
    using XmlManagedMsg;

    /// <summary>
    /// Carries a first and last name, both serialized as XML attributes under the
    /// EVGui_CustomerName root; the ProtoClass number here is the same one getClassDef and
    /// getClassAttribute return, and the three must stay equal.
    /// </summary>
    [System.Serializable()]
    [ProtoContract, ProtoClass(225616809L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CustomerName", Namespace="", IsNullable=false)]
    public class CustomerName : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for firstName; it starts null and is reached only through the firstName
        /// property, which getFieldValue and setFieldValue also use.
        /// </summary>
        private string firstNameField;
        
        private string lastNameField;

        
        /// <summary>
        /// Starts false and turns true on the first assignment to firstName, even when the assigned
        /// value is null or empty; nothing in this class sets it back to false, though outside code
        /// can because it is public.
        /// </summary>
        public bool firstNameFieldSpecified = false;
        
        public bool lastNameFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 15395163 is also this field's id in every switch below, and the
        /// Text and LocaleMsg values are repeated verbatim in getFieldAttribute.
        /// </summary>
        [TextAttribute(text="First Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492256L)]
        [ProtoMember(15395163L)]
        public string firstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
                // Raised after the store on every assignment, so setFieldValue with a null value
                // still counts as specified.
                this.firstNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing; only the
        /// firstName setter can raise the flag.
        /// </summary>
        public bool isfirstNameSet
        {
            get
            {
                return this.firstNameFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text="Last Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492257L)]
        [ProtoMember(17985L)]
        public string lastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
                this.lastNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isfirstNameSet, reporting lastNameFieldSpecified.
        /// </summary>
        public bool islastNameSet
        {
            get
            {
                return this.lastNameFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, namespace and the same
        /// number used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CustomerName", "EVGuiMsg", 225616809);
        }
        /// <summary>
        /// Buckets the id by its last digit and then checks the whole id: 15395163 % 10 is 3 and
        /// 17985 % 10 is 5, so each known id has its own case. The result is the specified flag,
        /// not a null test, and fieldValue is overwritten with the current value even when the flag
        /// is false. Any other id, for example 25, which lands in case 5 but fails the equality
        /// test, breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 3:
                if (fieldId == 15395163)
                {
                    fieldValue = firstName;
                    return this.firstNameFieldSpecified;
                }
                else break;
            case 5:
                if (fieldId == 17985)
                {
                    fieldValue = lastName;
                    return this.lastNameFieldSpecified;
                }
                else break;
            default: break;
            }
    
            // Ids not owned here, including those of inherited fields, are resolved by
            // ProcessingInfoBase, which also decides what an unknown id yields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the properties rather than the backing fields so the specified flags are
        /// raised. The string cast lets null through, which still marks the field specified, and
        /// throws InvalidCastException for a non-string object; unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 3:
                if (fieldId == 15395163)
                {
                    this.firstName = (string)fieldValue;
                    return;
                }
                else break;
            case 5:
                if (fieldId == 17985)
                {
                    this.lastName = (string)fieldValue;
                    return;
                }
                else break;
            default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map fields are declared, so every id goes straight to the base class; the empty
        /// switch has no effect.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// No list fields exist here, so this returns null for every id and, unlike the methods
        /// above, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default: break;
            }
            return null;
        }
    
        /// <summary>
        /// As with getElementInstance, returns null for every id without consulting the base class,
        /// since no map fields are declared.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default: break;
            }
            return null;
        }
    
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default: break;
            }
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "FirstName" misses and
        /// falls to the base class; the ids returned equal the ProtoMember numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "firstName": return 15395163;
            case "lastName": return 17985;
            default: break;
            }
    
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Builds a new field descriptor on each call, using the same digit-then-id routing as
        /// getFieldValue; both fields are described as plain strings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 3:
                if (fieldId == 15395163) return new Fdef("firstName", PrimitiveType.PRIMITIVE_STRING, 15395163, false, false);
                else break;
            case 5:
                if (fieldId == 17985) return new Fdef("lastName", PrimitiveType.PRIMITIVE_STRING, 17985, false, false);
                else break;
            default: break;
            }
    
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Takes whatever list the base class returns and appends this class's two fields after the
        /// inherited ones, firstName first and then lastName.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add( new Fdef("firstName", PrimitiveType.PRIMITIVE_STRING, 15395163, false, false) );
            list.Add( new Fdef("lastName", PrimitiveType.PRIMITIVE_STRING, 17985, false, false) );
            
    
            return list;
        }
   
        /// <summary>
        /// Recreates, as new objects, the attributes declared on each property so callers can ask
        /// for them by id and enum. For a known id, an attribute kind not declared on that
        /// property, such as XmlElement, yields null without asking the base class; only an unknown
        /// id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 3:
                if (fieldId == 15395163){ 
                    switch(attributeName)
                    {
                    case AttributeEnum.Text: return
                        new TextAttribute{text="First Name"};
                    case AttributeEnum.XmlAttribute: return
                        new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg: return
                        new LocaleMsgAttribute{messageId=1996492256L};
                    case AttributeEnum.ProtoMember: return
                        new ProtoMember(15395163L);
                    default: return null;
                    }
                }
                else break;
            case 5:
                if (fieldId == 17985){ 
                    switch(attributeName)
                    {
                    case AttributeEnum.Text: return
                        new TextAttribute{text="Last Name"};
                    case AttributeEnum.XmlAttribute: return
                        new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg: return
                        new LocaleMsgAttribute{messageId=1996492257L};
                    case AttributeEnum.ProtoMember: return
                        new ProtoMember(17985L);
                    default: return null;
                    }
                }
                else break;
            default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes declared above; any other kind
        /// yields null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract: return 
                new ProtoContract();
            case AttributeEnum.ProtoClass: return 
                new ProtoClass(225616809L);
            case AttributeEnum.Serializable: return 
                new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return 
                new System.Xml.Serialization.XmlRootAttribute("EVGui_CustomerName"){Namespace="", IsNullable=false};
            default: return null;
            }
        }
    }

    
    /// <summary>
    /// Carries six address strings, each an XML attribute of the EVGui_CustomerAddress root, using
    /// the same property, flag and id-switch pattern as CustomerName; its ProtoClass number matches
    /// the one in getClassDef.
    /// </summary>
    [System.Serializable()]
    [ProtoContract, ProtoClass(229209622L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CustomerAddress", Namespace="", IsNullable=false)]
    public class CustomerAddress : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the six address properties, all null until assigned.
        /// </summary>
        private string zipField;
        
        private string countryField;
        
        private string address2Field;
        
        private string cityField;
        
        private string address1Field;
        
        private string stateField;

        /// <summary>
        /// One public flag per address field, false until that field's setter runs; getFieldValue
        /// returns these flags as its result.
        /// </summary>
        public bool zipFieldSpecified = false;
        
        public bool countryFieldSpecified = false;
        
        public bool address2FieldSpecified = false;
        
        public bool cityFieldSpecified = false;
        
        public bool address1FieldSpecified = false;
        
        public bool stateFieldSpecified = false;

        [TextAttribute(text="Zip/Postal Code")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492262L)]
        [ProtoMember(120609L)]
        public string zip
        {
            get
            {
                return this.zipField;
            }
            set
            {
                this.zipField = value;
                this.zipFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the name flags, this setter stores nothing, so only assigning zip raises the
        /// flag.
        /// </summary>
        public bool iszipSet
        {
            get
            {
                return this.zipFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text="Country/Region")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492263L)]
        [ProtoMember(1529750L)]
        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }
        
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

        /// <summary>
        /// The ids of address2 and address1, 6021822 and 6021821, differ only in their last digit,
        /// so the id switches place them in cases 2 and 1.
        /// </summary>
        [TextAttribute(text="Address 2")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492259L)]
        [ProtoMember(6021822L)]
        public string address2
        {
            get
            {
                return this.address2Field;
            }
            set
            {
                this.address2Field = value;
                this.address2FieldSpecified = true;
            }
        }
        
        public bool isaddress2Set
        {
            get
            {
                return this.address2FieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text="City")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492260L)]
        [ProtoMember(3053931L)]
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

        [TextAttribute(text="Street Address")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492258L)]
        [ProtoMember(6021821L)]
        public string address1
        {
            get
            {
                return this.address1Field;
            }
            set
            {
                this.address1Field = value;
                this.address1FieldSpecified = true;
            }
        }
        
        public bool isaddress1Set
        {
            get
            {
                return this.address1FieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text="State")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492261L)]
        [ProtoMember(9094289L)]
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
    
        public override Cdef getClassDef()
        {
            return new Cdef("CustomerAddress", "EVGuiMsg", 229209622);
        }
    
        /// <summary>
        /// Here two ids can share a bucket: 3053931 and 6021821 both end in 1, and 120609 and
        /// 9094289 both end in 9, so cases 1 and 9 test each id in turn. For 6021821, 6021821 % 10
        /// is 1, the city test fails and the address1 test matches, so fieldValue becomes address1
        /// and address1FieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            // 1529750 ends in 0, so country is the only field in this bucket.
            case 0:
                if (fieldId == 1529750)
                {
                    fieldValue = country;
                    return this.countryFieldSpecified;
                }
                else break;
            case 1:
                if (fieldId == 3053931)
                {
                    fieldValue = city;
                    return this.cityFieldSpecified;
                }
                else if (fieldId == 6021821)
                {
                    fieldValue = address1;
                    return this.address1FieldSpecified;
                }
                else break;
            case 2:
                if (fieldId == 6021822)
                {
                    fieldValue = address2;
                    return this.address2FieldSpecified;
                }
                else break;
            case 9:
                if (fieldId == 120609)
                {
                    fieldValue = zip;
                    return this.zipFieldSpecified;
                }
                else if (fieldId == 9094289)
                {
                    fieldValue = state;
                    return this.stateFieldSpecified;
                }
                else break;
            default: break;
            }
    
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Uses the same buckets as getFieldValue and writes through the properties so the matching
        /// flag is raised; a null value is accepted and still marks the field specified, while a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 1529750)
                {
                    this.country = (string)fieldValue;
                    return;
                }
                else break;
            case 1:
                if (fieldId == 3053931)
                {
                    this.city = (string)fieldValue;
                    return;
                }
                else if (fieldId == 6021821)
                {
                    this.address1 = (string)fieldValue;
                    return;
                }
                else break;
            case 2:
                if (fieldId == 6021822)
                {
                    this.address2 = (string)fieldValue;
                    return;
                }
                else break;
            case 9:
                if (fieldId == 120609)
                {
                    this.zip = (string)fieldValue;
                    return;
                }
                else if (fieldId == 9094289)
                {
                    this.state = (string)fieldValue;
                    return;
                }
                else break;
            default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map fields are declared here, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// No list or map fields are declared, so this method and the two after it return null for
        /// every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default: break;
            }
            return null;
        }
    
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default: break;
            }
            return null;
        }
    
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default: break;
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive lookup from name to id; names not listed, including inherited
        /// ones, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "zip": return 120609;
            case "country": return 1529750;
            case "address2": return 6021822;
            case "city": return 3053931;
            case "address1": return 6021821;
            case "state": return 9094289;
            default: break;
            }
    
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Builds a string-typed descriptor for the matching id using the same bucket tests as
        /// getFieldValue, so a new field must also be added to its last-digit case here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 1529750) return new Fdef("country", PrimitiveType.PRIMITIVE_STRING, 1529750, false, false);
                else break;
            case 1:
                if (fieldId == 3053931) return new Fdef("city", PrimitiveType.PRIMITIVE_STRING, 3053931, false, false);
                else if (fieldId == 6021821) return new Fdef("address1", PrimitiveType.PRIMITIVE_STRING, 6021821, false, false);
                else break;
            case 2:
                if (fieldId == 6021822) return new Fdef("address2", PrimitiveType.PRIMITIVE_STRING, 6021822, false, false);
                else break;
            case 9:
                if (fieldId == 120609) return new Fdef("zip", PrimitiveType.PRIMITIVE_STRING, 120609, false, false);
                else if (fieldId == 9094289) return new Fdef("state", PrimitiveType.PRIMITIVE_STRING, 9094289, false, false);
                else break;
            default: break;
            }
    
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends the six fields after the base class's list in a fixed order: zip, country,
        /// address2, city, address1, state.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add( new Fdef("zip", PrimitiveType.PRIMITIVE_STRING, 120609, false, false) );
            list.Add( new Fdef("country", PrimitiveType.PRIMITIVE_STRING, 1529750, false, false) );
            list.Add( new Fdef("address2", PrimitiveType.PRIMITIVE_STRING, 6021822, false, false) );
            list.Add( new Fdef("city", PrimitiveType.PRIMITIVE_STRING, 3053931, false, false) );
            list.Add( new Fdef("address1", PrimitiveType.PRIMITIVE_STRING, 6021821, false, false) );
            list.Add( new Fdef("state", PrimitiveType.PRIMITIVE_STRING, 9094289, false, false) );
            
    
            return list;
        }
   
        /// <summary>
        /// Returns new copies of each property's Text, XmlAttribute, LocaleMsg and ProtoMember
        /// attributes; an undeclared kind for a known id yields null, and only an unmatched id
        /// reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 1529750){ 
                    switch(attributeName)
                    {
                    case AttributeEnum.Text: return
                        new TextAttribute{text="Country/Region"};
                    case AttributeEnum.XmlAttribute: return
                        new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg: return
                        new LocaleMsgAttribute{messageId=1996492263L};
                    case AttributeEnum.ProtoMember: return
                        new ProtoMember(1529750L);
                    default: return null;
                    }
                }
                else break;
            case 1:
                if (fieldId == 3053931){ 
                    switch(attributeName)
                    {
                    case AttributeEnum.Text: return
                        new TextAttribute{text="City"};
                    case AttributeEnum.XmlAttribute: return
                        new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg: return
                        new LocaleMsgAttribute{messageId=1996492260L};
                    case AttributeEnum.ProtoMember: return
                        new ProtoMember(3053931L);
                    default: return null;
                    }
                }
                else if (fieldId == 6021821){ 
                    switch(attributeName)
                    {
                    case AttributeEnum.Text: return
                        new TextAttribute{text="Street Address"};
                    case AttributeEnum.XmlAttribute: return
                        new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg: return
                        new LocaleMsgAttribute{messageId=1996492258L};
                    case AttributeEnum.ProtoMember: return
                        new ProtoMember(6021821L);
                    default: return null;
                    }
                }
                else break;
            case 2:
                if (fieldId == 6021822){ 
                    switch(attributeName)
                    {
                    case AttributeEnum.Text: return
                        new TextAttribute{text="Address 2"};
                    case AttributeEnum.XmlAttribute: return
                        new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg: return
                        new LocaleMsgAttribute{messageId=1996492259L};
                    case AttributeEnum.ProtoMember: return
                        new ProtoMember(6021822L);
                    default: return null;
                    }
                }
                else break;
            case 9:
                if (fieldId == 120609){ 
                    switch(attributeName)
                    {
                    case AttributeEnum.Text: return
                        new TextAttribute{text="Zip/Postal Code"};
                    case AttributeEnum.XmlAttribute: return
                        new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg: return
                        new LocaleMsgAttribute{messageId=1996492262L};
                    case AttributeEnum.ProtoMember: return
                        new ProtoMember(120609L);
                    default: return null;
                    }
                }
                else if (fieldId == 9094289){ 
                    switch(attributeName)
                    {
                    case AttributeEnum.Text: return
                        new TextAttribute{text="State"};
                    case AttributeEnum.XmlAttribute: return
                        new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg: return
                        new LocaleMsgAttribute{messageId=1996492261L};
                    case AttributeEnum.ProtoMember: return
                        new ProtoMember(9094289L);
                    default: return null;
                    }
                }
                else break;
            default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns the same four class attributes as the declarations above, with
        /// EVGui_CustomerAddress as the XML root name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract: return 
                new ProtoContract();
            case AttributeEnum.ProtoClass: return 
                new ProtoClass(229209622L);
            case AttributeEnum.Serializable: return 
                new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return 
                new System.Xml.Serialization.XmlRootAttribute("EVGui_CustomerAddress"){Namespace="", IsNullable=false};
            default: return null;
            }
        }
    }
}
