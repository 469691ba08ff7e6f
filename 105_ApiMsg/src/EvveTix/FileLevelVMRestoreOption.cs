/*
 * Holds the options for a file-level restore from a virtual machine: server and guest logon
 * accounts, machine name, server name, destination identifier and a sudo switch. Each property
 * setter stores its value and also sets a private "specified" flag, so callers can tell a value
 * that was never assigned from a default or null one. A generic message layer reaches the fields
 * by number instead of by property name. getNameToFieldId turns a name into a number, getFieldDef
 * and getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared here. Any number this
 * class does not know is passed on to ProcessingInfoBase.
 */
#pragma warning disable 1591
namespace EvveTix {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The number in ProtoClass is the same one that getClassDef and getClassAttribute return, so
    /// all three must change together. XmlRoot names the root element
    /// TMMsg_FileLevelVMRestoreOption, with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202198756L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_FileLevelVMRestoreOption", Namespace="", IsNullable=false)]
    public class FileLevelVMRestoreOption : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until it is assigned. When it is null, getFieldValue hands out a new empty
        /// UserPassword and reports the field as not set.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        
        private string vmNameField;
        
        private string serverNameField;
        
        /// <summary>
        /// Defaults to false, so only useSudoPermissionsFieldSpecified can tell an explicit false
        /// from a value that was never given.
        /// </summary>
        private bool useSudoPermissionsField;
        
        private string vmGuidField;
        
        private CommonMsg.UserPassword guestUserPasswordField;
        
