/*
 * Defines a session-information message whose six properties each pair a backing field with a
 * presence flag that the setter raises, so a reader can tell an assigned value from a default one.
 * Besides the XML and proto attributes on the declarations, the class answers lookups by numeric
 * field id at run time. getNameToFieldId turns a property name into its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each of these dispatchers
 * first buckets the id by its last decimal digit, then compares the exact id, and hands any
 * unmatched id to ProcessingInfoBase. The same ids are written out literally in the attributes,
 * the dispatchers, getNameToFieldId and getAllFields, so a change to one must be copied to all of
 * them.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;

    
    /// <popwiki>
    /// <summary>
    /// Session information to be used within authority entities.
    /// </summary>
    /// </popwiki>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1984232662)]
    [System.Xml.Serialization.XmlRoot("Api_SessionInformation", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SessionInformation : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for userInfo, null until assigned; getFieldValue substitutes an empty
        /// entity when it is null instead of handing null out.
        /// </summary>
        private CvEntitiesMsg.UserEntity userInfoField;
        
        /// <summary>
        /// Presence flag for userInfo: false by default, set true by every assignment through the
        /// userInfo setter, including an assignment of null, and never reset anywhere in this
        /// class. The other Specified fields below follow the same rule for their own properties.
        /// </summary>
        private bool userInfoFieldSpecified;
        
        private string hostNameField;
        
        private bool hostNameFieldSpecified;
        
        private string loginIdField;
        
        private bool loginIdFieldSpecified;

        private string sessionGuidField;
        
        private bool sessionGuidFieldSpecified;
        
        private string deviceIdField;
        
        private bool deviceIdFieldSpecified;
        
        /// <summary>
        /// Being an enum value type, this starts at the enum's zero value rather than null, so
        /// consoleTypeFieldSpecified is the only way to tell an unset console type from one
        /// explicitly set to that value.
        /// </summary>
        private DM2ClientType consoleTypeField;
        
        private bool consoleTypeFieldSpecified;
        
        /// <popwiki>
        /// <summary>
        /// Information about the user logged in in the session
        /// </summary>
        /// </popwiki>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1632025)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716225)]
        public CvEntitiesMsg.UserEntity userInfo {
            get {
                return this.userInfoField;
            }
            set {
                // The value is stored without any check, and the flag on the next line is raised
                // even for null, so isuserInfoSet reports true after userInfo = null.
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        
        /// <popwiki>
        /// <summary>
        /// Check for presence of  'userInfo'
        /// </summary>
        /// </popwiki>
        public bool isuserInfoSet {
            get {
                // Reports only the flag, not whether the current value is null or empty.
                if (this.userInfoFieldSpecified)
                    return true;
                else
                    return false;
            }
            // Assignments are discarded; the flag can change only through the userInfo setter, so
            // setting this property to false does not clear the field.
            set { }
        }
        
        /// <popwiki>
        /// <summary>
        /// Host/pc name where the session takes place.
        /// </summary>
        /// </popwiki>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716227)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                // An empty or null host name is stored as given and still counts as set.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <popwiki>
        /// <summary>
        /// Check for presence of  'hostName'
        /// </summary>
        /// </popwiki>
        public bool ishostNameSet {
            get {
                if (this.hostNameFieldSpecified)
                    return true;
                else
                    return false;
            }
            set { }
        }
        
        /// <popwiki>
        /// <summary>
        /// Login id which is associated with the authentication the session belongs to.
        /// </summary>
        /// </popwiki>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6799972)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716228)]
        public string loginId {
            get {
                return this.loginIdField;
            }
            set {
                this.loginIdField = value;
                this.loginIdFieldSpecified = true;
            }
        }
        
        /// <popwiki>
        /// <summary>
        /// Check for presence of  'loginId'
        /// </summary>
        /// </popwiki>
        public bool isloginIdSet {
            get {
                if (this.loginIdFieldSpecified)
                    return true;
                else
                    return false;
            }
            set { }
        }
        
        /// <popwiki>
        /// <summary>
        /// Session identifier which should be included to all applicaton interfaces
        /// to the platform.
        /// </summary>
        /// </popwiki>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10703423)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716224)]
        public string sessionGuid {
            get {
                // Returns whatever was last assigned, or null if nothing was, in which case
                // issessionGuidSet is false.
                return this.sessionGuidField;
            }
            set {
                this.sessionGuidField = value;
                this.sessionGuidFieldSpecified = true;
            }
        }
        
        /// <popwiki>
        /// <summary>
        /// Check for presence of  'sessionGuid'
        /// </summary>
        /// </popwiki>
        public bool issessionGuidSet {
            get {
                if (this.sessionGuidFieldSpecified)
                    return true;
                else
                    return false;
            }
            set { }
        }
        
        /// <popwiki>
        /// <summary>
        /// Device id indicating which one has logged in
        /// </summary>
        /// </popwiki>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1894929)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716229)]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        /// <popwiki>
        /// <summary>
        /// Check for presence of  'deviceId'
        /// </summary>
        /// </popwiki>
        public bool isdeviceIdSet {
            get {
                if (this.deviceIdFieldSpecified)
                    return true;
                else
                    return false;
            }
            set { }
        }
        
        /// <popwiki>
        /// <summary>
        /// Console type indicating where we have logged in from
        /// </summary>
        /// </popwiki>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11429169)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716226)]
        public DM2ClientType consoleType {
            get {
                // Before any assignment this returns the enum's zero value, indistinguishable from
                // a real value except through isconsoleTypeSet.
                return this.consoleTypeField;
            }
            set {
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }
        
        /// <popwiki>
        /// <summary>
        /// Check for presence of  'consoleType'
        /// </summary>
        /// </popwiki>
        public bool isconsoleTypeSet {
            get {
                if (this.consoleTypeFieldSpecified)
                    return true;
                else
                    return false;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call; its id 1984232662 matches the ProtoClass
            // attribute on the class and the one rebuilt in getClassAttribute.
            return new XmlManagedMsg.Cdef("SessionInformation", "ApiMsg", 1984232662);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int num;
            // Last decimal digit of the id, by integer division: for 6799972, 6799972 / 10 * 10 is
            // 6799970, leaving 2. It only narrows the exact-id checks below. A negative id gives a
            // remainder of zero or less, matches no bucket and falls through to the base class.
            num = (fieldId - (fieldId / 10*10));
            if ((num == 2)) {
                if ((fieldId == 6799972)) {
                    fieldValue = this.loginId;
                    // Returns the presence flag rather than true, so the caller receives the
                    // current value, possibly null, and learns separately whether it was ever
                    // assigned.
                    return this.loginIdFieldSpecified;
                }
            }
            if ((num == 3)) {
                if ((fieldId == 10703423)) {
                    fieldValue = this.sessionGuid;
                    return this.sessionGuidFieldSpecified;
                }
            }
            if ((num == 5)) {
                if ((fieldId == 1632025)) {
                    // A null userInfo yields a new empty UserEntity and false regardless of the
                    // presence flag, so callers never receive null for this field even after an
                    // explicit null assignment.
                    if ((this.userInfo == null)) {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    fieldValue = this.userInfo;
                    return this.userInfoFieldSpecified;
                }
            }
            // Three ids end in 9 (1232979, 1894929 and 11429169), so this bucket tests them in
            // turn; an id ending in 9 that matches none of them still reaches the base call.
            if ((num == 9)) {
                if ((fieldId == 1232979)) {
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                }
                if ((fieldId == 1894929)) {
                    fieldValue = this.deviceId;
                    return this.deviceIdFieldSpecified;
                }
                if ((fieldId == 11429169)) {
                    // The enum value is returned boxed as object, together with its presence flag.
                    fieldValue = this.consoleType;
                    return this.consoleTypeFieldSpecified;
                }
            }
            // Ids not declared in this class, including ones that landed in a bucket without an
            // exact match, are delegated to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num;
            num = (fieldId - (fieldId / 10*10));
            if ((num == 2)) {
                if ((fieldId == 6799972)) {
                    // Assigning through the property raises the presence flag; a null fieldValue
                    // stores null and still marks the field as set, while a value that is not a
                    // string makes the cast throw InvalidCastException.
                    this.loginId = ((string)(fieldValue));
                    return;
                }
            }
            if ((num == 3)) {
                if ((fieldId == 10703423)) {
                    this.sessionGuid = ((string)(fieldValue));
                    return;
                }
            }
            if ((num == 5)) {
                if ((fieldId == 1632025)) {
                    // Same pattern for the nested entity: the cast accepts null, which leaves
                    // userInfo null but marked as set.
                    this.userInfo = ((CvEntitiesMsg.UserEntity)(fieldValue));
                    return;
                }
            }
            if ((num == 9)) {
                if ((fieldId == 1232979)) {
                    this.hostName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 1894929)) {
                    this.deviceId = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 11429169)) {
                    // Unboxing a null fieldValue to the enum throws NullReferenceException, so a
                    // value must always be supplied for this field.
                    this.consoleType = ((ApiMsg.DM2ClientType)(fieldValue));
                    return;
                }
            }
            // Any id this class does not own is passed to ProcessingInfoBase with the value
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Contributes nothing of its own: every map entry request, whatever its id, is handled
            // entirely by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Returns null for every id, whether declared here or inherited, without consulting
            // the base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // Like getElementInstance, this answers null for any id and never reaches the base
            // class.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            // Also null for any id, own or inherited.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property names; a null or unknown name matches no
            // case and is looked up in the base class instead. Each returned id must equal the
            // ProtoMember number on the property of that name.
            switch (fieldName) {
                case "userInfo":
                    return 1632025;
                case "hostName":
                    return 1232979;
                case "loginId":
                    return 6799972;
                case "sessionGuid":
                    return 10703423;
                case "deviceId":
                    return 1894929;
                case "consoleType":
                    return 11429169;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num;
            num = (fieldId - (fieldId / 10*10));
            // Uses the same last-digit bucketing as getFieldValue, so the two methods agree on
            // which ids this class owns.
            if ((num == 2)) {
                if ((fieldId == 6799972)) {
                    // Each Fdef repeats the property name, its wire type and its id; both trailing
                    // flags are false for the string and message fields.
                    return new XmlManagedMsg.Fdef("loginId", XmlManagedMsg.PrimitiveType.String, 6799972, false, false);
                }
            }
            if ((num == 3)) {
                if ((fieldId == 10703423)) {
                    return new XmlManagedMsg.Fdef("sessionGuid", XmlManagedMsg.PrimitiveType.String, 10703423, false, false);
                }
            }
            if ((num == 5)) {
                if ((fieldId == 1632025)) {
                    // The nested entity is described as ProtoMessage rather than String, matching
                    // its UserEntity type.
                    return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.ProtoMessage, 1632025, false, false);
                }
            }
            if ((num == 9)) {
                if ((fieldId == 1232979)) {
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                }
                if ((fieldId == 1894929)) {
                    return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.String, 1894929, false, false);
                }
                if ((fieldId == 11429169)) {
                    // consoleType is typed ProtoEnum and is the only field of this class whose
                    // last flag is true.
                    return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.ProtoEnum, 11429169, false, true);
                }
            }
            // Unmatched ids receive whatever definition ProcessingInfoBase gives for them.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist;
            // Starts from the base class's list and appends this class's six fields, so inherited
            // definitions come before these.
            fieldlist = base.getAllFields();
            // The order here (hostName, loginId, sessionGuid, deviceId, consoleType, userInfo)
            // differs from the declaration order; each Fdef must stay identical to the one
            // getFieldDef returns for the same id.
            fieldlist.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("loginId", XmlManagedMsg.PrimitiveType.String, 6799972, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("sessionGuid", XmlManagedMsg.PrimitiveType.String, 10703423, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.String, 1894929, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.ProtoEnum, 11429169, false, true));
            fieldlist.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.ProtoMessage, 1632025, false, false));
            return fieldlist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num;
            // Same last-digit bucketing as the other dispatchers; for 10703423 the remainder is 3.
            num = (fieldId - (fieldId / 10*10));
            if ((num == 2)) {
                if ((fieldId == 6799972)) {
                    // For an id owned here, each requested attribute kind is rebuilt as a new
                    // instance; a kind the property does not carry returns null rather than
                    // consulting the base class.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                        XmlManagedMsg.LocaleMsgAttribute attrib;
                        attrib = new XmlManagedMsg.LocaleMsgAttribute();
                        // Each locale message id mirrors the LocaleMsgAttribute value on the
                        // matching property; 39716228 goes with loginId.
                        attrib.messageId = 39716228;
                        return attrib;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(6799972);
                    }
                    return null;
                }
            }
            if ((num == 3)) {
                if ((fieldId == 10703423)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                        XmlManagedMsg.LocaleMsgAttribute attrib;
                        attrib = new XmlManagedMsg.LocaleMsgAttribute();
                        attrib.messageId = 39716224;
                        return attrib;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(10703423);
                    }
                    return null;
                }
            }
            if ((num == 5)) {
                if ((fieldId == 1632025)) {
                    // userInfo is the one field mapped as an XML element, with unqualified form;
                    // asking it for XmlAttributeAttribute falls through to null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute xmlelement;
                        xmlelement = new System.Xml.Serialization.XmlElementAttribute();
                        xmlelement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlelement;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                        XmlManagedMsg.LocaleMsgAttribute attrib;
                        attrib = new XmlManagedMsg.LocaleMsgAttribute();
                        attrib.messageId = 39716225;
                        return attrib;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1632025);
                    }
                    return null;
                }
            }
            if ((num == 9)) {
                if ((fieldId == 1232979)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        // The string and enum fields answer XmlAttributeAttribute, mirroring their
                        // declarations as XML attributes, and return null when asked for
                        // XmlElementAttribute.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                        XmlManagedMsg.LocaleMsgAttribute attrib;
                        attrib = new XmlManagedMsg.LocaleMsgAttribute();
                        attrib.messageId = 39716227;
                        return attrib;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1232979);
                    }
                    return null;
                }
                if ((fieldId == 1894929)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                        XmlManagedMsg.LocaleMsgAttribute attrib;
                        attrib = new XmlManagedMsg.LocaleMsgAttribute();
                        attrib.messageId = 39716229;
                        return attrib;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1894929);
                    }
                    return null;
                }
                // The enum field carries the same three attribute kinds as the string fields; only
                // the numbers differ.
                if ((fieldId == 11429169)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                        XmlManagedMsg.LocaleMsgAttribute attrib;
                        attrib = new XmlManagedMsg.LocaleMsgAttribute();
                        attrib.messageId = 39716226;
                        return attrib;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(11429169);
                    }
                    return null;
                }
            }
            // Ids not owned by this class get whatever attribute ProcessingInfoBase reports for
            // them.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers for the four attributes on the class declaration; any other kind returns null
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                // Must carry the same id as getClassDef and the ProtoClass attribute on the class.
                return new XmlManagedMsg.ProtoClass(1984232662);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute xmlroot;
                xmlroot = new System.Xml.Serialization.XmlRootAttribute();
                // Namespace, nullability and element name are all set so the result matches the
                // XmlRoot declaration on the class.
                xmlroot.Namespace = "";
                xmlroot.IsNullable = false;
                xmlroot.ElementName = "Api_SessionInformation";
                return xmlroot;
            }
            return null;
        }
    }
}
