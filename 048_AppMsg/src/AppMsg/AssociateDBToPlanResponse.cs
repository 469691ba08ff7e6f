/*
 * Defines a serializable response message holding a list of GenericEntityResponse items, reachable
 * both through a typed property and through id-keyed overrides of ProcessingInfoBase. The property
 * setter and the generic accessors share one backing list and one specified flag, so generic
 * readers learn whether the list was ever assigned. Each generic method first switches on the last
 * digit of the field id, then checks the whole id. The value, definition, name and attribute
 * lookups forward ids they do not own to the base class.
 */
namespace AppMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505601985L)]
    [System.Xml.Serialization.XmlRoot("App_AssociateDBToPlanResponse", Namespace = "", IsNullable = false)]
    public class AssociateDBToPlanResponse : AppMsg.ProcessingInfoBase
    {
        #pragma warning disable  // Disable all warnings
        private System.Collections.Generic.List<AppMsg.GenericEntityResponse> responseField;

        /// <summary>
        /// Raised by the response setter on any assignment and never reset in this class, so it
        /// stays true even after null is assigned.
        /// </summary>
        private bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElement("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [global::XmlManagedMsg.ProtoMember(11998273L)]
        public System.Collections.Generic.List<AppMsg.GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Null is accepted and still flips the flag, which isresponseSet and getFieldValue
            // then report.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
         get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the class name, namespace and the number that also appears in the ProtoClass
        /// attribute on this type.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("AssociateDBToPlanResponse", "AppMsg", 505601985); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11998273 % 10 is 3, so only case 3 can hold this field; an id with another last
            // digit, or a different id ending in 3, reaches the base call below.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==11998273) {
                        // When the list is null the caller gets a new empty list and false, so it
                        // never has to handle a null value; otherwise the stored list comes back
                        // with the specified flag.
                        if (this.response==null) { fieldValue = new global::System.Collections.Generic.List<AppMsg.GenericEntityResponse>(); return false; }
                        fieldValue = this.response; return this.responseFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object	fieldValue)  {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==11998273) {
                        // Goes through the property so the specified flag is raised; a non-list
                        // value throws InvalidCastException from the cast.
                        this.response = (System.Collections.Generic.List<AppMsg.GenericEntityResponse>)fieldValue;
                        return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields in this class, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    // Supplies a fresh GenericEntityResponse, the list's element type; ids not
                    // matched here return null and are not passed to the base class.
                    if (fieldId==11998273) { return new AppMsg.GenericEntityResponse(); }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// An unknown or null name falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==11998273)
                        return new global::XmlManagedMsg.Fdef("response", global::XmlManagedMsg.PrimitiveType.OBJ_TYPE, 11998273, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Inherited field definitions come first and the response entry is added after them.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add( new global::XmlManagedMsg.Fdef("response", global::XmlManagedMsg.PrimitiveType.OBJ_TYPE, 11998273, true, false));
            return fields;
        }
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==11998273) {
                        // Mirrors at runtime the attributes on the response property; a kind it
                        // does not carry returns null rather than the base result.
                        if (attributeName==XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE) { return new global::XmlManagedMsg.ProtoMember(11998273);}
                        if (attributeName==XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE) { return new System.Xml.Serialization.XmlElementAttribute("response") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
                        if (attributeName==XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE) { return new global::XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");}
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only the four attributes declared on the class are answered; any other kind gets
            // null, and the base class is never asked.
            if (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE==attributeName) { return new global::XmlManagedMsg.ProtoContract();}
            if (XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE==attributeName) { return new global::XmlManagedMsg.ProtoClass(505601985);}
            if (XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE==attributeName) { return new global::System.SerializableAttribute();}
            if (XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE==attributeName) {       return new System.Xml.Serialization.XmlRootAttribute("App_AssociateDBToPlanResponse") { Namespace = "", IsNullable = false }; }
            return null;
        }

    #pragma warning restore  // Restore warnings
    }
}
