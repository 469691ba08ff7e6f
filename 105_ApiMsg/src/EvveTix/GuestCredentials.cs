/*
 * Holds the logon details for a guest, either as a user and password pair or as a credential
 * entity, each with a flag showing whether it was assigned. The same field-number interface as in
 * FileLevelVMRestoreOption lets a generic layer read, write and describe both fields. Ids it does
 * not know are passed to ProcessingInfoBase.
 */
#pragma warning disable 1591
namespace EvveTix {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// ProtoClass, getClassDef and getClassAttribute all carry the same class number, and XmlRoot
    /// names the element TMMsg_GuestCredentials.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205146660L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GuestCredentials", Namespace="", IsNullable=false)]
    public class GuestCredentials : ProcessingInfoBase {
        
        /// <summary>
        /// Shares its field id with userPassword in FileLevelVMRestoreOption.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        
        /// <summary>
        /// This property carries only ProtoMember and XmlElement, so getFieldAttribute can answer
        /// only those two kinds for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12849030L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                // The flag is set even when null is assigned, and nothing here clears it.
                this.userPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so the flag can change only through userPassword.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. Its id 16177946 is used in every switch
        /// below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16177946L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GuestCredentials", "EvveTix", 205146660);
        }
        
         /// <summary>
         /// Returns the field for fieldId along with its specified flag. A null object field yields
         /// a new empty instance and false, so callers never receive null for either id.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 12849030:
                    if(this.userPassword == null){
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.userPassword;
                    return this.userPasswordFieldSpecified;
                case 16177946:
                    if(this.credentialEntity == null){
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.credentialEntity;
                    return this.credentialEntityFieldSpecified;
                 default:
                	return base.getFieldValue(fieldId, ref fieldValue);
             }
        }
        
        /// <summary>
        /// Goes through the property setters, so the flags are set. A value of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12849030:
                    this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                    break;
                case 16177946:
                    this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                    break;
                default:
    	             base.setFieldValue(fieldId, fieldValue);
                     break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or map, so null is returned for every id.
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
        /// The match is exact and case-sensitive. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "userPassword":
                    return 12849030;
                case "credentialEntity":
                    return 16177946;
                default:
    	            return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12849030:
                    return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.OBJECT, 12849030, false, false);
                case 16177946:
                    return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.OBJECT, 16177946, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Both entries are appended after the base class's descriptors, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.OBJECT, 12849030, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.OBJECT, 16177946, false, false));
            return allFields;
        }

        /// <summary>
        /// Each known field answers only xmlElement and protoMember. Other kinds return null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 12849030:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(12849030L);
                        default:
                            return null;
                    }
                case 16177946:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(16177946L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the class attributes. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(205146660L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GuestCredentials") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Both start false and are raised only by the property setters.
        /// </summary>
        private bool userPasswordFieldSpecified = false;
        private bool credentialEntityFieldSpecified = false;

    }
}
#pragma warning restore 1591
