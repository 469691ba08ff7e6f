/*
 * Holds a record made of quantity, paymentOption, type, orderDate and status as XML attributes,
 * plus a nested TenantSkuDetails element under sku. Every property setter stores the value and
 * sets a matching specified flag, and the id-based accessors return that flag so generic code can
 * skip fields that were never assigned. Callers map a field name to its number with
 * getNameToFieldId, then pass the number to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of these switches on the number's last decimal digit before comparing
 * the exact value, and numbers it does not own go to ProcessingInfoBase.
 */
namespace ApiMsg {
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1981079368)]
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantServices", Namespace="", IsNullable=false)]
    public class TenantServices : ProcessingInfoBase {
        
        private int quantityField;

        /// <summary>
        /// An int defaults to 0, so this flag is the only way to tell an unset quantity from an
        /// explicit zero.
        /// </summary>
        private bool quantityFieldSpecified = false;

        private string paymentOptionField;

        /// <summary>
        /// Like every flag in this class, it becomes true on the first assignment through its
        /// property, null included, and is never reset.
        /// </summary>
        private bool paymentOptionFieldSpecified = false;

        private string typeField;

        private bool typeFieldSpecified = false;

        private TenantSkuDetails skuField;

        /// <summary>
        /// The flag can be true while skuField is null if null was assigned. getFieldValue checks
        /// for null before reading this flag and reports such a sku as unset.
        /// </summary>
        private bool skuFieldSpecified = false;

        private string orderDateField;

        private bool orderDateFieldSpecified = false;

        private string statusField;

        private bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6841483)]
        public int quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.quantityFieldSpecified = true;
            }
        }
        
        public bool isquantitySet {
            get {
                return this.quantityFieldSpecified;
            }
            // Ignores the assigned value, so the flag can only change through the quantity setter.
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4426267)]
        public string paymentOption {
            get {
                return this.paymentOptionField;
            }
            set {
                this.paymentOptionField = value;
                this.paymentOptionFieldSpecified = true;
            }
        }
        
        public bool ispaymentOptionSet {
            get {
                return this.paymentOptionFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Unlike the other five properties, sku is written as a child element with unqualified
        /// form rather than as an attribute, and getFieldDef lists it as Complex.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(113949)]
        public TenantSkuDetails sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }
        
        public bool isskuSet {
            get {
                return this.skuFieldSpecified;
            }
            // Ignores the assigned value; isskuSet reports the raw flag even when sku holds null.
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10589212)]
        public string orderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
                this.orderDateFieldSpecified = true;
            }
        }
        
        public bool isorderDateSet {
            get {
                return this.orderDateFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// The number matches the ProtoClass attribute on the class and the one rebuilt in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TenantServices", "ApiMsg", 1981079368);
        }
        
        /// <summary>
        /// The six owned ids end in six different digits (0, 2, 3, 4, 7 and 9), so each case tests
        /// only one id. An id with a matching digit but another value falls through. For example,
        /// 13 % 10 is 3, it does not equal 6841483, and it goes to the base; ids ending in 1, 5, 6
        /// or 8 skip the switch entirely.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 10589212)) {
                        fieldValue = this.orderDate;
                        return this.orderDateFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 6841483)) {
                        // The int is boxed into fieldValue; when quantity was never set this
                        // yields 0 together with false.
                        fieldValue = this.quantity;
                        return this.quantityFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 4426267)) {
                        fieldValue = this.paymentOption;
                        return this.paymentOptionFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 113949)) {
                        // A null sku yields a fresh, empty TenantSkuDetails and false, so callers
                        // never receive null for this field. The new instance is not stored back
                        // into skuField, and a sku explicitly set to null still reports false
                        // here.
                        if ((this.sku == null)) {
                            fieldValue = new TenantSkuDetails();
                            return false;
                        }
                        fieldValue = this.sku;
                        return this.skuFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each success also sets the matching specified flag;
        /// no path here clears a flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 10589212)) {
                        this.orderDate = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 6841483)) {
                        // Unboxing needs a boxed int exactly: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.quantity = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 4426267)) {
                        this.paymentOption = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 113949)) {
                        // The cast accepts null, which stores a null sku but still marks it
                        // specified.
                        this.sku = ((TenantSkuDetails)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Forwards every call to the base unchanged, including calls with this class's own ids.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localReference = fieldId;
            localReference = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id, owned or not, without calling the base; the same holds for the
        /// two map instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localReference = fieldId;
            localReference = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int localReference = fieldId;
            localReference = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int localReference = fieldId;
            localReference = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names. Unknown names go to the base, whose
        /// answer is returned as-is.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "quantity":
                    return 6841483;
                case "paymentOption":
                    return 4426267;
                case "type":
                    return 3575610;
                case "sku":
                    return 113949;
                case "orderDate":
                    return 10589212;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef on each call, carrying the property name, its PrimitiveType and the
        /// same id. quantity is the only Int entry and sku the only Complex one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.String, 3575610, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 10589212)) {
                        return new Fdef("orderDate", PrimitiveType.String, 10589212, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 6841483)) {
                        return new Fdef("quantity", PrimitiveType.Int, 6841483, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.String, 13488114, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 4426267)) {
                        return new Fdef("paymentOption", PrimitiveType.String, 4426267, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 113949)) {
                        return new Fdef("sku", PrimitiveType.Complex, 113949, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the six definitions after the base list, in an order unlike the property order,
        /// with sku last. Code that relies on position sees quantity, paymentOption, type,
        /// orderDate, status, sku after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("quantity", PrimitiveType.Int, 6841483, false, false));
            result.Add(new Fdef("paymentOption", PrimitiveType.String, 4426267, false, false));
            result.Add(new Fdef("type", PrimitiveType.String, 3575610, false, false));
            result.Add(new Fdef("orderDate", PrimitiveType.String, 10589212, false, false));
            result.Add(new Fdef("status", PrimitiveType.String, 13488114, false, false));
            result.Add(new Fdef("sku", PrimitiveType.Complex, 113949, false, false));
            return result;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property. Asking for XmlAttributeAttribute on
        /// sku returns null, because sku carries XmlElementAttribute instead. Any unlisted kind on
        /// an owned id returns null rather than falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 10589212)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10589212);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 6841483)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6841483);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 4426267)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4426267);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 113949)) {
                        switch (attributeName) {
                            // Form is copied from the property's own attribute, so generic code
                            // sees the nested element as unqualified, just as the serializer does.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(113949);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes with the same root name, empty namespace and
        /// non-nullable setting as the declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1981079368);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TenantServices") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
