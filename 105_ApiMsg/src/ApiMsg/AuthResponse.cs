/*
 * Message type that carries a single LDAPUserInfo value named info. The value has XML and
 * proto-style attributes, plus overrides that let ProcessingInfoBase code read, write and describe
 * the field by numeric id or by name. Assigning info also raises a private flag, and the
 * reflective getter returns that flag as its "set" result. Each per-id method buckets the id by
 * fieldId % 10 and then matches it exactly. Unmatched ids go to the base class, except in the
 * instance factories and the class-attribute lookup, which return null.
 */
namespace ApiMsg {
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_AuthResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(1984332329)))]
    public class AuthResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the constructor leaves it at its default.
        /// </summary>
        private LDAPUserInfo infoField;
        
        /// <summary>
        /// Becomes true on the first assignment to info, even an assignment of null, and nothing
        /// here sets it back to false.
        /// </summary>
        private bool infoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(3237038)))]
        public LDAPUserInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the assigned flag; its setter discards the value, so the flag follows only
        /// assignments to info.
        /// </summary>
        public bool isinfoSet
        {
            get
            {
                return this.infoFieldSpecified;
            }
            set
            {
            }
        }
        public AuthResponse() {
        }

        /// <summary>
        /// Uses the same numeric id as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuthResponse","ApiMsg",1984332329);
        }

        /// <summary>
        /// Example: 3237038 % 10 = 8, so the bucket-8 case runs and the exact id matches. When info
        /// is null the caller gets a new empty LDAPUserInfo instead of null, with false as the
        /// result, even if null was assigned explicitly. Otherwise it gets the stored object and
        /// the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 8:
                    switch(fieldId) {
                        case 3237038: {
                            if ((this.info == null)) {
                                fieldValue = new LDAPUserInfo();
                                return false;
                            }
                            fieldValue = this.info;
                            return this.infoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the info property so the flag is raised. A non-LDAPUserInfo object makes
        /// the cast throw InvalidCastException, while null passes and still counts as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch((fieldId % 10)) {
                case 8:
                    switch(fieldId) {
                        case 3237038: {
                            this.info = ((LDAPUserInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the empty switch matches nothing and every call reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so this returns null for every id and never asks the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "info": {
                    return 3237038;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 8:
                    switch(fieldId) {
                        case 3237038: {
                            return new Fdef("info",PrimitiveType.XmlManagedMessage,3237038u,  false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then the one field declared here; its entry matches the one from
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("info",PrimitiveType.XmlManagedMessage,3237038, false,  false));
            return res;
        }

        /// <summary>
        /// For info, returns new copies of its declared XmlElement and ProtoMember attributes. Any
        /// other attribute kind yields null without asking the base, and other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
            switch((fieldId % 10)) {
                case 8:
                    switch(fieldId) {
                        case 3237038: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:  {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  {
                                    return new ProtoMember((long)3237038);
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId,  attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request; any other kind yields null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)  {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:  {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:  {
                    return new ProtoClass(((long)(1984332329)));
                }
                case XmlManagedMsg.AttributeEnum.Serializable:  {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:  {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AuthResponse") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
