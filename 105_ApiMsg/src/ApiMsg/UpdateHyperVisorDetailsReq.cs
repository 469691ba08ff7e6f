/*
 * Holds three optional values, two strings and a byte array. Each value has a flag that turns true
 * when its property is assigned, and an integer sits beside the byte array. ProcessingInfoBase's
 * generic hooks reach the three values by integer field id or by name. Each hook tests this
 * class's ids and otherwise defers to the base class, so inherited fields use the same entry
 * points. getFieldValue returns each value with its flag, letting callers skip fields that were
 * never set. The attribute getters rebuild at run time the attributes declared on the class and on
 * each property, including the PasswordAttribute marker on the byte array.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
    [Serializable]
    [ProtoContract, ProtoClass(1996353500L)]
    [XmlRoot("Api_UpdateHyperVisorDetailsReq", Namespace = "", IsNullable = false)]
    public class UpdateHyperVisorDetailsReq: ProcessingInfoBase
    {
        private string hostnameField;

        /// <summary>
        /// Becomes true on any assignment to hostname, including null or an empty string; nothing
        /// here sets it back to false.
        /// </summary>
        private bool hostnameFieldSpecified = false;

        private byte[] passwordField;

        /// <summary>
        /// Has no specified flag and no field id in this class, so the id-based hooks here never
        /// read or write it; only passwordEncryptionType reaches it.
        /// </summary>
        private int passwordFieldEncryptionType = 0;

        private bool passwordFieldSpecified = false;

        private string usernameField;

        private bool usernameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(2186291L)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                hostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag moves only when hostname is assigned, and
        /// ispasswordSet and isusernameSet work the same way.
        /// </summary>
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }

        [PasswordAttribute]
        [XmlAttributeAttribute()]
        [ProtoMember(9026203L)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this does not mark password as specified.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(2722006L)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateHyperVisorDetailsReq", "ApiMsg", 1996353500);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case and an exact compare confirms it: 2186291 ends
            // in 1, 9026203 in 3 and 2722006 in 6, so no two ids share a case. A new id ending in
            // one of these digits must go inside the existing case with its own exact test.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2186291) {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        // A null password is returned as null; only the boolean result tells
                        // whether it was set.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
            }
            // Ids with no exact match, including those whose last digit matched a case, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch goes through the property setter, so the matching flag becomes true; a value
        /// of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2186291) {
                        this.hostname = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        // The array reference is stored as given, so later changes the caller
                        // makes to that array show through password.
                        this.password = (byte[])fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        this.username = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields are declared here, so every id, inherited ones included, yields null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id, as does getMapValueInstance below; neither asks the base
        /// class.
        /// </summary>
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
        /// Names match exactly and case-sensitively; unknown names go to the base class. The
        /// returned ids must match getFieldDef, getAllFields and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "hostname":
                    return 2186291;
                case "password":
                    return 9026203;
                case "username":
                    return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two strings report TYPE_STRING and the byte array TYPE_BYTES; getAllFields builds
        /// the same definitions, so keep both in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2186291) {
                        return new Fdef("hostname", PrimitiveType.TYPE_STRING, 2186291, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.TYPE_BYTES, 9026203, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        return new Fdef("username", PrimitiveType.TYPE_STRING, 2722006, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// The base class's fields come first, then hostname, password and username in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> getAllFields__retVal__ = base.getAllFields();
            getAllFields__retVal__.Add(new Fdef("hostname", PrimitiveType.TYPE_STRING, 2186291, false, false));
            getAllFields__retVal__.Add(new Fdef("password", PrimitiveType.TYPE_BYTES, 9026203, false, false));
            getAllFields__retVal__.Add(new Fdef("username", PrimitiveType.TYPE_STRING, 2722006, false, false));
            return getAllFields__retVal__;
        }

        
        /// <summary>
        /// Each branch returns only the attributes declared on its property and null for other
        /// kinds, without asking the base class; only password answers AttributeEnum.password.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2186291) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return (System.Attribute)new ProtoMember(2186291L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName)
                        {
                            case AttributeEnum.password:
                                return new PasswordAttribute();
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return (System.Attribute)new ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return (System.Attribute)new ProtoMember(2722006L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass value and XmlRoot name must match the declarations on the class, and the
        /// ProtoClass value must match the id in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return (System.Attribute)new ProtoContract();
                case AttributeEnum.protoClass:
                    return (System.Attribute)new ProtoClass(1996353500L);
                case AttributeEnum.serializable:
                    return (System.Attribute)new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return (System.Attribute)new XmlRootAttribute("Api_UpdateHyperVisorDetailsReq"){Namespace = "", IsNullable = false};
            }
            // Any other attribute kind yields null; the base class is not consulted.
            return null;
        }
    }
}
