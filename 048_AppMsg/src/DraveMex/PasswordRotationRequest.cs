/*
 * Defines a request message with a username and a new password for it, each kept as an XML
 * attribute string with a flag that records whether it was assigned. The override methods give
 * ProcessingInfoBase-based code access to the two values by field number and name, along with
 * their definitions and attributes, and hand any other number to the base class. Each lookup
 * branches on the field number modulo 10 before comparing the full number.
 */
namespace DraveMex {
    using XmlManagedMsg;
    using System;

    /// <summary>
    /// The root name and class number 2021629174 are repeated in getClassDef and getClassAttribute
    /// and must change together.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("TorlaTia_PasswordRotationRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2021629174)]
    public class PasswordRotationRequest : ProcessingInfoBase {

        /// <summary>
        /// Each string is paired with a flag that only its property setter turns on, so a null
        /// value can still be marked as given.
        /// </summary>
        private string passwordField;

        private bool passwordFieldSpecified;

        private string usernameField;

        private bool usernameFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = @"New password for the username")]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9026203)]
        [LocaleMsg(messageId = 39979756)]
        public string password {
            get {
                return this.passwordField;
            }
            // Raises the flag even when value is null.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops the assigned value, so the flag follows the password setter
        /// alone.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.TextAttribute(text = @"Username for which password rotation has to be done")]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2722006)]
        [LocaleMsg(messageId = 39979755)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the same class number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PasswordRotationRequest", "DraveMex", 2021629174);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
            }
            // Any other number, including one ending in 3 or 6 that is not one of these two, goes
            // to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the setters, so each call marks the field as set; a non-string value
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list or map, so these three element and map instance methods return
        /// null for every number.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
        /// Exact, case-sensitive match on the property names; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "password")) {
                return 9026203;
            }
            if ((fieldName == "username")) {
                return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are plain strings, so each definition uses PRSTR and false for the list
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PRSTR, ((uint)(9026203)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PRSTR, ((uint)(2722006)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's two definitions after those of the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PRSTR, ((uint)(9026203)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PRSTR, ((uint)(2722006)), false, false));
            return fieldDefList;
        }
        /// <summary>
        /// Rebuilds the attributes written on each property, creating new instances on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {text = @"New password for the username"};
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {messageId = 39979756};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            // A known field asked for an attribute it does not carry returns null
                            // without asking the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {text = @"Username for which password rotation has to be done"};
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {messageId = 39979755};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2722006);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }
        /// <summary>
        /// Any kind other than these four returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(2021629174);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PasswordRotationRequest") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
