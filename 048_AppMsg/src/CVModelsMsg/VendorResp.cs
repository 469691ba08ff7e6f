/*
 * Describes one vendor entry, the element type of the list in SnapVendors, made of a capabilities
 * object, an IdName for the vendor, display labels and a numeric cloud vendor id. Each property
 * setter stores its value and raises a matching specified flag. setFieldValue writes through those
 * setters, so the flags record which fields were ever assigned. getFieldValue returns each value
 * with its flag and substitutes new empty objects for unset reference fields. Id-based lookups
 * switch on the id's last digit, then on the exact id; the four ids end in 2, 4, 6 and 8, so each
 * digit case holds exactly one field.
 */
using VendorCapabilities = DraveMex.VendorCapabilities;
namespace CVModelsMsg {
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016636248)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VendorResp", Namespace="", IsNullable=false)]
    public class VendorResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as a new empty VendorCapabilities with
        /// false.
        /// </summary>
        private VendorCapabilities capabilitiesField;
        /// <summary>
        /// Each specified flag in this class is raised only by its property setter, including when
        /// null is assigned, and nothing here clears it.
        /// </summary>
        private bool capabilitiesFieldSpecified;
        private IdName snapVendorField;
        private bool snapVendorFieldSpecified;
        private ArrayLabel labelField;
        private bool labelFieldSpecified;
        /// <summary>
        /// An int defaults to 0, so the value alone cannot tell an unset id from an assigned 0;
        /// cloudVendorIdFieldSpecified makes that distinction.
        /// </summary>
        private int cloudVendorIdField;
        private bool cloudVendorIdFieldSpecified;
        
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name, here capabilities,
        /// without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5574582)]
        public VendorCapabilities capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes. This flag, like the other is...Set properties below,
        /// changes only when its data property is assigned.
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16056754)]
        public IdName snapVendor {
            get {
                return this.snapVendorField;
            }
            set {
                this.snapVendorField = value;
                this.snapVendorFieldSpecified = true;
            }
        }
        
        public bool issnapVendorSet {
            get {
                return this.snapVendorFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Labels for array entities to be displayed on the CC page")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982957)]
        [XmlManagedMsg.ProtoMember(2064116)]
        public ArrayLabel label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this as an XML attribute named cloudVendorId rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16234968)]
        public int cloudVendorId {
            get {
                return this.cloudVendorIdField;
            }
            set {
                this.cloudVendorIdField = value;
                this.cloudVendorIdFieldSpecified = true;
            }
        }
        
        public bool iscloudVendorIdSet {
            get {
                return this.cloudVendorIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Must agree with the class name and the ProtoClass id 2016636248.
            return new XmlManagedMsg.Cdef("VendorResp", "CVModelsMsg", 2016636248);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case: 5574582 ends in 2, 16056754 in 4, 2064116 in 6 and
            // 16234968 in 8. A negative id produces a negative remainder and reaches the base
            // class.
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 5574582:
                            // Unset or null reference fields are reported as a new empty object
                            // with false. Callers get a usable instance, but it is not stored back
                            // into this message.
                            if ((this.capabilities == null)) {
                                fieldValue = new VendorCapabilities();
                                return false;
                            }
                            fieldValue = this.capabilities;
                            return this.capabilitiesFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16056754:
                            if ((this.snapVendor == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.snapVendor;
                            return this.snapVendorFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2064116:
                            if ((this.label == null)) {
                                fieldValue = new ArrayLabel();
                                return false;
                            }
                            fieldValue = this.label;
                            return this.labelFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16234968:
                            // The int is boxed and returned even when never assigned, so an unset
                            // field yields 0 with false; callers must check the result, not the
                            // value.
                            fieldValue = this.cloudVendorId;
                            return this.cloudVendorIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 5574582:
                            // Each case writes through the property, raising its specified flag. A
                            // reference value of the wrong type throws InvalidCastException, while
                            // null is accepted and counts as set.
                            this.capabilities = ((VendorCapabilities)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16056754:
                            this.snapVendor = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2064116:
                            this.label = ((ArrayLabel)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16234968:
                            // Unboxing requires a boxed int. A boxed long or short throws
                            // InvalidCastException and null throws NullReferenceException; in both
                            // cases the field and its flag are left unchanged.
                            this.cloudVendorId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so every call goes to the base class unchanged.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // There are no list fields either, so every id, including inherited ones, yields null
            // here without reaching the base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Map key and value factories return null for every id because the class declares no maps.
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
            // Names are the exact property names and are matched case-sensitively; anything else
            // is looked up by the base class.
            switch (fieldName) {
                case "capabilities":
                    return 5574582;
                case "snapVendor":
                    return 16056754;
                case "label":
                    return 2064116;
                case "cloudVendorId":
                    return 16234968;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 5574582:
                            // The fourth argument is false for all four fields here, which are
                            // single-valued; list fields in the other messages pass true.
                            return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.UserMsg, 5574582, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16056754:
                            return new XmlManagedMsg.Fdef("snapVendor", XmlManagedMsg.PrimitiveType.UserMsg, 16056754, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2064116:
                            return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.UserMsg, 2064116, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16234968:
                            // This is the only primitive field, described as Int, while the other
                            // three are UserMsg.
                            return new XmlManagedMsg.Fdef("cloudVendorId", XmlManagedMsg.PrimitiveType.Int, 16234968, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends after the inherited definitions in the order cloudVendorId, capabilities,
            // snapVendor, label, which differs from declaration order. Anything relying on
            // position sees this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("cloudVendorId", XmlManagedMsg.PrimitiveType.Int, 16234968, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.UserMsg, 5574582, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("snapVendor", XmlManagedMsg.PrimitiveType.UserMsg, 16056754, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.UserMsg, 2064116, false, false));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 5574582:
                            // capabilities and snapVendor carry only ProtoMember and an unnamed
                            // XmlElement, so a TextAttribute or LocaleMsgAttribute request for
                            // them returns null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5574582);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is set, matching the property attribute, so
                                    // XmlSerializer falls back to the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16056754:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16056754);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2064116:
                            switch (attributeName) {
                                // label is the only field here with a TextAttribute and a
                                // LocaleMsgAttribute, and these reproduce the text and message id
                                // on its property.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text="Labels for array entities to be displayed on the CC page"
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39982957
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2064116);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16234968:
                            // cloudVendorId is an XML attribute, so asking it for
                            // XmlElementAttribute returns null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16234968);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns copies of the class-level attributes. Any other kind yields null without
            // consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016636248);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VendorResp") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
