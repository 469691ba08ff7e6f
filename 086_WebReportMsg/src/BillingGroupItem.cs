/*
 * Holds one entry of a billing group as a serializable message: eight properties (two strings, two
 * uints and four floats), each backed by a private field and a flag that records whether it was
 * assigned. Overrides let the XmlManagedMsg framework work with fields by numeric id:
 * getNameToFieldId turns a property name into an id, and getFieldDef, getFieldValue, setFieldValue
 * and getFieldAttribute choose a case by the id's last decimal digit, then compare the full id,
 * passing any id they do not recognise to ProcessingInfoBase. Its billingGroupId uses the same
 * field id, 15212799, as billingGroupId in BillingGroup.
 */
#pragma warning disable 1591
namespace WebReportMsg {

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using XmlManagedMsg;
    

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1932028439L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupItem", Namespace="", IsNullable=false)]
    public partial class BillingGroupItem : ProcessingInfoBase {
        
        /// <summary>
        /// Held as a uint, so the field accepts any value from 0 to 4294967295; nothing in this
        /// class limits it to 0 or 1.
        /// </summary>
        private uint includeInVolumeDiscountField;
        
        private string tenantNameField;
        
        /// <summary>
        /// The float fields start at 0.0f, so a stored 0 and a never-assigned value read the same;
        /// only the matching Specified flag tells them apart.
        /// </summary>
        private float baseLineField;
        
        private float priceField;
        
        private uint billingGroupIdField;
        
        private string tenantIdField;
        
        private float upperLimitField;
        
        private float lowerLimitField;
        
        /// <summary>
        /// Flags start false and are raised by the property setters; no code in this file clears
        /// one, so a field assigned even to 0 or null reports as set for the rest of the object's
        /// life.
        /// </summary>
        private bool includeInVolumeDiscountFieldSpecified = false;
        
        private bool tenantNameFieldSpecified = false;
        
        private bool baseLineFieldSpecified = false;
        
        private bool priceFieldSpecified = false;
        
        private bool billingGroupIdFieldSpecified = false;
        
        private bool tenantIdFieldSpecified = false;
        
        private bool upperLimitFieldSpecified = false;
        
