/*
 * Represents one billing partner association whose six values (a float percentage, four strings
 * and a uint) are all serialized as XML attributes and as proto members. Each setter stores its
 * value and raises a private flag, and the is...Set properties report those flags, so readers can
 * tell an assigned zero or null from a default one. The numeric-id overrides let generic code
 * read, write and describe each value: getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue move boxed values, and getFieldDef, getAllFields and getFieldAttribute return
 * matching metadata. Unknown ids are passed to ProcessingInfoBase where the override calls it.
 */
namespace WebReportMsg {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using AppMsg;
    using CommonMsg;

    /// <summary>
    ///BillingPartnerAssociation
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1944326228L)]
    [XmlRoot("WebReport_BillingPartnerAssociation", Namespace="", IsNullable=false)]
    public partial class BillingPartnerAssociation : ProcessingInfoBase {
        
        /// <summary>
        /// The default is 0 until assigned, which is indistinguishable from an explicit 0 without
        /// the flag.
        /// </summary>
        private float discountPercentageField;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string partnerField;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string billingCycleField;
        
        /// <summary>
        /// Unsigned, so it cannot hold negative values. It is 0 until assigned.
        /// </summary>
        private uint groupIdField;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string currencyField;
        
        /// <summary>
        /// This is a string, not a bool, and it is serialized as-is.
        /// </summary>
        private string useAsPOField;

        /// <summary>
        ///discountPercentage required attribute
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15427259L)]
        public float discountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
                // Any assignment raises the flag, including 0.
                this.discountPercentageFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///True if discountPercentage is set
        /// </summary>
        public bool isdiscountPercentageSet {
            get {
                return this.discountPercentageFieldSpecified;
            }
            // Assigned values are discarded, as with every is...Set property here.
            set {
            }
        }
        
        /// <summary>
        ///partner required attribute
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12377288L)]
        public string partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
                // A null partner still counts as set.
                this.partnerFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///True if partner is set
        /// </summary>
        public bool ispartnerSet {
            get {
                return this.partnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///billingCycle required attribute
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10345259L)]
        public string billingCycle {
            get {
                return this.billingCycleField;
            }
            set {
                this.billingCycleField = value;
                // A null value still raises the flag.
                this.billingCycleFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///True if billingCycle is set
        /// </summary>
        public bool isbillingCycleSet {
            get {
                return this.billingCycleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///groupId required attribute
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8215546L)]
        public uint groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                // The flag records the assignment even when the value equals the default 0.
                this.groupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///True if groupId is set
        /// </summary>
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///currency required attribute
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4976657L)]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                // A null value still marks currency as set.
                this.currencyFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///True if currency is set
        /// </summary>
        public bool iscurrencySet {
            get {
                return this.currencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///useAsPO required attribute
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2420696L)]
        public string useAsPO {
            get {
                return this.useAsPOField;
            }
            set {
                this.useAsPOField = value;
                // Null is accepted and flagged as set like any other value.
                this.useAsPOFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///True if useAsPO is set
        /// </summary>
        public bool isuseAsPOSet {
            get {
                return this.useAsPOFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number must equal the one in [ProtoClass] and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BillingPartnerAssociation", "WebReportMsg", 1944326228);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit groups the ids before the exact test: 8215546 and 2420696 both end in
            // 6, 4976657 in 7, 12377288 in 8, and 15427259 and 10345259 in 9. Cases 6 and 9
            // therefore test two ids each, and a miss in any case breaks out to the base class.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8215546)) {
                        // Unlike message fields, value and string fields are returned as-is even
                        // when unset, so an unset groupId yields a boxed 0 with false.
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    if ((fieldId == 2420696)) {
                        fieldValue = this.useAsPO;
                        return this.useAsPOFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4976657)) {
                        // An unset string comes back as null with false. The return value, not the
                        // out value, tells unset from set.
                        fieldValue = this.currency;
                        return this.currencyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12377288)) {
                        fieldValue = this.partner;
                        return this.partnerFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15427259)) {
                        // The float is boxed, so callers unboxing it must cast to float exactly.
                        fieldValue = this.discountPercentage;
                        return this.discountPercentageFieldSpecified;
                    }
                    if ((fieldId == 10345259)) {
                        fieldValue = this.billingCycle;
                        return this.billingCycleFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch writes through the property, raising its is...Set flag. For groupId and
        /// discountPercentage the cast is an unboxing: fieldValue must be a boxed uint or float
        /// exactly, a boxed int or double throws InvalidCastException, and null throws
        /// NullReferenceException. String branches accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8215546)) {
                        // For example, a boxed 5 of type int fails here, while (object)5u
                        // succeeds.
                        this.groupId = ((uint)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2420696)) {
                        this.useAsPO = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 4976657)) {
                        this.currency = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 12377288)) {
                        this.partner = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 15427259)) {
                        this.discountPercentage = ((float)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10345259)) {
                        this.billingCycle = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so the base handles every id.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // There are no list fields, so this always returns null without asking the base.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id; the base is not consulted.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id; the base is not consulted.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Each id returned equals the ProtoMember number on the
        /// property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "discountPercentage": return 15427259;
                case "partner": return 12377288;
                case "billingCycle": return 10345259;
                case "groupId": return 8215546;
                case "currency": return 4976657;
                case "useAsPO": return 2420696;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same digit grouping as getFieldValue. The PrimitiveType reported must match the
        /// property type: Float for discountPercentage, Uint for groupId and String for the rest.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8215546)) {
                        return new Fdef("groupId", PrimitiveType.type_Uint, 8215546U, false, false);
                    }
                    if ((fieldId == 2420696)) {
                        return new Fdef("useAsPO", PrimitiveType.type_String, 2420696U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4976657)) {
                        return new Fdef("currency", PrimitiveType.type_String, 4976657U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12377288)) {
                        return new Fdef("partner", PrimitiveType.type_String, 12377288U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15427259)) {
                        return new Fdef("discountPercentage", PrimitiveType.type_Float, 15427259U, false, false);
                    }
                    if ((fieldId == 10345259)) {
                        return new Fdef("billingCycle", PrimitiveType.type_String, 10345259U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///returns the list of all fields of the message
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Appends in property declaration order after the base fields. Every Fdef here must
            // stay identical to the one getFieldDef returns for the same id.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("discountPercentage", PrimitiveType.type_Float, 15427259U, false, false));
            list.Add(new Fdef("partner", PrimitiveType.type_String, 12377288U, false, false));
            list.Add(new Fdef("billingCycle", PrimitiveType.type_String, 10345259U, false, false));
            list.Add(new Fdef("groupId", PrimitiveType.type_Uint, 8215546U, false, false));
            list.Add(new Fdef("currency", PrimitiveType.type_String, 4976657U, false, false));
            list.Add(new Fdef("useAsPO", PrimitiveType.type_String, 2420696U, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every field here is an XML attribute, so only xmlAttribute and protoMember produce
            // results. Any other kind for a known id, such as xmlElement, returns null rather than
            // falling back to the base.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8215546)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                               return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                               return new ProtoMember(8215546L);
                        }
                        return null;
                    }
                    if ((fieldId == 2420696)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                               return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                               return new ProtoMember(2420696L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4976657)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                               return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                               return new ProtoMember(4976657L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12377288)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                               return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                               return new ProtoMember(12377288L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15427259)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                               return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                               return new ProtoMember(15427259L);
                        }
                        return null;
                    }
                    if ((fieldId == 10345259)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                               return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                               return new ProtoMember(10345259L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Copies the class-level attributes. Any other kind returns null without consulting the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                   return new ProtoContract();
                case AttributeEnum.protoClass:
                   return new ProtoClass(1944326228L);
                case AttributeEnum.serializableAttribute:
                   return new global::System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                   return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartnerAssociation") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        ///Remembers whether field discountPercentageField was assigned
        /// </summary>
        private bool discountPercentageFieldSpecified = false;
        
        /// <summary>
        ///Remembers whether field partnerField was assigned
        /// </summary>
        private bool partnerFieldSpecified = false;
        
        /// <summary>
        ///Remembers whether field billingCycleField was assigned
        /// </summary>
        private bool billingCycleFieldSpecified = false;
        
        /// <summary>
        ///Remembers whether field groupIdField was assigned
        /// </summary>
        private bool groupIdFieldSpecified = false;
        
        /// <summary>
        ///Remembers whether field currencyField was assigned
        /// </summary>
        private bool currencyFieldSpecified = false;
        
        /// <summary>
        ///Remembers whether field useAsPOField was assigned
        /// </summary>
        private bool useAsPOFieldSpecified = false;
    }
}