        /// <summary>
        /// The ProtoMember number is the field id used by every switch below. XmlElement makes
        /// XmlSerializer write this account as an unqualified child element, not as an attribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Server logon account")]
        [XmlManagedMsg.ProtoMember(12849030L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834023L)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                // The flag is set even when value is null, and nothing in this class clears it
                // again.
                this.userPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userPassword has ever been assigned. The empty setter drops any value
        /// written to it, so the flag can change only through userPassword.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this string as an attribute of the root element.
        /// A null value is left out of the XML.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Virtual Machine")]
        [XmlManagedMsg.ProtoMember(8440290L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834025L)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                // Assigning null still marks the field as set. Reading it through getFieldValue
                // then gives null with true.
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a root attribute, like vmName. Its field id is used in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute, and all of these
        /// must stay in step.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "vCenter")]
        [XmlManagedMsg.ProtoMember(2606190L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834022L)]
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
        /// As an XML attribute, the bool is written as "true" or "false" by XmlSerializer.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Use sudo permissions")]
        [XmlManagedMsg.ProtoMember(3805008L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835459L)]
        public bool useSudoPermissions {
            get {
                return this.useSudoPermissionsField;
            }
            set {
                this.useSudoPermissionsField = value;
                this.useSudoPermissionsFieldSpecified = true;
            }
        }
        
        public bool isuseSudoPermissionsSet {
            get {
                return this.useSudoPermissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string with no format check here. Despite its name, its Text label is
        /// "Destination VM".
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Destination VM")]
        [XmlManagedMsg.ProtoMember(8250848L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834024L)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second account, handled exactly like userPassword: an unqualified child element,
        /// with an empty instance substituted in getFieldValue while it is null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Guest logon account")]
        [XmlManagedMsg.ProtoMember(2329982L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834026L)]
        public CommonMsg.UserPassword guestUserPassword {
            get {
                return this.guestUserPasswordField;
            }
            set {
                this.guestUserPasswordField = value;
                this.guestUserPasswordFieldSpecified = true;
            }
        }
        
        public bool isguestUserPasswordSet {
            get {
                return this.guestUserPasswordFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The number must equal the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileLevelVMRestoreOption", "EvveTix", 202198756);
        }
        
         /// <summary>
         /// Copies the field selected by fieldId into fieldValue and returns its specified flag.
         /// For example, on a new object, id 8440290 gives null and false, and after vmName = "a"
         /// it gives "a" and true.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 12849030:
                    // For the two account objects, a null field gives a new empty instance, so
                    // callers never receive null here, and false is returned even if null was
                    // explicitly assigned.
                    if(this.userPassword == null){
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.userPassword;
                    return this.userPasswordFieldSpecified;
                case 8440290:
                    fieldValue = this.vmName;
                    return this.vmNameFieldSpecified;
                case 2606190:
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                case 3805008:
                    // The bool is boxed. An unset field gives false with a false result, while an
                    // explicit false gives false with true, so the return value is the only way to
                    // tell them apart.
                    fieldValue = this.useSudoPermissions;
                    return this.useSudoPermissionsFieldSpecified;
                case 8250848:
                    fieldValue = this.vmGuid;
                    return this.vmGuidFieldSpecified;
                case 2329982:
                    if(this.guestUserPassword == null){
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.guestUserPassword;
                    return this.guestUserPasswordFieldSpecified;
                 // Ids not handled here belong to the base class.
                 default:
                	return base.getFieldValue(fieldId, ref fieldValue);
             }
        }
        
        /// <summary>
        /// Writes through the property setters, so each successful write also sets the matching
        /// specified flag. A value of the wrong type throws InvalidCastException, and for id
        /// 3805008 a null value cannot be unboxed to bool and throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12849030:
                    this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                    break;
                case 8440290:
                    this.vmName = ((string)(fieldValue));
                    break;
                case 2606190:
                    this.serverName = ((string)(fieldValue));
                    break;
                case 3805008:
                    this.useSudoPermissions = ((bool)(fieldValue));
                    break;
                case 8250848:
                    this.vmGuid = ((string)(fieldValue));
                    break;
                case 2329982:
                    this.guestUserPassword = ((CommonMsg.UserPassword)(fieldValue));
                    break;
                // Unknown ids are passed to the base class unchanged.
                default:
    	             base.setFieldValue(fieldId, fieldValue);
                     break;
            }
        }
        
        /// <summary>
        /// None of this class's own fields is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including base ids, because none of the fields here is a list
        /// or map.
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
        /// The match is exact and case-sensitive on the property names. Any other name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "userPassword":
                    return 12849030;
                case "vmName":
                    return 8440290;
                case "serverName":
                    return 2606190;
                case "useSudoPermissions":
                    return 3805008;
                case "vmGuid":
                    return 8250848;
                case "guestUserPassword":
                    return 2329982;
                default:
    	            return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The PrimitiveType follows the property type: OBJECT for the two accounts, STRING for the
        /// three strings and BOOL for the switch. The last two arguments are false in every entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12849030:
                    return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.OBJECT, 12849030, false, false);
                case 8440290:
                    return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false);
                case 2606190:
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
                case 3805008:
                    return new XmlManagedMsg.Fdef("useSudoPermissions", XmlManagedMsg.PrimitiveType.BOOL, 3805008, false, false);
                case 8250848:
                    return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false);
                case 2329982:
                    return new XmlManagedMsg.Fdef("guestUserPassword", XmlManagedMsg.PrimitiveType.OBJECT, 2329982, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends this class's six descriptors to the list the base class returns. The strings and
        /// the bool come first and the two account objects last, which differs from the order the
        /// properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useSudoPermissions", XmlManagedMsg.PrimitiveType.BOOL, 3805008, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.OBJECT, 12849030, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("guestUserPassword", XmlManagedMsg.PrimitiveType.OBJECT, 2329982, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. Account fields answer
        /// xmlElement, while string and bool fields answer xmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 12849030:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.text:
                            XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Server logon account";
                            return textAttribute;
                        // Only the element form applies here, so asking for xmlAttribute on this
                        // field falls to the default and returns null.
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.localemsg:
                            XmlManagedMsg.LocaleMsgAttribute localemsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                localemsgAttribute1.messageId = 1744834023L;
                            return localemsgAttribute1;
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(12849030L);
                        // For a known field, an attribute kind it does not carry gives null, and
                        // the base class is not consulted.
                        default:
                            return null;
                    }
                case 8440290:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.text:
                            XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Virtual Machine";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.localemsg:
                            XmlManagedMsg.LocaleMsgAttribute localemsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                localemsgAttribute1.messageId = 1744834025L;
                            return localemsgAttribute1;
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(8440290L);
                        default:
                            return null;
                    }
                case 2606190:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.text:
                            XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "vCenter";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.localemsg:
                            XmlManagedMsg.LocaleMsgAttribute localemsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                localemsgAttribute1.messageId = 1744834022L;
                            return localemsgAttribute1;
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(2606190L);
                        default:
                            return null;
                    }
                case 3805008:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.text:
                            XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Use sudo permissions";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.localemsg:
                            XmlManagedMsg.LocaleMsgAttribute localemsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                localemsgAttribute1.messageId = 1744835459L;
                            return localemsgAttribute1;
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(3805008L);
                        default:
                            return null;
                    }
                case 8250848:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.text:
                            XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Destination VM";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.localemsg:
                            XmlManagedMsg.LocaleMsgAttribute localemsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                localemsgAttribute1.messageId = 1744834024L;
                            return localemsgAttribute1;
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(8250848L);
                        default:
                            return null;
                    }
                case 2329982:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.text:
                            XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Guest logon account";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.localemsg:
                            XmlManagedMsg.LocaleMsgAttribute localemsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                localemsgAttribute1.messageId = 1744834026L;
                            return localemsgAttribute1;
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(2329982L);
                        default:
                            return null;
                    }
                // Only ids this class does not know are passed to the base class.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(202198756L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Must match the XmlRoot attribute on the class: same element name, empty
                    // namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FileLevelVMRestoreOption") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These flags start false, are set only by the property setters and are read by the isXSet
        /// properties and getFieldValue. No code here resets them.
        /// </summary>
        private bool userPasswordFieldSpecified = false;
        private bool vmNameFieldSpecified = false;
        private bool serverNameFieldSpecified = false;
        private bool useSudoPermissionsFieldSpecified = false;
        private bool vmGuidFieldSpecified = false;
        private bool guestUserPasswordFieldSpecified = false;

    }
}
#pragma warning restore 1591
