/*
 * Holds a plan name and a plan id, both required, as a record that can be written to XML or as a
 * proto contract and can be accessed by numeric field id. The property setters store a value and
 * raise a specified flag. getFieldValue returns that flag, so callers can tell an assigned value
 * from a default. The id-based lookups check the id's last decimal digit, then the exact id, and
 * defer unknown ids to ProcessingInfoBase. getNameToFieldId maps the two property names to the ids
 * the other methods take.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
/// CVS3 Plan Entity
/// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3PlanEntity", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2018288319)]
    [MandatoryFields("/CVModels_CVS3PlanEntity/@planName", "/CVModels_CVS3PlanEntity/@planId")]
    public class CVS3PlanEntity : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. planNameFieldSpecified, not a null check, tells whether it was ever
        /// assigned.
        /// </summary>
        private string planNameField;
        
        private bool planNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so planIdFieldSpecified is the only way to tell an assigned 0 from no
        /// value.
        /// </summary>
        private int planIdField;
        
        private bool planIdFieldSpecified;
        
        /// <summary>
        /// Required and named in MandatoryFields. Proto member 6143316 is the same id the field-id
        /// methods use.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Plan name to be used")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984363)]
        [ProtoMember(6143316L)]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                // The flag is raised even when null is assigned, so "set" does not mean
                // "non-null".
                this.planNameFieldSpecified = true;
            }
        }
        
        public bool isplanNameSet {
            get {
                return planNameFieldSpecified;
            }
            // The setter ignores its value; only assigning planName changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// Carries only Required, XmlAttribute and ProtoMember. No display text or locale message
        /// is declared, and getFieldAttribute matches that.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4091428L)]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                // Raised even when 0 is assigned.
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet {
            get {
                return planIdFieldSpecified;
            }
            // The setter ignores its value, as with isplanNameSet.
            set {
            }
        }
        
        /// <summary>
        /// The number matches the ProtoClass value used on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVS3PlanEntity", "CVModelsMsg", 2018288319);
        }
        
        /// <summary>
        /// Example: id 4091428 gives 4091428 % 10 = 8 and enters case 8. The boxed planId goes into
        /// fieldValue, and the return value is planIdFieldSpecified, which can be false while
        /// fieldValue holds 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Negative ids give a negative remainder, match no case, and reach the base class.
            switch ((int)(fieldId % 10)) {
                case 6:
                    if ((fieldId == 6143316)) {
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, or whose last digit matches but whose full value differs, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case 6:
                    if ((fieldId == 6143316)) {
                        // A non-string value throws InvalidCastException; null is stored and marks
                        // the field as set.
                        this.planName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        // The value must be a boxed int: other boxed types throw
                        // InvalidCastException, and null throws NullReferenceException.
                        this.planId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((int)(fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here, so every id yields null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapValueInstance, this returns null for every id, because neither field is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            #pragma warning disable 168
            switch ((int)(fieldId % 10)) {
            }
            #pragma warning restore 168
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            #pragma warning disable 168
            switch ((int)(fieldId % 10)) {
            }
            #pragma warning restore 168
            return null;
        }
        
        /// <summary>
        /// "planName" gives 6143316 and "planId" gives 4091428. Matching is exact, and other names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "planName":
                    return 6143316;
                case "planId":
                    return 4091428;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Types must agree with the properties and with getAllFields: TFixedString for planName
        /// and TInt32 for planId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((int)(fieldId % 10)) {
                case 6:
                    if ((fieldId == 6143316)) {
                        return new Fdef("planName", PrimitiveType.TFixedString, 6143316u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        return new Fdef("planId", PrimitiveType.TInt32, 4091428u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base-class fields first, then planName and planId in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("planName", PrimitiveType.TFixedString, 6143316u, false, false));
            fieldsList.Add(new Fdef("planId", PrimitiveType.TInt32, 4091428u, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Returns new attribute instances on each call. A kind that a known field does not carry
        /// returns null instead of consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((int)(fieldId % 10)) {
                case 6:
                    if ((fieldId == 6143316)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_Text:
                                // The text and message id repeat the attributes on the planName
                                // property; keep both in step when editing.
                                return new TextAttribute() { text = "Plan name to be used" };
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39984363 };
                            case AttributeEnum.ATTR_ProtoMember:
                                return new ProtoMember(6143316);
                            case AttributeEnum.ATTR_RequiredAttribute:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // For planId only XmlAttribute, ProtoMember and Required are answered, so
                    // ATTR_Text and ATTR_LocaleMsgAttribute return null.
                    if ((fieldId == 4091428)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_ProtoMember:
                                return new ProtoMember(4091428);
                            case AttributeEnum.ATTR_RequiredAttribute:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The base class is not asked for class attributes; any kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ATTR_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ATTR_ProtoClass:
                    return new ProtoClass(2018288319);
                case AttributeEnum.ATTR_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.ATTR_XmlRoot:
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3PlanEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
