/*
 * Holds seven values, a DM2ClientType, an int and five strings, each paired with a private flag
 * that records whether it was ever assigned. The values can be read and written two ways: through
 * the typed properties, or through numeric field ids via getFieldValue and setFieldValue, which
 * route back through those same properties. Every id-based method first picks a bucket with
 * fieldId % 10, then compares the exact id, and passes any id it does not own to
 * ProcessingInfoBase. getNameToFieldId turns a property name into that id, so a caller can go from
 * name to id to value. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild
 * at runtime the metadata the attributes already declare, so names, ids and type codes must be
 * changed together in every one of them.
 */
namespace ApiMsg 
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeviceProps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990125722)]
    public class DeviceProps : ProcessingInfoBase 
    {
        /// <summary>
        /// Backing stores start at their type defaults: null for the strings, 0 for ownerId and the
        /// zero value of DM2ClientType. Those defaults look exactly like real values, so only the
        /// matching Specified flag below tells an untouched field from an assigned one.
        /// </summary>
        private DM2ClientType deviceTypeField;

        private string hostnameField;

        private string timezoneField;

        private string appIdField;

        private string nameField;

        private int ownerIdField;

        private string deviceIdField;

        /// <summary>
        /// One flag per backing field, each starting false. Only the matching public setter sets it
        /// to true, and nothing here ever resets it, so once a field has been assigned it stays set
        /// even if it is later assigned null or 0.
        /// </summary>
        private bool deviceTypeFieldSpecified = false;

        private bool hostnameFieldSpecified = false;

        private bool timezoneFieldSpecified = false;

        private bool appIdFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool ownerIdFieldSpecified = false;

        private bool deviceIdFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this property as an attribute of the
        /// Api_DeviceProps root. The ProtoMember number is the same field id that the dispatch
        /// methods below switch on, and the LocaleMsg id is repeated by hand in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39716349)]
        [XmlManagedMsg.ProtoMember(9438896)]
        public DM2ClientType deviceType 
        {
            get 
            {
                return this.deviceTypeField;
            }
            // Any assignment marks the field as set, including one that writes the enum's zero
            // value, so the flag records that a write happened, not that a meaningful value is
            // present.
            set 
            {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of deviceTypeFieldSpecified. The setter accepts and discards any value,
        /// so writing false here does not clear the flag; only the deviceType setter changes it.
        /// </summary>
        public bool isdeviceTypeSet
        {
            get { return deviceTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39716353)]
        [XmlManagedMsg.ProtoMember(2186291)]
        public string hostname 
        {
            get 
            {
                return this.hostnameField;
            }
            // A null hostname still sets the flag, so getFieldValue will later report hostname as
            // present with a null value.
            set 
            {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports hostnameFieldSpecified; writes are ignored, the same as the other is...Set
        /// properties.
        /// </summary>
        public bool ishostnameSet
        {
            get { return hostnameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39716355)]
        [XmlManagedMsg.ProtoMember(4147193)]
        public string timezone 
        {
            get 
            {
                return this.timezoneField;
            }
            // Like every setter in this class, this has no validation, so any string, including an
            // empty one, is stored as given and flagged as set.
            set 
            {
                this.timezoneField = value;
                this.timezoneFieldSpecified = true;
            }
        }
        
        public bool istimezoneSet
        {
            get { return timezoneFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39716351)]
        [XmlManagedMsg.ProtoMember(9142044)]
        public string appId 
        {
            get 
            {
                return this.appIdField;
            }
            set 
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet
        {
            get { return appIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39716354)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name 
        {
            get 
            {
                return this.nameField;
            }
            set 
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39716352)]
        [XmlManagedMsg.ProtoMember(2235182)]
        public int ownerId 
        {
            get 
            {
                return this.ownerIdField;
            }
            // Writing 0 marks the field as set, so isownerIdSet can tell an explicit 0 from the
            // untouched default 0.
            set 
            {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Since ownerId is an int and can never be null, this flag is the only way to tell whether
        /// a caller supplied it.
        /// </summary>
        public bool isownerIdSet
        {
            get { return ownerIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39716350)]
        [XmlManagedMsg.ProtoMember(1894929)]
        public string deviceId 
        {
            get 
            {
                return this.deviceIdField;
            }
            set 
            {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceIdSet
        {
            get { return deviceIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the same id
        /// that the ProtoClass attribute gives the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeviceProps", "ApiMsg", 1990125722);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag.
        /// fieldValue is filled even when the result is false: for example, an untouched ownerId
        /// yields 0 and false. Ids this class does not own go to the base class unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket before the exact comparison. For example, 2186291 % 10
            // is 1, so hostname is found in case 1. Remainders 0, 5 and 8 have no field here, and
            // in C# a negative id gives a negative remainder (such as -3); both cases fall through
            // to the base call.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2186291)
                    {
                        fieldValue = this.hostname;
                        return hostnameFieldSpecified;
                    }
                    
                    // A matching remainder with a different id, such as 11 in bucket 1, breaks out
                    // to the base lookup rather than failing here.
                    break;
                case 2:
                    if (fieldId == 2235182)
                    {
                        fieldValue = this.ownerId;
                        return ownerIdFieldSpecified;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 4147193)
                    {
                        fieldValue = this.timezone;
                        return timezoneFieldSpecified;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 9438896)
                    {
                        // The enum value is boxed into fieldValue, so a caller must unbox it as
                        // DM2ClientType or its underlying type.
                        fieldValue = this.deviceType;
                        return deviceTypeFieldSpecified;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 1894929)
                    {
                        fieldValue = this.deviceId;
                        return deviceIdFieldSpecified;
                    }
                    
                    break;
            }
            
            // Reached for every id not matched above, so inherited fields keep working through the
            // same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so the Specified flag is set exactly as it would be
        /// by a direct property assignment. Each cast throws if fieldValue holds an incompatible
        /// type. The string casts accept null and store it as a set value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2186291)
                    {
                        this.hostname = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 2235182)
                    {
                        // Unboxing needs a boxed int: a boxed long throws InvalidCastException and
                        // null throws NullReferenceException, instead of being converted.
                        this.ownerId = ((int)(fieldValue));
                        return;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 4147193)
                    {
                        this.timezone = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 9438896)
                    {
                        this.deviceType = ((DM2ClientType)(fieldValue));
                        return;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 1894929)
                    {
                        this.deviceId = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
            }
            
            // Unowned ids are handed to the base class, which decides how they are stored or
            // rejected.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every entry is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class. No field here is a list or
        /// a nested object, so there is no item instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Always null, because no field here is a map and so there is no key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// The string switch compares names exactly and case-sensitively, so "Hostname" misses and
        /// falls to the base class. Each id returned here must equal the one used in getFieldValue,
        /// setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deviceType":
                    return 9438896;

                case "hostname":
                    return 2186291;

                case "timezone":
                    return 4147193;

                case "appId":
                    return 9142044;

                case "name":
                    return 3373707;

                case "ownerId":
                    return 2235182;

                case "deviceId":
                    return 1894929;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, a primitive type code and the id.
        /// The fifth argument is true only for deviceType, the enum field, and the fourth is false
        /// for all seven fields in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2186291)
                    {
                        return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.PrimitiveString, 2186291, false, false);
                    }
                    
                    break;
                case 2:
                    if (fieldId == 2235182)
                    {
                        return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 2235182, false, false);
                    }
                    
                    break;
                case 3:
                    if (fieldId == 4147193)
                    {
                        return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.PrimitiveString, 4147193, false, false);
                    }
                    
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PrimitiveString, 9142044, false, false);
                    }
                    
                    break;
                case 6:
                    if (fieldId == 9438896)
                    {
                        // The only definition here with PrimitiveEnum and a true fifth argument,
                        // which keeps it consistent with deviceType being the only enum-typed
                        // property.
                        return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 9438896, false, true);
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveString, 3373707, false, false);
                    }
                    
                    break;
                case 9:
                    if (fieldId == 1894929)
                    {
                        return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.PrimitiveString, 1894929, false, false);
                    }
                    
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's seven definitions in
        /// property-declaration order, not in the bucket order the switches use. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 9438896, false, true));
            ret.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.PrimitiveString, 2186291, false, false));
            ret.Add(new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.PrimitiveString, 4147193, false, false));
            ret.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PrimitiveString, 9142044, false, false));
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveString, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 2235182, false, false));
            ret.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.PrimitiveString, 1894929, false, false));
            return ret;
        }
        
        /// <summary>
        /// Recreates, on demand, the attributes declared on the matching property. For an id this
        /// class owns, an attribute kind the property does not carry returns null without asking
        /// the base class; only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same remainder buckets as getFieldValue, so adding a field means adding its
            // id to this switch as well.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2186291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId = 39716353
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2186291);

                            default:
                                break;
                        }
                        
                        // Null means hostname has no attribute of the requested kind, such as an
                        // element or list attribute, since it is declared only as an XML
                        // attribute.
                        return null;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 2235182)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId = 39716352
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2235182);

                            default:
                                break;
                        }
                        
                        return null;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 4147193)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId = 39716355
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4147193);

                            default:
                                break;
                        }
                        
                        return null;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId = 39716351
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9142044);

                            default:
                                break;
                        }
                        
                        return null;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 9438896)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId = 39716349
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9438896);

                            default:
                                break;
                        }
                        
                        return null;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId = 39716354
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3373707);

                            default:
                                break;
                        }
                        
                        return null;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 1894929)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId = 39716350
                                };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1894929);

                            default:
                                break;
                        }
                        
                        return null;
                    }
                    
                    break;
            }
            
            // Only ids that matched no bucket-and-id pair above get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null and,
        /// unlike the field methods, does not defer to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(1990125722);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                // Matches the XmlRoot declaration on the class: the element name, an empty
                // namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DeviceProps")
                    {
                        Namespace = "", 
                        IsNullable = false
                    };
            }
            
            return null;
        }
    }
}