        private bool lowerLimitFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2868168L)]
        public uint includeInVolumeDiscount {
            get {
                return this.includeInVolumeDiscountField;
            }
            // Assigning any value, including 0, marks the field as specified, and getFieldValue
            // returns that flag alongside the value.
            set {
                this.includeInVolumeDiscountField = value;
                this.includeInVolumeDiscountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether includeInVolumeDiscount was assigned; the setter discards its value, so
        /// the flag cannot be reset through this property.
        /// </summary>
        public bool isincludeInVolumeDiscountSet {
            get {
                return this.includeInVolumeDiscountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8483413L)]
        public string tenantName {
            get {
                return this.tenantNameField;
            }
            // A null tenantName still marks the field as specified, so getFieldValue would return
            // null with true.
            set {
                this.tenantNameField = value;
                this.tenantNameFieldSpecified = true;
            }
        }
        
        public bool istenantNameSet {
            get {
                return this.tenantNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6314597L)]
        public float baseLine {
            get {
                return this.baseLineField;
            }
            set {
                this.baseLineField = value;
                this.baseLineFieldSpecified = true;
            }
        }
        
        public bool isbaseLineSet {
            get {
                return this.baseLineFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6271305L)]
        public float price {
            get {
                return this.priceField;
            }
            // Stored in single precision, so a value such as 0.1 is kept as the nearest float,
            // about 0.100000001; any rounding to a fixed number of decimals happens outside this
            // class.
            set {
                this.priceField = value;
                this.priceFieldSpecified = true;
            }
        }
        
        public bool ispriceSet {
            get {
                return this.priceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the same ProtoMember id as billingGroupId in BillingGroup, so both messages use
        /// one id for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15212799L)]
        public uint billingGroupId {
            get {
                return this.billingGroupIdField;
            }
            set {
                this.billingGroupIdField = value;
                this.billingGroupIdFieldSpecified = true;
            }
        }
        
        public bool isbillingGroupIdSet {
            get {
                return this.billingGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1929061L)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// upperLimit and lowerLimit are stored independently; no ordering between them is enforced
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12785721L)]
        public float upperLimit {
            get {
                return this.upperLimitField;
            }
            set {
                this.upperLimitField = value;
                this.upperLimitFieldSpecified = true;
            }
        }
        
        public bool isupperLimitSet {
            get {
                return this.upperLimitFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1173818L)]
        public float lowerLimit {
            get {
                return this.lowerLimitField;
            }
            set {
                this.lowerLimitField = value;
                this.lowerLimitFieldSpecified = true;
            }
        }
        
        public bool islowerLimitSet {
            get {
                return this.lowerLimitFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the class by name, namespace and the id also used in its ProtoClass
        /// attribute; these three must stay in step.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BillingGroupItem",
                "WebReportMsg",
                1932028439);
            }
        /// <summary>
        /// Writes the value of the identified field into fieldValue and returns its Specified flag;
        /// floats and uints are boxed. For example 12785721 % 10 is 1, so upperLimit is found in
        /// case 1 after the compare with tenantId (1929061) fails.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
                case 1: {
                    if (fieldId == 1929061) {
                        fieldValue = tenantId;
                        return tenantIdFieldSpecified;
                    }
                    if (fieldId == 12785721) {
                        fieldValue = upperLimit;
                        return upperLimitFieldSpecified;
                        }
                    // A matching digit with a non-matching id breaks out to the base-class call
                    // below.
                    break;
                    }
                case 3: {
                    if (fieldId == 8483413) {
                        fieldValue = tenantName;
                        return tenantNameFieldSpecified;
                        }
                    break;
                    }
                case 5: {
                    if (fieldId == 6271305) {
                        fieldValue = price;
                        return priceFieldSpecified;
                        }
                    break;
                    }
                case 7: {
                    if (fieldId == 6314597) {
                        fieldValue = baseLine;
                        return baseLineFieldSpecified;
                        }
                    break;
                    }
                // Case 8 holds two fields of different types, includeInVolumeDiscount (uint) and
                // lowerLimit (float), because both ids end in 8.
                case 8: {
                    if (fieldId == 2868168) {
                        fieldValue = includeInVolumeDiscount;
                        return includeInVolumeDiscountFieldSpecified;
                    }
                    if (fieldId == 1173818) {
                        fieldValue = lowerLimit;
                        return lowerLimitFieldSpecified;
                        }
                    break;
                    }
                case 9: {
                    if (fieldId == 15212799) {
                        fieldValue = billingGroupId;
                        return billingGroupIdFieldSpecified;
                        }
                    break;
                    }
                }
            // Base-class fields, and any id not listed here, are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
            }
        /// <summary>
        /// Assigns through the public properties, so each call raises the field's Specified flag.
        /// Unboxing needs the exact type: a float field given a boxed double such as 2.5 throws
        /// InvalidCastException, as does a boxed int for a uint field; null throws
        /// NullReferenceException for float and uint fields but is stored for tenantId and
        /// tenantName.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 1: {
                    if (fieldId == 1929061) {
                        tenantId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12785721) {
                        upperLimit = (float)fieldValue;
                        return;
                        }
                    break;
                    }
                case 3: {
                    if (fieldId == 8483413) {
                        tenantName = (string)fieldValue;
                        return;
                        }
                    break;
                    }
                case 5: {
                    if (fieldId == 6271305) {
                        price = (float)fieldValue;
                        return;
                        }
                    break;
                    }
                case 7: {
                    if (fieldId == 6314597) {
                        baseLine = (float)fieldValue;
                        return;
                        }
                    break;
                    }
                case 8: {
                    if (fieldId == 2868168) {
                        includeInVolumeDiscount = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 1173818) {
                        lowerLimit = (float)fieldValue;
                        return;
                        }
                    break;
                    }
                case 9: {
                    if (fieldId == 15212799) {
                        billingGroupId = (uint)fieldValue;
                        return;
                        }
                    break;
                    }
                }
            // Unmatched ids, including ones whose last digit matches a case, are handed to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
            }
        /// <summary>
        /// With no map fields the switch is empty, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId %10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        /// <summary>
        /// This class has no list or map fields, so the three element factories return null for
        /// every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                }
            return null;
            }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId %10) {
                }
            return null;
            }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId %10) {
                }
            return null;
            }
        /// <summary>
        /// Exact, case-sensitive lookup: "Price" or any unlisted name falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeInVolumeDiscount": {
                    return 2868168;
                    }
                case "tenantName": {
                    return 8483413;
                    }
                case "baseLine": {
                    return 6314597;
                    }
                case "price": {
                    return 6271305;
                    }
                case "billingGroupId": {
                    return 15212799;
                    }
                case "tenantId": {
                    return 1929061;
                    }
                case "upperLimit": {
                    return 12785721;
                    }
                case "lowerLimit": {
                    return 1173818;
                    }
                }
            return base.getNameToFieldId(fieldName);
            }
        /// <summary>
        /// Returns a new description with name, primitive type and id; the fourth argument is false
        /// for all eight fields, none of which is a list. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 1: {
                    if (fieldId == 1929061) {
                        return new Fdef("tenantId",
                            PrimitiveType.String,
                            1929061u,
                            false,
                            false);
                    }
                    if (fieldId == 12785721) {
                        return new Fdef("upperLimit",
                            PrimitiveType.Float,
                            12785721u,
                            false,
                            false);
                        }
                    break;
                    }
                case 3: {
                    if (fieldId == 8483413) {
                        return new Fdef("tenantName",
                            PrimitiveType.String,
                            8483413u,
                            false,
                            false);
                        }
                    break;
                    }
                case 5: {
                    if (fieldId == 6271305) {
                        return new Fdef("price",
                            PrimitiveType.Float,
                            6271305u,
                            false,
                            false);
                        }
                    break;
                    }
                case 7: {
                    if (fieldId == 6314597) {
                        return new Fdef("baseLine",
                            PrimitiveType.Float,
                            6314597u,
                            false,
                            false);
                        }
                    break;
                    }
                case 8: {
                    if (fieldId == 2868168) {
                        return new Fdef("includeInVolumeDiscount",
                            PrimitiveType.UInteger,
                            2868168u,
                            false,
                            false);
                    }
                    if (fieldId == 1173818) {
                        return new Fdef("lowerLimit",
                            PrimitiveType.Float,
                            1173818u,
                            false,
                            false);
                        }
                    break;
                    }
                case 9: {
                    if (fieldId == 15212799) {
                        return new Fdef("billingGroupId",
                            PrimitiveType.UInteger,
                            15212799u,
                            false,
                            false);
                        }
                    break;
                    }
                }
            return base.getFieldDef(fieldId);
            }
        /// <summary>
        /// Appends this class's eight fields after the base class's list, in declaration order;
        /// each call builds new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("includeInVolumeDiscount",
                PrimitiveType.UInteger,
                2868168u,
                false,
                false));
            fieldDefs.Add(new Fdef("tenantName",
                PrimitiveType.String,
                8483413u,
                false,
                false));
            fieldDefs.Add(new Fdef("baseLine",
                PrimitiveType.Float,
                6314597u,
                false,
                false));
            fieldDefs.Add(new Fdef("price",
                PrimitiveType.Float,
                6271305u,
                false,
                false));
            fieldDefs.Add(new Fdef("billingGroupId",
                PrimitiveType.UInteger,
                15212799u,
                false,
                false));
            fieldDefs.Add(new Fdef("tenantId",
                PrimitiveType.String,
                1929061u,
                false,
                false));
            fieldDefs.Add(new Fdef("upperLimit",
                PrimitiveType.Float,
                12785721u,
                false,
                false));
            fieldDefs.Add(new Fdef("lowerLimit",
                PrimitiveType.Float,
                1173818u,
                false,
                false));
            return fieldDefs;
            }
        /// <summary>
        /// Recreates the XML or ProtoMember attribute declared on the field's property; for a known
        /// field any other kind returns null without asking the base class, while unknown ids go to
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 1: {
                    if (fieldId == 1929061) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1929061L);
                            }
                        return null;
                        }
                    if (fieldId == 12785721) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12785721L);
                            }
                        return null;
                        }
                    break;
                    }
                case 3: {
                    if (fieldId == 8483413) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8483413L);
                            }
                        return null;
                        }
                    break;
                    }
                case 5: {
                    if (fieldId == 6271305) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6271305L);
                            }
                        return null;
                        }
                    break;
                    }
                case 7: {
                    if (fieldId == 6314597) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6314597L);
                            }
                        return null;
                        }
                    break;
                    }
                case 8: {
                    if (fieldId == 2868168) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2868168L);
                            }
                        return null;
                        }
                    if (fieldId == 1173818) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1173818L);
                            }
                        return null;
                        }
                    break;
                    }
                case 9: {
                    if (fieldId == 15212799) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15212799L);
                            }
                        return null;
                        }
                    break;
                    }
                }
            return base.getFieldAttribute(fieldId, attributeName);
            }
        /// <summary>
        /// Class-level attributes are rebuilt with the arguments used on the class declaration; a
        /// kind not listed returns null and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1932028439L);
                    }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                    // Root element name with an empty namespace and IsNullable false, matching the
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupItem") { Namespace = "", IsNullable = false };
                    }
                }
            return null;
            }
        }
    }
#pragma warning restore 1591
