/*
 * Holds the settings for one directory-server connection (a user account, a server name labelled
 * "Domain Name", a discovery protocol, an LDAP filter and a registered flag). It exposes them both
 * as ordinary properties for XML serialization and through the id-based field interface inherited
 * from ProcessingInfoBase. Each property setter stores its value and raises a matching flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value from a default. The
 * id-keyed methods all switch on the last decimal digit of the id, compare the full id, and pass
 * any unmatched id to the base class. getNameToFieldId turns a property name into the id those
 * methods expect.
 */
using System;
using System.Xml.Serialization;

namespace EvveTix {
    
    using System.Xml.Schema;

    /// <summary>
    /// The root element is TMMsg_ADServerInfo in the empty namespace. The class id 215089940 given
    /// here is repeated in getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)215089940L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ADServerInfo", Namespace = "", IsNullable = false)]
    public class ADServerInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for userAccount. While it is null, getFieldValue hands out a fresh empty
        /// UserPassword instead.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        /// <summary>
        /// Set to true by the first assignment through userAccount or setFieldValue, and never
        /// reset in this class, even when null is assigned.
        /// </summary>
        private bool userAccountFieldSpecified = false;
        
        private bool serverAlreadyRegisteredField;
        
        private bool serverAlreadyRegisteredFieldSpecified = false;
        
        private string serverNameField;
        
        private bool serverNameFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's default value until assigned, so only discoveryProtocolFieldSpecified
        /// shows whether a real choice was made.
        /// </summary>
        private ClientDiscoveryProtocol discoveryProtocolField;
        
        private bool discoveryProtocolFieldSpecified = false;
        
        private string ldapFilterField;
        
        private bool ldapFilterFieldSpecified = false;
        
