/*
 * Defines a response message that carries a list of GetCrmArchivePolicyResp entries under the XML
 * root Api_GetCrmArchivePoliciesResp, with each item written as an unqualified policies element.
 * It also overrides an id-based interface from ProcessingInfoBase. Generic code can turn the name
 * policies into id 10023248 with getNameToFieldId. It can then use that id to read or write the
 * list, fetch its Fdef or attributes, and obtain a blank list element. Any id other than 10023248
 * is handled by the base class.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1990926138L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetCrmArchivePoliciesResp", Namespace="", IsNullable=false)]
    public class GetCrmArchivePoliciesResp : ProcessingInfoBase {
        
        /// <remarks/>
        private System.Collections.Generic.List<GetCrmArchivePolicyResp> policiesField;

        /// <remarks/>
        private bool policiesFieldSpecified = false;

        
        /// <remarks/>
        [XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.GetCrmArchivePolicyResp")]
        [XmlManagedMsg.ProtoMember(10023248L)]
        public System.Collections.Generic.List<GetCrmArchivePolicyResp> policies {
            get {
                return this.policiesField;
            }
            // Any assignment, null included, raises the set flag, and nothing in this class lowers
            // it again.
            set {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispoliciesSet {
            // Returns only what the policies setter recorded; the setter below discards its value,
            // so the flag cannot be forced from outside.
            get {
                return this.policiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCrmArchivePoliciesResp", "ApiMsg", 1990926138);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit selects a bucket before the exact id is compared: 10023248 %
            // 10 is 8, so this field sits in case 8 and any other id reaches the base class.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10023248) {
                        // A null list gives a new empty list and false, even after the setter was
                        // called with null, so the caller never receives null here.
                        if (this.policies == null) {
                            fieldValue = new System.Collections.Generic.List<GetCrmArchivePolicyResp>();
                            return false;
                        }
                        // A non-null list is handed out as the stored reference, so changes the
                        // caller makes to it show up in this object.
                        fieldValue = this.policies;
                        return this.policiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10023248) {
                        // Assigning through the property raises the set flag; null passes the cast
                        // and is stored as set, while any type other than
                        // List<GetCrmArchivePolicyResp> throws InvalidCastException.
                        this.policies = (System.Collections.Generic.List<GetCrmArchivePolicyResp>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so every entry goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10023248) {
                        // A new, empty GetCrmArchivePolicyResp is made on each call as the element
                        // type of the policies list; other ids in bucket 8, and every other
                        // bucket, yield null without consulting the base class.
                        return new GetCrmArchivePolicyResp();
                    }
                    return null;
            }
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; any name other than policies is resolved by
            // the base class.
            switch (fieldName) {
                case "policies":
                    return 10023248;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10023248) {
                        // The fourth argument is true only here, on the list field; the
                        // single-valued fields in the other message classes pass false.
                        return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Object, 10023248u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base definitions come first, and this class appends its one field after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Object, 10023248u, true, false));
            return fields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10023248) {
                        // Rebuilds the three attributes on the policies property; an attribute
                        // kind it does not carry returns null instead of falling back to the base
                        // class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("policies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.GetCrmArchivePolicyResp");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10023248L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration; any other kind returns null,
            // and the base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1990926138L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetCrmArchivePoliciesResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
