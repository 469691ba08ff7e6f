/*
 * Defines three message types (a facet result holding a list of facet buckets, a single facet
 * bucket, and an attribute difference with a change type) plus a registry that maps numeric class
 * ids to class definitions. Each type keeps every value in a private field paired with a flag that
 * only its property setter turns on, so callers can tell an explicit value from a default. Besides
 * typed properties, each type exposes an id-keyed field API, where getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on fieldId % 10 and then on the exact id, handing any
 * unmatched id to ProcessingInfoBase. getNameToFieldId turns a property name into the id those
 * methods expect. The class id in each ProtoClass attribute reappears in getClassDef,
 * getClassAttribute and the hashClass table, so the four places must stay equal.
 */
using OktaMsg;
namespace OktaMsg {
    /// <summary>
    /// Result of one facet: a facet type and the buckets under it. The number -818988072 appears
    /// unchanged in ProtoClass, getClassDef, getClassAttribute and the hashClass entry, so editing
    /// it in one place means editing all four.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(-818988072L)]
    [System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareFacetResult", Namespace="", IsNullable=false)]
    public class OktaCompareFacetResult : OktaMsg.ProcessingInfoBase {

        /// <summary>
        /// Holds the enum's default value until the setter runs; facetTypeFieldSpecified is what
        /// tells that default apart from an explicit assignment.
        /// </summary>
        private OktaMsg.OktaCompareFacetType facetTypeField;
        /// <summary>
        /// Turned on only by the facetType setter (setFieldValue also goes through that setter);
        /// nothing in this class ever turns it back off.
        /// </summary>
        private bool facetTypeFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null rather
        /// than returning null.
        /// </summary>
        private System.Collections.Generic.List<OktaMsg.OktaCompareFacetBucket> bucketsField;
        private bool bucketsFieldSpecified;
        /// <summary>
        /// The ProtoMember number 8603025 is the same field id used in every switch below, so
        /// renumbering the field means changing it in each method. XmlAttributeAttribute makes
        /// XmlSerializer write the enum as an XML attribute, not as a child element.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Facet Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985658L)]
        [XmlManagedMsg.ProtoMember(8603025L)]
        public OktaMsg.OktaCompareFacetType facetType {
            get {
                return this.facetTypeField;
            }
            // Assigning the enum's default still counts as set, so the flag reports whether the
            // setter ran, not whether the value differs from the default.
            set {
                this.facetTypeField = value;
                this.facetTypeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter has an empty body, so assignments to this property are dropped; the flag can
        /// only become true by assigning facetType.
        /// </summary>
        public bool isfacetTypeSet {
            get {
                return this.facetTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own unwrapped
        /// "buckets" element. The type named in ListAttribute is the one getElementInstance creates
        /// for this field id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Facet Value Buckets")]
        [System.Xml.Serialization.XmlElementAttribute("buckets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("OktaMsg.OktaCompareFacetBucket")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985659L)]
        [XmlManagedMsg.ProtoMember(7271369L)]
        public System.Collections.Generic.List<OktaMsg.OktaCompareFacetBucket> buckets {
            get {
                return this.bucketsField;
            }
            // Assigning null still turns the flag on; getFieldValue then reports false anyway,
            // because it checks for null before it looks at the flag.
            set {
                this.bucketsField = value;
                this.bucketsFieldSpecified = true;
            }
        }
    
        public bool isbucketsSet {
            get {
                return this.bucketsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call with the same name, namespace and id as this class's
        /// entry in hashClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("OktaCompareFacetResult", "OktaMsg", -818988072));
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case 5:
                {
                    if ((fieldId == 8603025)) {
                        // Reading through the property boxes the enum into object.
                        fieldValue = this.facetType;
                        return this.facetTypeFieldSpecified;
                    }
                    
                    break;
                }
            case 9:
                {
                    if ((fieldId == 7271369)) {
                        // If buckets is null, callers get a new empty list and false even after an
                        // explicit buckets = null turned the flag on, so a null list is never
                        // handed out through this method.
                        if ((this.buckets == null)) {
                            fieldValue = (new System.Collections.Generic.List<OktaMsg.OktaCompareFacetBucket>());
                            return false;
                        }
                        else {
                            fieldValue = this.buckets;
                            return this.bucketsFieldSpecified;
                        }
                    }
                    
                    break;
                }
            }
            // Ids not declared here, such as fields inherited from ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so every successful call also turns on the matching
        /// flag. A value of the wrong runtime type throws InvalidCastException. Passing null for
        /// facetType throws NullReferenceException when unboxing to the enum, while null for
        /// buckets is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 5:
                {
                    if ((fieldId == 8603025)) {
                        this.facetType = ((OktaMsg.OktaCompareFacetType)(fieldValue));
                        return ;
                    }
                    
                    break;
                }
            case 9:
                {
                    if ((fieldId == 7271369)) {
                        this.buckets = ((System.Collections.Generic.List<OktaMsg.OktaCompareFacetBucket>)(fieldValue));
                        return ;
                    }
                    
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This type has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For the buckets id it returns a new empty OktaCompareFacetBucket, the list's element
        /// type. Every other id gets null, including inherited ones, because this override never
        /// calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            case 9:
                {
                    if ((fieldId == 7271369)) {
                        return new OktaMsg.OktaCompareFacetBucket();
                    }
                    
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so this always returns null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: always null, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The switch compares strings exactly, including case, against the property names;
        /// "Buckets" would not match and would go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "facetType":
                    return 8603025;
                case "buckets":
                    return 7271369;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The two trailing Fdef booleans follow a fixed pattern across these types: the first is
        /// true only for the list field buckets, and the second only for the enum fields
        /// (facetType, changeType). Keep that pattern when adding a field of either kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 5:
                {
                    if ((fieldId == 8603025)) {
                        return (new XmlManagedMsg.Fdef("facetType", XmlManagedMsg.PrimitiveType.ENUM, 8603025, false, true));
                    }
                    
                    break;
                }
            case 9:
                {
                    if ((fieldId == 7271369)) {
                        return (new XmlManagedMsg.Fdef("buckets", XmlManagedMsg.PrimitiveType.MESSAGE, 7271369, true, false));
                    }
                    
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order.
        /// The Fdef arguments must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("facetType", XmlManagedMsg.PrimitiveType.ENUM, 8603025, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("buckets", XmlManagedMsg.PrimitiveType.MESSAGE, 7271369, true, false));
            return retVal;
        }
        /// <summary>
        /// Recreates, as new instances, the attributes declared on each property. A requested
        /// attribute kind the field does not carry gives null right away, without reaching the
        /// base; only unknown field ids are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 5:
                {
                    if ((fieldId == 8603025)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr_Text:
                                return (new XmlManagedMsg.TextAttribute() { text = "Facet Type" });
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985658L });
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(8603025L));
                            default:
                                return null;
                        }
                        
                    }
                    
                    break;
                }
            case 9:
                {
                    if ((fieldId == 7271369)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr_Text:
                                return (new XmlManagedMsg.TextAttribute() { text = "Facet Value Buckets" });
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilds the element name and the Unqualified form exactly as
                                // declared on the buckets property, so XML written from either
                                // source uses the same element name.
                                return (new System.Xml.Serialization.XmlElementAttribute("buckets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return (new XmlManagedMsg.ListAttribute("OktaMsg.OktaCompareFacetBucket"));
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985659L });
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(7271369L));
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
        /// Class-level counterpart of getFieldAttribute. It never calls the base, so any attribute
        /// kind not listed here comes back null even if ProcessingInfoBase would supply one.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttr_ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.XmlAttr_ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(-818988072L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and the empty, non-nullable namespace match the
                    // XmlRootAttribute declared on the class.
                    return (new System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareFacetResult") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }
        }
    }
}
namespace OktaMsg {
    /// <summary>
    /// One attribute-level difference: the attribute's name, a change type, and the left and right
    /// values as strings. Its class id -819905819 repeats in getClassDef, getClassAttribute and
    /// hashClass.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(-819905819L)]
    [System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareAttributeDiff", Namespace="", IsNullable=false)]
    public class OktaCompareAttributeDiff : ProcessingInfoBase {

        /// <summary>
        /// Each of the four values below pairs with a flag that only its setter turns on. For the
        /// strings this separates "never assigned" from "explicitly assigned null", since both
        /// leave the field null.
        /// </summary>
        private string leftValueField;
        private bool leftValueFieldSpecified;
        private OktaMsg.OktaCompareChangeType changeTypeField;
        private bool changeTypeFieldSpecified;
        private string rightValueField;
        private bool rightValueFieldSpecified;
        private string attributeNameField;
        private bool attributeNameFieldSpecified;
        /// <summary>
        /// XmlAttributeAttribute puts the string in an XML attribute; ProtoMember 5041578 is the id
        /// that getFieldValue and the other switches match on.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Left Value")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985662L)]
        [XmlManagedMsg.ProtoMember(5041578L)]
        public string leftValue {
            get {
                return this.leftValueField;
            }
            // Any string, including null or empty, turns the flag on.
            set {
                this.leftValueField = value;
                this.leftValueFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Assignments here do nothing, because the setter body is empty; use leftValue to mark the
        /// field as set.
        /// </summary>
        public bool isleftValueSet {
            get {
                return this.leftValueFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only enum field in this type, and so the only one whose Fdef has the second boolean
        /// set to true.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Change Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985661L)]
        [XmlManagedMsg.ProtoMember(15580938L)]
        public OktaMsg.OktaCompareChangeType changeType {
            get {
                return this.changeTypeField;
            }
            set {
                this.changeTypeField = value;
                this.changeTypeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Read-only in effect; writes are dropped by the empty setter.
        /// </summary>
        public bool ischangeTypeSet {
            get {
                return this.changeTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// ProtoMember 12767413 ends in 3, the same last digit as attributeName's 10349383, so both
        /// share one switch case below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Right Value")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985663L)]
        [XmlManagedMsg.ProtoMember(12767413L)]
        public string rightValue {
            get {
                return this.rightValueField;
            }
            set {
                this.rightValueField = value;
                this.rightValueFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Writes are dropped; the flag only changes when rightValue is assigned.
        /// </summary>
        public bool isrightValueSet {
            get {
                return this.rightValueFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// ProtoMember 10349383 must stay distinct from the other three ids, because the id-keyed
        /// methods would otherwise return whichever field's test comes first.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Attribute Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985660L)]
        [XmlManagedMsg.ProtoMember(10349383L)]
        public string attributeName {
            get {
                return this.attributeNameField;
            }
            set {
                this.attributeNameField = value;
                this.attributeNameFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Writes are dropped by the empty setter.
        /// </summary>
        public bool isattributeNameSet {
            get {
                return this.attributeNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a fresh Cdef whose id equals both the ProtoClass value and the hashClass key for
        /// this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("OktaCompareAttributeDiff", "OktaMsg", -819905819));
        }
        /// <summary>
        /// Two ids share each last digit here: 12767413 and 10349383 both give 3, and 5041578 and
        /// 15580938 both give 8. So each case tests both exact ids in turn. A new field whose id
        /// ends in 3 or 8 needs another exact-id test in that case of every switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case 3:
                {
                    if ((fieldId == 12767413)) {
                        // Strings come back as stored, so the value can be null while the result
                        // is true if the field was explicitly set to null.
                        fieldValue = this.rightValue;
                        return this.rightValueFieldSpecified;
                    }
                    
                    if ((fieldId == 10349383)) {
                        fieldValue = this.attributeName;
                        return this.attributeNameFieldSpecified;
                    }
                    
                    break;
                }
            case 8:
                {
                    if ((fieldId == 5041578)) {
                        fieldValue = this.leftValue;
                        return this.leftValueFieldSpecified;
                    }
                    
                    if ((fieldId == 15580938)) {
                        // Reading changeType boxes the enum; the flag still decides whether the
                        // caller treats it as meaningful.
                        fieldValue = this.changeType;
                        return this.changeTypeFieldSpecified;
                    }
                    
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A null value casts to string without error and marks the field as set. A non-string
        /// value throws InvalidCastException before any field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 3:
                {
                    if ((fieldId == 12767413)) {
                        this.rightValue = ((string)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 10349383)) {
                        this.attributeName = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                }
            case 8:
                {
                    if ((fieldId == 5041578)) {
                        this.leftValue = ((string)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 15580938)) {
                        // Unboxing to OktaCompareChangeType throws on null and on a boxed value of
                        // an unrelated type.
                        this.changeType = ((OktaMsg.OktaCompareChangeType)(fieldValue));
                        return ;
                    }
                    
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields; always goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields here, so there is no element type to create and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null; this type declares no maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null; this type declares no maps.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the four property names; anything else is passed to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "leftValue":
                    return 5041578;
                case "changeType":
                    return 15580938;
                case "rightValue":
                    return 12767413;
                case "attributeName":
                    return 10349383;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Strings are described as STRING with both flags false, and changeType as ENUM with the
        /// second flag true, matching the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 3:
                {
                    if ((fieldId == 12767413)) {
                        return (new XmlManagedMsg.Fdef("rightValue", XmlManagedMsg.PrimitiveType.STRING, 12767413, false, false));
                    }
                    
                    if ((fieldId == 10349383)) {
                        return (new XmlManagedMsg.Fdef("attributeName", XmlManagedMsg.PrimitiveType.STRING, 10349383, false, false));
                    }
                    
                    break;
                }
            case 8:
                {
                    if ((fieldId == 5041578)) {
                        return (new XmlManagedMsg.Fdef("leftValue", XmlManagedMsg.PrimitiveType.STRING, 5041578, false, false));
                    }
                    
                    if ((fieldId == 15580938)) {
                        return (new XmlManagedMsg.Fdef("changeType", XmlManagedMsg.PrimitiveType.ENUM, 15580938, false, true));
                    }
                    
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends in property declaration order, not id order: leftValue, changeType, rightValue,
        /// then attributeName after whatever the base returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("leftValue", XmlManagedMsg.PrimitiveType.STRING, 5041578, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("changeType", XmlManagedMsg.PrimitiveType.ENUM, 15580938, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("rightValue", XmlManagedMsg.PrimitiveType.STRING, 12767413, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("attributeName", XmlManagedMsg.PrimitiveType.STRING, 10349383, false, false));
            return retVal;
        }
        /// <summary>
        /// For a known id it returns a new copy of one declared attribute, or null when that field
        /// lacks the requested kind. Only unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 3:
                {
                    if ((fieldId == 12767413)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr_Text:
                                return (new XmlManagedMsg.TextAttribute() { text = "Right Value" });
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985663L });
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(12767413L));
                            default:
                                return null;
                        }
                        
                    }
                    
                    if ((fieldId == 10349383)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr_Text:
                                return (new XmlManagedMsg.TextAttribute() { text = "Attribute Name" });
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985660L });
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(10349383L));
                            default:
                                return null;
                        }
                        
                    }
                    
                    break;
                }
            case 8:
                {
                    if ((fieldId == 5041578)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr_Text:
                                return (new XmlManagedMsg.TextAttribute() { text = "Left Value" });
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985662L });
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(5041578L));
                            default:
                                return null;
                        }
                        
                    }
                    
                    if ((fieldId == 15580938)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr_Text:
                                return (new XmlManagedMsg.TextAttribute() { text = "Change Type" });
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985661L });
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(15580938L));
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
        /// Returns only the four class-level attributes declared on this type; other kinds give
        /// null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttr_ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.XmlAttr_ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(-819905819L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareAttributeDiff") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }
        }
    }
}
namespace OktaMsg {
    /// <summary>
    /// One value of a facet and how many items carry it; it is the element type of
    /// OktaCompareFacetResult.buckets, created there by getElementInstance. Class id -809779803 is
    /// repeated in getClassDef, getClassAttribute and hashClass.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(-809779803L)]
    [System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareFacetBucket", Namespace="", IsNullable=false)]
    public class OktaCompareFacetBucket : ProcessingInfoBase {

        /// <summary>
        /// A long, so it starts at 0; countFieldSpecified separates a real zero from "not set".
        /// </summary>
        private long countField;
        private bool countFieldSpecified;
        private string valueField;
        private bool valueFieldSpecified;
        /// <summary>
        /// ProtoMember 10965263 ends in 3 and is matched in case 3 of each switch below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Count")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985665L)]
        [XmlManagedMsg.ProtoMember(10965263L)]
        public long count {
            get {
                return this.countField;
            }
            // Assigning 0 still marks the count as set.
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Writes are ignored by the empty setter; assign count to turn the flag on.
        /// </summary>
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// ProtoMember 11309425 ends in 5 and is matched in case 5 of each switch below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Facet Value")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985664L)]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside a setter, the bare name value is the incoming argument, not this
                // property, so this stores the caller's string. The property itself is reached
                // only as this.value.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Writes are ignored by the empty setter; assign value to turn the flag on.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Fresh Cdef per call; its id equals the ProtoClass value and the hashClass key.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("OktaCompareFacetBucket", "OktaMsg", -809779803));
        }
        /// <summary>
        /// Example: 10965263 % 10 is 3, leading to the count test, and 11309425 % 10 is 5, leading
        /// to the value test. Ids that match neither exactly are passed to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case 3:
                {
                    if ((fieldId == 10965263)) {
                        // The long is boxed as System.Int64, so callers must unbox it as long.
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    
                    break;
                }
            case 5:
                {
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 3:
                {
                    if ((fieldId == 10965263)) {
                        // Unboxing needs a boxed long exactly. A boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.count = ((long)(fieldValue));
                        return ;
                    }
                    
                    break;
                }
            case 5:
                {
                    if ((fieldId == 11309425)) {
                        // Null is accepted and marks the string as set.
                        this.value = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields, so the result is always null and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null; there are no maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null; there are no maps.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact property names "count" and "value"; anything else goes to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "count":
                    return 10965263;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// count is described as INT64, matching the long property, and value as STRING; neither is
        /// a list or an enum, so both flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 3:
                {
                    if ((fieldId == 10965263)) {
                        return (new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT64, 10965263, false, false));
                    }
                    
                    break;
                }
            case 5:
                {
                    if ((fieldId == 11309425)) {
                        return (new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
                    }
                    
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends count, then value, after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT64, 10965263, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
            return retVal;
        }
        /// <summary>
        /// Returns fresh copies of the attributes declared on count or value, null for kinds those
        /// properties lack, and defers only unknown ids to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 3:
                {
                    if ((fieldId == 10965263)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr_Text:
                                return (new XmlManagedMsg.TextAttribute() { text = "Count" });
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985665L });
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(10965263L));
                            default:
                                return null;
                        }
                        
                    }
                    
                    break;
                }
            case 5:
                {
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr_Text:
                                return (new XmlManagedMsg.TextAttribute() { text = "Facet Value" });
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985664L });
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(11309425L));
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
        /// Returns only this class's four declared class-level attributes; anything else is null,
        /// with no base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttr_ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.XmlAttr_ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(-809779803L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareFacetBucket") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }
        }
    }
}
namespace OktaMsg {
    /// <summary>
    /// Lookup table from numeric class id to class definition, for finding a type's name and
    /// namespace from its id.
    /// </summary>
    public class hashClass : global::OktaMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Public and mutable; entries added or removed here are visible to anyone who already
        /// holds the dictionary from getHashClass.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, XmlManagedMsg.Cdef> classHash = new System.Collections.Generic.Dictionary<int, XmlManagedMsg.Cdef>();
        
        /// <summary>
        /// Fills the table with 19 entries. Dictionary.Add throws ArgumentException on a repeated
        /// key, so each id must be distinct or construction fails.
        /// </summary>
        public hashClass() {
            this.classHash.Add(-818768904, (new XmlManagedMsg.Cdef("OktaApp", "OktaMsg", -818768904)));
            this.classHash.Add(-814324613, (new XmlManagedMsg.Cdef("ClientRegistryItem", "OktaMsg", -814324613)));
            this.classHash.Add(-806131915, (new XmlManagedMsg.Cdef("TaskRegistryItem", "OktaMsg", -806131915)));
            this.classHash.Add(-821305698, (new XmlManagedMsg.Cdef("CommcellRegistryItem", "OktaMsg", -821305698)));
            this.classHash.Add(-813043387, (new XmlManagedMsg.Cdef("RestoreServiceBusReq", "OktaMsg", -813043387)));
            this.classHash.Add(-810898454, (new XmlManagedMsg.Cdef("OktaLicensingBatchRequest", "OktaMsg", -810898454)));
            this.classHash.Add(-807282802, (new XmlManagedMsg.Cdef("OktaLicensingUserInfo", "OktaMsg", -807282802)));
            this.classHash.Add(-806095208, (new XmlManagedMsg.Cdef("PlaybackServiceBusReq", "OktaMsg", -806095208)));
            this.classHash.Add(-819181899, (new XmlManagedMsg.Cdef("RetentionServiceBusReq", "OktaMsg", -819181899)));
            this.classHash.Add(-818049497, (new XmlManagedMsg.Cdef("BackupRestoreServiceBusReq", "OktaMsg", -818049497)));
            this.classHash.Add(-820464363, (new XmlManagedMsg.Cdef("LicensingServiceBusReq", "OktaMsg", -820464363)));
            this.classHash.Add(-806731981, (new XmlManagedMsg.Cdef("OktaCompareFacetFilter", "OktaMsg", -806731981)));
            this.classHash.Add(-809775089, (new XmlManagedMsg.Cdef("OktaCompareSortOption", "OktaMsg", -809775089)));
            this.classHash.Add(-807070699, (new XmlManagedMsg.Cdef("OktaCompareResultsRequest", "OktaMsg", -807070699)));
            this.classHash.Add(-807066757, (new XmlManagedMsg.Cdef("OktaCompareResultsResponse", "OktaMsg", -807066757)));
            this.classHash.Add(-819006164, (new XmlManagedMsg.Cdef("OktaCompareResultItem", "OktaMsg", -819006164)));
            // These last three entries must equal the ids that OktaCompareFacetResult,
            // OktaCompareAttributeDiff and OktaCompareFacetBucket return from getClassDef, or an
            // id lookup would miss or point to the wrong name.
            this.classHash.Add(-818988072, (new XmlManagedMsg.Cdef("OktaCompareFacetResult", "OktaMsg", -818988072)));
            this.classHash.Add(-819905819, (new XmlManagedMsg.Cdef("OktaCompareAttributeDiff", "OktaMsg", -819905819)));
            this.classHash.Add(-809779803, (new XmlManagedMsg.Cdef("OktaCompareFacetBucket", "OktaMsg", -809779803)));
        }
        /// <summary>
        /// Returns the dictionary itself, not a copy, so every caller shares one instance per
        /// hashClass object.
        /// </summary>
        public override System.Collections.Generic.Dictionary<int, XmlManagedMsg.Cdef> getHashClass() {
            return this.classHash;
        }
    }
}
