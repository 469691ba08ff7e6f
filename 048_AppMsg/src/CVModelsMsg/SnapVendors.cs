/*
 * Carries a message listing snap vendors as VendorResp entries and exposes that list to a generic
 * message framework through overrides that address fields by numeric id. Assigning snapVendors,
 * directly or through setFieldValue, stores the list and raises a specified flag, which
 * getFieldValue returns alongside the value. Id-based lookups test the last digit of the id and
 * then the exact id 11220225, and most of them pass unknown ids to ProcessingInfoBase.
 * getElementInstance provides the VendorResp instances used to fill the list. The name, id and
 * attribute data repeated across the overrides have to agree with the attributes on the property.
 */
namespace CVModelsMsg {
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014633185)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapVendors", Namespace="", IsNullable=false)]
    public class SnapVendors : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty one.
        /// </summary>
        private System.Collections.Generic.List<VendorResp> snapVendorsField;
        /// <summary>
        /// Raised by every assignment through snapVendors, null included; no code in this class
        /// lowers it again.
        /// </summary>
        private bool snapVendorsFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="List of all snap vendors")]
        [System.Xml.Serialization.XmlElementAttribute("snapVendors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.VendorResp")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982958)]
        [XmlManagedMsg.ProtoMember(11220225)]
        public System.Collections.Generic.List<VendorResp> snapVendors {
            get {
                return this.snapVendorsField;
            }
            set {
                this.snapVendorsField = value;
                this.snapVendorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any value written, so the flag follows
        /// snapVendors alone.
        /// </summary>
        public bool issnapVendorsSet {
            get {
                return this.snapVendorsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Values match the class name and the ProtoClass id 2014633185 and must be kept in
            // step with them.
            return new XmlManagedMsg.Cdef("SnapVendors", "CVModelsMsg", 2014633185);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11220225 ends in 5, so 11220225 % 10 routes it to case 5. Ids with another last
            // digit go straight to the base class, as do negative ids, whose remainder is
            // negative.
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 11220225:
                            // A missing list becomes a new empty list with the result false, so
                            // callers never receive null for this field. That list is not stored
                            // back.
                            if ((this.snapVendors == null)) {
                                fieldValue = new System.Collections.Generic.List<VendorResp>();
                                return false;
                            }
                            // The caller receives the same list object held here, not a copy.
                            fieldValue = this.snapVendors;
                            return this.snapVendorsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 11220225:
                            // The cast throws InvalidCastException for anything other than a
                            // List<VendorResp> or null. Going through the property marks the field
                            // as set even when null is passed.
                            this.snapVendors = ((System.Collections.Generic.List<VendorResp>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                // No map-typed fields are declared, so every call falls through to the base class.
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Yields an empty VendorResp for each element a caller builds into snapVendors. Other ids
        /// get null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 11220225:
                            return new VendorResp();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class has no maps, so the map key and value factories return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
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
                case "snapVendors":
                    return 11220225;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 11220225:
                            // As with the other list fields in these messages, the fourth argument
                            // is true; single-valued fields pass false.
                            return new XmlManagedMsg.Fdef("snapVendors", XmlManagedMsg.PrimitiveType.UserMsg, 11220225, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions stay first, and snapVendors is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("snapVendors", XmlManagedMsg.PrimitiveType.UserMsg, 11220225, true, false));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 11220225:
                            // Each call builds new attribute objects mirroring those on
                            // snapVendors. A kind not declared there returns null instead of
                            // falling back to the base class.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text="List of all snap vendors"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("snapVendors") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.VendorResp");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39982958
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11220225);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes. Unknown kinds give null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014633185);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapVendors") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
