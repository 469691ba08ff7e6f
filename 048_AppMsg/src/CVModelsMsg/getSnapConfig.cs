/*
 * Carries a snap configuration message: a vendor name sent as an XML attribute and a list of
 * ArrayConfigsGet entries. Assigning either property, directly or through setFieldValue, stores
 * the value and raises its specified flag, which getFieldValue returns with the value. Id-based
 * lookups switch on the id's last digit, then on the exact id; 9189120 ends in 0 and 2008392 in 2,
 * and most unmatched ids go to ProcessingInfoBase. getElementInstance supplies the ArrayConfigsGet
 * objects used to fill configList. The names, ids and attribute data repeated in the overrides
 * must stay aligned with the property attributes.
 */
namespace CVModelsMsg {
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029373314)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetSnapConfig", Namespace="", IsNullable=false)]
    public class GetSnapConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Unlike configList, getFieldValue returns it as null rather than
        /// substituting an empty value.
        /// </summary>
        private string vendorField;
        /// <summary>
        /// Raised by the vendor setter even for null, so an explicitly null vendor still reports as
        /// set.
        /// </summary>
        private bool vendorFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as a new empty one.
        /// </summary>
        private System.Collections.Generic.List<ArrayConfigsGet> configListField;
        private bool configListFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write vendor as an attribute of the root
        /// element instead of as a child element.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="vendor Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982959)]
        [XmlManagedMsg.ProtoMember(2008392)]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing isvendorSet has no effect; the same holds for
        /// isconfigListSet.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="snap configs of snap vendor with default values")]
        [System.Xml.Serialization.XmlElementAttribute("configList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayConfigsGet")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982960)]
        [XmlManagedMsg.ProtoMember(9189120)]
        public System.Collections.Generic.List<ArrayConfigsGet> configList {
            get {
                return this.configListField;
            }
            set {
                this.configListField = value;
                this.configListFieldSpecified = true;
            }
        }
        
        public bool isconfigListSet {
            get {
                return this.configListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Matches the class name and the ProtoClass id 2029373314, so these must be changed
            // together.
            return new XmlManagedMsg.Cdef("GetSnapConfig", "CVModelsMsg", 2029373314);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9189120 % 10 is 0 and 2008392 % 10 is 2, so each digit case holds one field. Other
            // digits and negative ids go to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 9189120:
                            // A missing list is returned as a new empty list with false. That list
                            // is not kept, so items added to it are lost.
                            if ((this.configList == null)) {
                                fieldValue = new System.Collections.Generic.List<ArrayConfigsGet>();
                                return false;
                            }
                            fieldValue = this.configList;
                            return this.configListFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2008392:
                            // A null vendor is returned as null; the flag tells a vendor never
                            // assigned from one explicitly assigned null.
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 9189120:
                            // Both cases assign through the properties, raising the specified
                            // flags. Null passes either cast and still marks the field set, while
                            // a value of another type throws InvalidCastException.
                            this.configList = ((System.Collections.Generic.List<ArrayConfigsGet>)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2008392:
                            this.vendor = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so all calls pass through to the base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Only configList has elements to create. vendor and any other id get null, and the
            // base class is not asked.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 9189120:
                            return new ArrayConfigsGet();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // No maps exist here, so both map factories return null for every id.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendor":
                    return 2008392;
                case "configList":
                    return 9189120;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 9189120:
                            // The list field passes true as the fourth argument and the string
                            // field passes false, matching which property carries a ListAttribute.
                            return new XmlManagedMsg.Fdef("configList", XmlManagedMsg.PrimitiveType.UserMsg, 9189120, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2008392:
                            return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // Inherited definitions come first, then vendor and configList in that order.
            fdefList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("configList", XmlManagedMsg.PrimitiveType.UserMsg, 9189120, true, false));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 9189120:
                            // Builds new attribute objects copying those on configList; kinds not
                            // declared on the property return null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text="snap configs of snap vendor with default values"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("configList") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayConfigsGet");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39982960
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9189120);
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2008392:
                            // vendor is an XML attribute, so requesting XmlElementAttribute or
                            // ListAttribute for it returns null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text="vendor Name"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39982959
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2008392);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh copies of the class-level attributes; other kinds give null rather
            // than deferring to the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029373314);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetSnapConfig") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
