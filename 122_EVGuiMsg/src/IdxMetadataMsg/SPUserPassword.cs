/*
 * Carries a user name and a password byte array for a message. Each sits behind a typed property
 * whose setter records that the value was supplied, and both are also exposed through the
 * numeric-id interface overridden from ProcessingInfoBase. Lookups choose a bucket by fieldId %
 * 10, confirm the exact id, and send ids not owned here to the base class. The field ids 9026203
 * and 1768694 and the class id 1701431939 are repeated in the attributes and in every lookup
 * method, so they must be changed together.
 */
namespace IdxMetadataMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1701431939L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPUserPassword", Namespace="", IsNullable=false)]
    public class SPUserPassword : ProcessingInfoBase {
        
        /// <summary>
        /// The setter stores the caller's array reference and the getter returns that same
        /// reference. Changes made to the array after assignment are therefore visible through the
        /// property.
        /// </summary>
        private byte[] passwordField;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public byte[] password {
            get { return this.passwordField; }
            set { this.passwordField = value; this.passwordFieldSpecified = true;}
        }
        public bool ispasswordSet {
            get { return this.passwordFieldSpecified;}
            // Assigning to ispasswordSet has no effect. The flag turns true only through the
            // password setter, including when null is assigned.
            set { }
        }
        private bool passwordFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get { return this.userNameField; }
            set { this.userNameField = value; this.userNameFieldSpecified = true;}
        }
        public bool isuserNameSet {
            get { return this.userNameFieldSpecified;}
            set { }
        }
        private bool userNameFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SPUserPassword", "IdxMetadataMsg", 1701431939);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9026203 ends in 3 and 1768694 ends in 4, so each bucket holds one field. The exact
            // comparison only rejects other ids with the same last digit, which then reach the
            // base.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        // fieldValue receives the stored reference (null if never set) regardless
                        // of the flag; the return value tells whether password was supplied.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        // The cast accepts a byte array or null, and any other object type throws
                        // InvalidCastException. Null still marks the field as supplied.
                        this.password = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so the empty switch sends every id to the base.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id without consulting the base, as do the element and key
            // factories below.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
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
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password": return 9026203;
                case "userName": return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        // The Bytes primitive type describes the byte-array field. These Fdef
                        // arguments must match the ones in getAllFields.
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Bytes, 9026203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // This class's two fields are appended after the inherited ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Bytes, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a matched id, only XmlAttribute and ProtoMember produce an attribute, rebuilt
            // with the same id as on the property. Other kinds return null without reaching the
            // base.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9026203L);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1768694L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration; ProtoClass carries the same id as
            // getClassDef.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1701431939L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPUserPassword"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