        /// <summary>
        /// The only property written as an unqualified child element rather than an XML attribute.
        /// Its id 13986786 must match the literal used in every switch below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "User Name", comment = "AD Server Authentication")]
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(int)1744832656L)]
        [XmlManagedMsg.ProtoMemberAttribute((int)13986786)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userAccount has been assigned. The setter discards its value, so the
        /// flag can only be raised by assigning userAccount itself.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries no TextAttribute, so getFieldAttribute returns null when asked for one for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(int)1744832658L)]
        [XmlManagedMsg.ProtoMemberAttribute((int)5258231)]
        public bool serverAlreadyRegistered {
            get {
                return this.serverAlreadyRegisteredField;
            }
            set {
                this.serverAlreadyRegisteredField = value;
                this.serverAlreadyRegisteredFieldSpecified = true;
            }
        }
        
        public bool isserverAlreadyRegisteredSet {
            get {
                return this.serverAlreadyRegisteredFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Domain Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(int)1744832655L)]
        [XmlManagedMsg.ProtoMemberAttribute((int)2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6473832 ends in 2, which is why it sits in case 2 of every id switch below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Directory Service")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(int)1744832659L)]
        [XmlManagedMsg.ProtoMemberAttribute((int)6473832)]
        public ClientDiscoveryProtocol discoveryProtocol {
            get {
                return this.discoveryProtocolField;
            }
            set {
                this.discoveryProtocolField = value;
                this.discoveryProtocolFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryProtocolSet {
            get {
                return this.discoveryProtocolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3193343 ends in 3, placing it in case 3 of every id switch. A null value is stored
        /// and still counts as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "LDAP Filter (Optional)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(int)1744832657L)]
        [XmlManagedMsg.ProtoMemberAttribute((int)3193343)]
        public string ldapFilter {
            get {
                return this.ldapFilterField;
            }
            set {
                this.ldapFilterField = value;
                this.ldapFilterFieldSpecified = true;
            }
        }
        
        public bool isldapFilterSet {
            get {
                return this.ldapFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same id 215089940 that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADServerInfo", "EvveTix", (int)215089940L);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// assigned, so a false result with a value still filled in means the value is only a
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before the exact comparison, and each of the
            // five ids ends in a different digit (0, 1, 2, 3, 6). For example, 5258231 % 10 = 1
            // selects case 1 and matches. 2606191 also lands in case 1 but fails the comparison,
            // breaks and goes to base. A negative id gives a negative remainder, matches no case
            // and also goes to base.
            switch ((fieldId % 10)) {
                case ((int)0):
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case ((int)1):
                    if ((fieldId == 5258231)) {
                        fieldValue = this.serverAlreadyRegistered;
                        return this.serverAlreadyRegisteredFieldSpecified;
                    }
                    break;
                case ((int)2):
                    if ((fieldId == 6473832)) {
                        fieldValue = this.discoveryProtocol;
                        return this.discoveryProtocolFieldSpecified;
                    }
                    break;
                case ((int)3):
                    if ((fieldId == 3193343)) {
                        fieldValue = this.ldapFilter;
                        return this.ldapFilterFieldSpecified;
                    }
                    break;
                case ((int)6):
                    if ((fieldId == 13986786)) {
                        // A null account yields a new empty UserPassword and false, so callers
                        // never receive null here. This holds even when null was assigned on
                        // purpose and the flag is true.
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each write also raises the matching flag. The
        /// casts are unchecked: a value of another type throws InvalidCastException, and null for
        /// serverAlreadyRegistered or discoveryProtocol throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case ((int)0):
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case ((int)1):
                    if ((fieldId == 5258231)) {
                        this.serverAlreadyRegistered = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case ((int)2):
                    if ((fieldId == 6473832)) {
                        this.discoveryProtocol = ((ClientDiscoveryProtocol)(fieldValue));
                        return;
                    }
                    break;
                case ((int)3):
                    if ((fieldId == 3193343)) {
                        this.ldapFilter = ((string)(fieldValue));
                        return;
                    }
                    break;
                case ((int)6):
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds nothing of its own and forwards every call unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This and the next two methods return null for every id without consulting the base
        /// class, so ids the base class handles also get null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its field id for use with the id-keyed methods. The match is
        /// exact and case-sensitive. For example, "serverName" gives 2606190, and
        /// getFieldValue(2606190, ...) then returns serverName. Any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userAccount":
                    return 13986786;
                case "serverAlreadyRegistered":
                    return 5258231;
                case "serverName":
                    return 2606190;
                case "discoveryProtocol":
                    return 6473832;
                case "ldapFilter":
                    return 3193343;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The discoveryProtocol entry is the only one typed
        /// PFlagField and the only one whose last argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case ((int)0):
                    if ((fieldId == 2606190)) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.PString, ((uint)(2606190)), false, false);
                    }
                    break;
                case ((int)1):
                    if ((fieldId == 5258231)) {
                        return new XmlManagedMsg.Fdef("serverAlreadyRegistered", XmlManagedMsg.PrimitiveType.PBoolean, ((uint)(5258231)), false, false);
                    }
                    break;
                case ((int)2):
                    if ((fieldId == 6473832)) {
                        return new XmlManagedMsg.Fdef("discoveryProtocol", XmlManagedMsg.PrimitiveType.PFlagField, ((uint)(6473832)), false, true);
                    }
                    break;
                case ((int)3):
                    if ((fieldId == 3193343)) {
                        return new XmlManagedMsg.Fdef("ldapFilter", XmlManagedMsg.PrimitiveType.PString, ((uint)(3193343)), false, false);
                    }
                    break;
                case ((int)6):
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PMessage, ((uint)(13986786)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five fields after whatever the base class lists. The literals repeat those
        /// in getFieldDef, so a changed id or type must be edited in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("serverAlreadyRegistered", XmlManagedMsg.PrimitiveType.PBoolean, ((uint)(5258231)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.PString, ((uint)(2606190)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("discoveryProtocol", XmlManagedMsg.PrimitiveType.PFlagField, ((uint)(6473832)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("ldapFilter", XmlManagedMsg.PrimitiveType.PString, ((uint)(3193343)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PMessage, ((uint)(13986786)), false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id, rebuilds the attribute that the property itself carries. A kind the
        /// property doesn't carry returns null and does not fall back to base. Only unknown ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case ((int)0):
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
            	                return new XmlManagedMsg.TextAttribute { text = "Domain Name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = (int)1744832655L };
                            case XmlManagedMsg.AttributeEnum.ProtoField:
                                return new XmlManagedMsg.ProtoMemberAttribute((int)2606190);
                            default:
                                return null;
                        }
                    }
                    break;
                case ((int)1):
                    // No TextAttribute case exists here, so asking for one returns null.
                    if ((fieldId == 5258231)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = (int)1744832658L };
                            case XmlManagedMsg.AttributeEnum.ProtoField:
                                return new XmlManagedMsg.ProtoMemberAttribute((int)5258231);
                            default:
                                return null;
                        }
                    }
                    break;
                case ((int)2):
                    if ((fieldId == 6473832)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
            	                return new XmlManagedMsg.TextAttribute { text = "Directory Service" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = (int)1744832659L };
                            case XmlManagedMsg.AttributeEnum.ProtoField:
                                return new XmlManagedMsg.ProtoMemberAttribute((int)6473832);
                            default:
                                return null;
                        }
                    }
                    break;
                case ((int)3):
                    if ((fieldId == 3193343)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
            	                return new XmlManagedMsg.TextAttribute { text = "LDAP Filter (Optional)" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = (int)1744832657L };
                            case XmlManagedMsg.AttributeEnum.ProtoField:
                                return new XmlManagedMsg.ProtoMemberAttribute((int)3193343);
                            default:
                                return null;
                        }
                    }
                    break;
                case ((int)6):
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
            	                return new XmlManagedMsg.TextAttribute { text = "User Name", comment = "AD Server Authentication" };
                            // userAccount answers for XmlElement instead of XmlAttribute, so a
                            // request for XmlAttribute on this field returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = (int)1744832656L };
                            case XmlManagedMsg.AttributeEnum.ProtoField:
                                return new XmlManagedMsg.ProtoMemberAttribute((int)13986786);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes shown on the class. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((int)215089940L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ADServerInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
