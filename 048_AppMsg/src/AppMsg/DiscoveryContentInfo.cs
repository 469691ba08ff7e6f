/*
 * Holds four optional values (an enum discovery type, a string value, an integer type and a string
 * name) and exposes them both as ordinary properties and through the numeric-id field methods
 * inherited from ProcessingInfoBase. Each property setter stores the value and raises a matching
 * specified flag, and getFieldValue returns that flag so callers can tell an assigned value from a
 * default one. Id lookups first branch on the id's last decimal digit and then compare the full
 * id, passing anything unmatched to the base class. The ids, message ids and XML root name
 * repeated in these methods must stay identical to the attributes on the class and properties.
 */
namespace AppMsg {
    /// <summary>
    /// DiscoveryContentInfo
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511578391)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContentInfo", Namespace="", IsNullable=false)]
    public class DiscoveryContentInfo : ProcessingInfoBase {

        /// <summary>
        /// Paired with discoverTypeFieldSpecified: an enum field defaults to its zero value, so
        /// only the flag tells whether it was set.
        /// </summary>
        private CCContentDiscoveryType discoverTypeField;

        /// <summary>
        /// Starts false and only the discoverType setter turns it true; nothing in this class
        /// clears it again.
        /// </summary>
        private bool discoverTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; a null assigned through the setter still counts as specified.
        /// </summary>
        private string contentValueField;

        private bool contentValueFieldSpecified;

        /// <summary>
        /// The default 0 cannot be told from an assigned 0 except through
        /// contentTypeFieldSpecified.
        /// </summary>
        private int contentTypeField;

        private bool contentTypeFieldSpecified;

        private string contentNameField;

        private bool contentNameFieldSpecified;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315248)]
        [XmlManagedMsg.ProtoMember(3169987)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public CCContentDiscoveryType discoverType {
            get {
                return this.discoverTypeField;
            }
            // Every assignment marks the field specified, including one that writes the current
            // value again.
            set {
                this.discoverTypeField = value;
                this.discoverTypeFieldSpecified = true;
            }
        }


        /// <summary>
        /// True only after discoverType has been assigned, either directly or through
        /// setFieldValue.
        /// </summary>
        public bool isdiscoverTypeSet {
            get {
                return this.discoverTypeFieldSpecified;
            }
            set {

            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313311)]
        [XmlManagedMsg.ProtoMember(872568)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string contentValue {
            get {
                return this.contentValueField;
            }
            // Assigning null still sets the flag, so iscontentValueSet can be true while
            // contentValue is null.
            set {
                this.contentValueField = value;
                this.contentValueFieldSpecified = true;
            }
        }


        public bool iscontentValueSet {
            get {
                return this.contentValueFieldSpecified;
            }
            set {

            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313312)]
        [XmlManagedMsg.ProtoMember(13521747)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }


        public bool iscontentTypeSet {
            get {
                return this.contentTypeFieldSpecified;
            }
            set {

            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313310)]
        [XmlManagedMsg.ProtoMember(13319844)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string contentName {
            get {
                return this.contentNameField;
            }
            set {
                this.contentNameField = value;
                this.contentNameFieldSpecified = true;
            }
        }


        public bool iscontentNameSet {
            get {
                return this.contentNameFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The class name, namespace and id must match ProtoClass 511578391 on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscoveryContentInfo", "AppMsg", 511578391);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether the field was ever
        /// assigned. For an unset field the default value (null for strings, 0 or the enum's zero)
        /// is still written, and false is returned.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Branching on the last digit narrows the candidates before the exact compare:
            // 13319844 % 10 is 4, 3169987 and 13521747 both end in 7, and 872568 ends in 8. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13319844) {
                        fieldValue = contentName;
                        return this.contentNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3169987) {
                        fieldValue = discoverType;
                        return this.discoverTypeFieldSpecified;
                    }
                    // This id shares the last digit 7 with discoverType, so case 7 tests both ids
                    // in turn.
                    if (fieldId == 13521747) {
                        fieldValue = contentType;
                        return this.contentTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 872568) {
                        fieldValue = contentValue;
                        return this.contentValueFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not declared here fall through to the base class lookup, including ids whose
            // last digit matches but whose full id differs.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// specified flag. fieldValue must already have the property's exact type: a boxed long for
        /// contentType, for example, fails the unboxing cast with InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13319844) {
                        contentName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3169987) {
                        // Needs a boxed CCContentDiscoveryType value; a string naming an enum
                        // member is not converted and throws InvalidCastException.
                        discoverType = (CCContentDiscoveryType)fieldValue;
                        return;
                    }
                    if (fieldId == 13521747) {
                        contentType = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 872568) {
                        contentValue = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids are passed unchanged to the base implementation.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                                                object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list, so every id, unknown ones included, yields null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this method and getMapValueInstance both return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. A null or unknown
        /// name reaches the default branch and is resolved by the base class. The returned ids must
        /// equal the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "discoverType":
                return 3169987;
            case "contentValue":
                return 872568;
            case "contentType":
                return 13521747;
            case "contentName":
                return 13319844;
            default:
                break;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. Both trailing flags are false except
        /// the last one for discoverType, the only enum field. Each Fdef built here must match the
        /// one getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13319844) {
                        return new XmlManagedMsg.Fdef("contentName", XmlManagedMsg.PrimitiveType.PTString, 13319844, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3169987) {
                        return new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.PTEnum, 3169987, false, true);
                    }
                    if (fieldId == 13521747) {
                        return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.PTInt, 13521747, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 872568) {
                        return new XmlManagedMsg.Fdef("contentValue", XmlManagedMsg.PrimitiveType.PTString, 872568, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef (fieldId);
        }



        /// <summary>
        /// Starts from the base class's list and appends this class's four fields in declaration
        /// order, so inherited fields come first. The entries must stay identical to what
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List
        <XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List 
            <XmlManagedMsg.Fdef> tmp = base.getAllFields(); 
            tmp.Add (new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.PTEnum, 3169987, false, true)); 
            tmp.Add (new XmlManagedMsg.Fdef("contentValue", XmlManagedMsg.PrimitiveType.PTString, 872568, false, false)); 
            tmp.Add (new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.PTInt, 13521747, false, false)); 
            tmp.Add (new XmlManagedMsg.Fdef("contentName", XmlManagedMsg.PrimitiveType.PTString, 13319844, false, false)); 
            return tmp;
        }


        /// <summary>
        /// For a known id, returns a fresh attribute matching the one declared on that property:
        /// the LocaleMsg message id, the ProtoMember tag or XmlAttribute. Any other attribute kind
        /// for a known id yields null instead of the base result; only unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 13319844) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AALocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36313310};
                            case XmlManagedMsg.AttributeEnum.AATag:
                                return new XmlManagedMsg.ProtoMember(13319844);
                            case XmlManagedMsg.AttributeEnum.AAXmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        // A known field was asked for an attribute kind it does not carry, such as
                        // AAXmlElementAttribute, so the result is null.
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3169987) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AALocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315248};
                            case XmlManagedMsg.AttributeEnum.AATag:
                                return new XmlManagedMsg.ProtoMember(3169987);
                            case XmlManagedMsg.AttributeEnum.AAXmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 13521747) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AALocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36313312};
                            case XmlManagedMsg.AttributeEnum.AATag:
                                return new XmlManagedMsg.ProtoMember(13521747);
                            case XmlManagedMsg.AttributeEnum.AAXmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 872568) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AALocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36313311};
                            case XmlManagedMsg.AttributeEnum.AATag:
                                return new XmlManagedMsg.ProtoMember(872568);
                            case XmlManagedMsg.AttributeEnum.AAXmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }


        /// <summary>
        /// Rebuilds the four class-level attributes on demand, each as a new instance. Any other
        /// kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AAProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AAProtoClass:
                    return new XmlManagedMsg.ProtoClass(511578391);
                case XmlManagedMsg.AttributeEnum.AASerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AAXmlRootAttribute:
                    // The object initializer mirrors the named arguments of the XmlRoot attribute
                    // on the class declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContentInfo"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }

    }

}
