/*
 * Holds a domain name and a numeric id, each with a specified flag raised by its property setter,
 * and exposes both through the numeric-id field methods inherited from ProcessingInfoBase. Both
 * field ids end in 5 (14205295 and 3355), so every lookup shares one switch case and tells them
 * apart by exact compare. getFieldDef and getAllFields describe domainName as PTWString and id as
 * PTUint, and those descriptors and the attribute values must match the declarations on the
 * properties.
 */
namespace AppMsg {
    /// <summary>
    /// UMDSProviderShortName
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504140751)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_UMDSProviderShortName", Namespace="", IsNullable=false)]
    public class UMDSProviderShortName : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; assigning null still raises domainNameFieldSpecified.
        /// </summary>
        private string domainNameField;

        private bool domainNameFieldSpecified;

        /// <summary>
        /// Unsigned. The default 0 cannot be told from an assigned 0 except through
        /// idFieldSpecified.
        /// </summary>
        private uint idField;

        private bool idFieldSpecified;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312714)]
        [XmlManagedMsg.ProtoMember(14205295)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            // Any assignment, null included, marks domainName as specified.
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// True only after domainName has been assigned, either directly or via setFieldValue;
        /// nothing here resets it.
        /// </summary>
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {

            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312713)]
        [XmlManagedMsg.ProtoMember(3355)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public uint id {
            get {
                return this.idField;
            }
            // Marks the id specified on every write, even when the value equals the current one.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }


        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Must agree with ProtoClass 504140751 on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UMDSProviderShortName", "AppMsg", 504140751);
        }

        /// <summary>
        /// Writes the current value into fieldValue (the id is boxed as uint) and returns whether
        /// the field was assigned. For an unassigned field the default value is still written, and
        /// false is returned.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // For example, 3355 % 10 is 5, so case 5 is taken. The first compare against 14205295
            // fails, the second matches, and id is returned.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14205295) {
                        fieldValue = domainName;
                        return this.domainNameFieldSpecified;
                    }
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are raised. For id 3355 the value
        /// must be a boxed uint; a boxed int such as (object)5 throws InvalidCastException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14205295) {
                        domainName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3355) {
                        id = (uint)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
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
        /// No field here is a list, so every id returns null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so every id returns null.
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
        /// Matching is exact and case-sensitive: "Id" or "ID" is not "id" and falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "domainName":
                return 14205295;
            case "id":
                return 3355;
            default:
                break;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// domainName is typed PTWString rather than PTString. Each descriptor must match its
        /// counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14205295) {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.PTWString, 14205295, false, false);
                    }
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PTUint, 3355, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef (fieldId);
        }



        /// <summary>
        /// Appends domainName and then id after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List
        <XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List 
            <XmlManagedMsg.Fdef> tmp = base.getAllFields(); 
            tmp.Add (new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.PTWString, 14205295, false, false)); 
            tmp.Add (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PTUint, 3355, false, false)); 
            return tmp;
        }


        /// <summary>
        /// Both fields declare LocaleMsg, ProtoMember and XmlAttribute. Any other kind for a known
        /// id returns null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14205295) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AALocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36312714};
                            case XmlManagedMsg.AttributeEnum.AATag:
                                return new XmlManagedMsg.ProtoMember(14205295);
                            case XmlManagedMsg.AttributeEnum.AAXmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AALocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36312713};
                            case XmlManagedMsg.AttributeEnum.AATag:
                                return new XmlManagedMsg.ProtoMember(3355);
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
        /// Returns new instances mirroring the class attributes; other kinds give null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AAProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AAProtoClass:
                    return new XmlManagedMsg.ProtoClass(504140751);
                case XmlManagedMsg.AttributeEnum.AASerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AAXmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_UMDSProviderShortName"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }

    }

}
