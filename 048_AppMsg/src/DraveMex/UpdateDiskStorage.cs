/*
 * Defines a message carrying a list of security association updates, a new name and an encryption
 * setting, each stored with a flag that its setter raises so readers can tell which parts were
 * given. The override methods expose the three fields by number and name to
 * ProcessingInfoBase-based code, build empty instances when a null object field is read or a list
 * element is needed, and return definitions and attributes that copy those written on the
 * properties. Lookups branch on the field number modulo 10, then compare the full number, and pass
 * unknown numbers to the base class.
 */
using Encryption = CVModelsMsg.Encryption;
using UpdateSecurityAssoc = CVModelsMsg.UpdateSecurityAssoc;
namespace DraveMex {
    using XmlManagedMsg;
    using System;

    /// <summary>
    /// The root name and class number 2014263669 recur in getClassDef and getClassAttribute and
    /// must be changed together.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("TorlaTia_UpdateDiskStorage", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2014263669)]
    public class UpdateDiskStorage : ProcessingInfoBase {

        /// <summary>
        /// Each value field is paired with a flag that only its property setter raises.
        /// </summary>
        private System.Collections.Generic.List<UpdateSecurityAssoc> securityField;

        private bool securityFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private Encryption dataEncryptionField;

        private bool dataEncryptionFieldSpecified;

        [System.Xml.Serialization.XmlElement("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9598784)]
        [List("DraveMex.UpdateSecurityAssoc")]
        public System.Collections.Generic.List<UpdateSecurityAssoc> security {
            get {
                return this.securityField;
            }
            // Stores the caller's list itself and marks it set, even for null.
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once security has been assigned, even if the value assigned was null.
        /// </summary>
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            // The value is thrown away, so the flag follows the security setter alone.
            set {
            }
        }

        /// <summary>
        /// Kept as an XML attribute string; the other two fields are unqualified child elements
        /// because they hold objects.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = @"change the name of the storage pool")]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(16304203)]
        [LocaleMsg(messageId = 39979757)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Encryption object is written as an unqualified child element.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = @"Different ways in which data can be encrypted.")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1560269)]
        [LocaleMsg(messageId = 39979758)]
        public Encryption dataEncryption {
            get {
                return this.dataEncryptionField;
            }
            set {
                this.dataEncryptionField = value;
                this.dataEncryptionFieldSpecified = true;
            }
        }

        public bool isdataEncryptionSet {
            get {
                return this.dataEncryptionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Reports the same class number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateDiskStorage", "DraveMex", 2014263669);
        }
        /// <summary>
        /// Returns the value through fieldValue and the flag as the result. For example 16304203 %
        /// 10 = 3, 9598784 % 10 = 4 and 1560269 % 10 = 9 select the three cases; newName is
        /// returned as stored, null included.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784)) {
                        // A null list comes back as a new empty list with false, and the field
                        // itself stays null.
                        if ((this.security == null)) {
                            fieldValue = new System.Collections.Generic.List<UpdateSecurityAssoc>();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1560269)) {
                        // A null Encryption is replaced by a new empty one with false, so callers
                        // never receive null for it.
                        if ((this.dataEncryption == null)) {
                            fieldValue = new Encryption();
                            return false;
                        }
                        fieldValue = this.dataEncryption;
                        return this.dataEncryptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each write goes through the setter and so marks the field as set; a value of the wrong
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784)) {
                        this.security = ((System.Collections.Generic.List<UpdateSecurityAssoc>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1560269)) {
                        this.dataEncryption = ((Encryption)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared, so every call falls to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Provides a new empty UpdateSecurityAssoc for the security list, the only list field;
        /// other numbers get null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9598784)) {
                        return new UpdateSecurityAssoc();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "security")) {
                return 9598784;
            }
            if ((fieldName == "newName")) {
                return 16304203;
            }
            if ((fieldName == "dataEncryption")) {
                return 1560269;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The list argument is true only for security; both object-typed fields use PRCLASS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PRSTR, ((uint)(16304203)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784)) {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.PRCLASS, ((uint)(9598784)), true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1560269)) {
                        return new XmlManagedMsg.Fdef("dataEncryption", XmlManagedMsg.PrimitiveType.PRCLASS, ((uint)(1560269)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the three definitions after the base class list, in an order unlike the property
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PRSTR, ((uint)(16304203)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.PRCLASS, ((uint)(9598784)), true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("dataEncryption", XmlManagedMsg.PrimitiveType.PRCLASS, ((uint)(1560269)), false, false));
            return fieldDefList;
        }
        /// <summary>
        /// Creates fresh attribute objects matching those written on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {text = @"change the name of the storage pool"};
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {messageId = 39979757};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9598784);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("security") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DraveMex.UpdateSecurityAssoc");
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1560269)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {text = @"Different ways in which data can be encrypted."};
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {messageId = 39979758};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1560269);
                            // A known field asked for an attribute it lacks gives null rather than
                            // a base class lookup.
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }
        /// <summary>
        /// Gives back the four class attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(2014263669);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateDiskStorage") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
