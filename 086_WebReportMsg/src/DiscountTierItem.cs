/*
 * Holds one discount tier as three float values: a percentage, a lower threshold and an upper
 * threshold. No range or ordering check is made on them. Each value has a property whose setter
 * raises a Specified flag. The id-based methods for getting, setting, describing fields and
 * looking up ids by name go through those properties and pass unknown ids to ProcessingInfoBase.
 * There are no list or map fields, so the element and map factory methods return null for every
 * id. VolumeDiscount creates instances of this class for its discountTier list.
 */
namespace WebReportMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using WebReportMsg;
    
    
    /// <summary>
    /// getClassAttribute returns new copies of these attributes, and getClassDef repeats the
    /// ProtoClass number, so edits must be made in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DiscountTierItem", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(1933298838)]
    public class DiscountTierItem : ProcessingInfoBase {
        
        private float discountPercentageField;
        
        private float upperThresholdField;
        
        private float lowerThresholdField;

        /// <summary>
        /// Each flag starts false and becomes true only through the matching property setter, which
        /// setFieldValue also uses. Nothing here clears a flag. A value of 0.0 that was explicitly
        /// assigned still reads as set.
        /// </summary>
        private bool discountPercentageFieldSpecified = false;

        private bool upperThresholdFieldSpecified = false;

        private bool lowerThresholdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15427259)]
        public float discountPercentage {
            get {
                return this.discountPercentageField;
            }
            // Raising the flag alongside the value is what lets getFieldValue tell an assigned 0
            // from a field that was never given.
            set {
                this.discountPercentageField = value;
                this.discountPercentageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws the assigned value away, so the flag follows only the
        /// discountPercentage setter. The two other is...Set properties behave the same way.
        /// </summary>
        public bool isdiscountPercentageSet {
            get {
                return this.discountPercentageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11223529)]
        public float upperThreshold {
            get {
                return this.upperThresholdField;
            }
            set {
                this.upperThresholdField = value;
                this.upperThresholdFieldSpecified = true;
            }
        }

        public bool isupperThresholdSet {
            get {
                return this.upperThresholdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3648106)]
        public float lowerThreshold {
            get {
                return this.lowerThresholdField;
            }
            set {
                this.lowerThresholdField = value;
                this.lowerThresholdFieldSpecified = true;
            }
        }

        public bool islowerThresholdSet {
            get {
                return this.lowerThresholdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number here must stay equal to the ProtoClass number on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscountTierItem", "WebReportMsg", 1933298838);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns its Specified flag. 15427259 and
        /// 11223529 both end in 9 and share one branch, while 3648106 ends in 6. The float is
        /// returned boxed in an object, so callers unbox it as float. Unmatched ids are answered by
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3648106)) {
                        fieldValue = this.lowerThreshold;
                        return this.lowerThresholdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15427259)) {
                        fieldValue = this.discountPercentage;
                        return this.discountPercentageFieldSpecified;
                    }
                    if ((fieldId == 11223529)) {
                        fieldValue = this.upperThreshold;
                        return this.upperThresholdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casting object to float unboxes it, so the value must be a boxed float. A boxed double
        /// such as 0.5 or a boxed int throws InvalidCastException. A successful assignment goes
        /// through the property and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3648106)) {
                        this.lowerThreshold = ((float)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15427259)) {
                        this.discountPercentage = ((float)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11223529)) {
                        this.upperThreshold = ((float)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the empty switch sends every id on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no repeated fields, so every id gets null. Unlike the get, set and describe
        /// methods, this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping from property name to id. Names not listed here go to the
        /// base class. An id changed here must also change in the attributes and in every switch
        /// below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "discountPercentage":
                    return 15427259;
                case "upperThreshold":
                    return 11223529;
                case "lowerThreshold":
                    return 3648106;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are described as FLOAT. The branch choice by last digit matches the one
        /// in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3648106)) {
                        return new XmlManagedMsg.Fdef("lowerThreshold", XmlManagedMsg.PrimitiveType.FLOAT, 3648106);
                    }
                    break;
                case 9:
                    if ((fieldId == 15427259)) {
                        return new XmlManagedMsg.Fdef("discountPercentage", XmlManagedMsg.PrimitiveType.FLOAT, 15427259);
                    }
                    if ((fieldId == 11223529)) {
                        return new XmlManagedMsg.Fdef("upperThreshold", XmlManagedMsg.PrimitiveType.FLOAT, 11223529);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's three definitions after whatever the base call returned, so inherited
        /// fields come first in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> inheritedFields = base.getAllFields();
            inheritedFields.Add(new XmlManagedMsg.Fdef("discountPercentage", XmlManagedMsg.PrimitiveType.FLOAT, 15427259));
            inheritedFields.Add(new XmlManagedMsg.Fdef("upperThreshold", XmlManagedMsg.PrimitiveType.FLOAT, 11223529));
            inheritedFields.Add(new XmlManagedMsg.Fdef("lowerThreshold", XmlManagedMsg.PrimitiveType.FLOAT, 3648106));
            return inheritedFields;
        }

        /// <summary>
        /// Returns new attribute objects matching the ones declared on the property. Every field
        /// here is an XML attribute, so only xml_attribute and proto_member give a result. Other
        /// kinds return null for known ids, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3648106)) {
                        switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.xml_attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(3648106);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15427259)) {
                        switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.xml_attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(15427259);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11223529)) {
                        switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.xml_attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(11223529);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.proto_contract:
                    return new XmlManagedMsg.ProtoContract();
        		case AttributeEnum.proto_class: 
                    return new XmlManagedMsg.ProtoClass(1933298838);
        		case AttributeEnum.xml_serializable: 
                    return new System.SerializableAttribute();
        		case AttributeEnum.xml_root: 
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_DiscountTierItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
