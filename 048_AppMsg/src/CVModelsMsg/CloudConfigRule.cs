/*
 * Holds one cloud config content rule made of a condition, a selection type and a string value,
 * each readable as a property or by numeric field id. Every setter raises a private flag, and the
 * id-based getFieldValue returns that flag alongside the value, so callers can skip fields that
 * were never assigned. setFieldValue routes through the same setters, so both paths keep the flags
 * in step. getNameToFieldId maps the three names to the ids used by getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, and anything unknown is passed to ProcessingInfoBase. The
 * metadata methods rebuild the attributes declared on the properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg  {
    [Serializable]
    [XmlRoot("CVModels_CloudConfigRule", Namespace="", IsNullable=false)]
    [ProtoClass(2025132371)]
    [ProtoContract]
    public class CloudConfigRule : ProcessingInfoBase {
        private CloudConfigRuleOperator conditionField;
        /// <summary>
        /// condition starts at its type's default value, so this flag is the only way to tell an
        /// unset condition from one deliberately set to that default.
        /// </summary>
        private bool conditionFieldSpecified;
        private CloudConfigContentSelectionType typeField;
        /// <summary>
        /// Serves type the same way as conditionFieldSpecified serves condition.
        /// </summary>
        private bool typeFieldSpecified;
        private String valueField;
        /// <summary>
        /// Raised even when null is assigned to value; no member of this class resets any of the
        /// three flags.
        /// </summary>
        private bool valueFieldSpecified;
        /// <summary>
        /// The operator/condition for cloud config subclient content selection
        /// </summary>
        [Text(text = "The operator/condition for cloud config subclient content rule")]
        [LocaleMsg(messageId = 39980515)]
        [XmlAttribute()]
        [ProtoMember(11103515)]
        public CloudConfigRuleOperator condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether the condition property is set or not
        /// </summary>
        public bool isconditionSet {
            get {
                return this.conditionFieldSpecified;
            }
            set {  /* must be blank or inclusion of property protection will break */ }
        }
        /// <summary>
        /// The type of content selection for cloud config subclient content selection
        /// </summary>
        [Text(text = "The type of content selection criteria for cloud config subclient c" +
            "ontent rule")]
        [LocaleMsg(messageId = 39980514)]
        [XmlAttribute()]
        [ProtoMember(3575610)]
        public CloudConfigContentSelectionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether the type property is set or not
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {  /* must be blank or inclusion of property protection will break */ }
        }
        /// <summary>
        /// value corresponding to the type present
        /// </summary>
        [Text(text = "value corresponding to the type on which the condition will be appl" +
            "ied")]
        [LocaleMsg(messageId = 39980516)]
        [XmlAttribute()]
        [ProtoMember(11309425)]
        public String value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether the value property is set or not
        /// </summary>
        public bool isvalueSet {
            // Reads only the flag, so assigning null to value still makes this return true.
            get {
                return this.valueFieldSpecified;
            }
            set {  /* must be blank or inclusion of property protection will break */ }
        }
        public override Cdef getClassDef() {
            return new Cdef("CloudConfigRule", "CVModelsMsg", 2025132371);
        }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Ids are bucketed by their last digit: 3575610 ends in 0, while 11103515 and 11309425
            // both end in 5, so case 5 has to test both ids in turn before falling through.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // When type was never assigned, its default value is still returned, with
                        // false beside it.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11103515) {
                        fieldValue = this.condition;
                        return this.conditionFieldSpecified;
                    }
                    if (fieldId == 11309425) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
            }
            // Ids outside this class, or an id in case 0 or 5 that matches neither test, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // The cast requires fieldValue to hold a value of the property's type; an
                        // unrelated type makes it throw before anything is stored.
                        this.type = (CloudConfigContentSelectionType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11103515) {
                        // Assigning through the property rather than the field keeps
                        // conditionFieldSpecified in step with the id-based write.
                        this.condition = (CloudConfigRuleOperator)fieldValue;
                        return;
                    }
                    if (fieldId == 11309425) {
                        // value also goes through its setter, so null is stored and still marks
                        // the field as set.
                        this.value = (String)fieldValue;
                        return;
                    }
                    break;
            }
            // An unknown id is handed to the base class instead of being ignored.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, object fieldValueContent) {
            // None of this class's fields is a map, so every entry goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(System.Int32 fieldId) {
            // No field here is a list, so there is no element type to create and null is returned
            // for every id.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(System.Int32 fieldId) {
            // There are no map fields, so null is returned for every id here and in
            // getMapValueInstance.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name is resolved by the base
        /// class.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "condition":
                    return 11103515;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // The last argument is true only for the two enum fields, type and
                        // condition, and false for the string value.
                        return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 11103515) {
                        return new Fdef("condition", PrimitiveType.Enum, 11103515, false, true);
                    }
                    if (fieldId == 11309425) {
                        return new Fdef("value", PrimitiveType.String, 11309425, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Inherited fields come first, then condition, type and value in the order they are
            // declared.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("condition", PrimitiveType.Enum, 11103515, false, true));
            l.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            l.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
            return l;
        }
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            // Rebuilds the Text, XmlAttribute, LocaleMsg and ProtoMember
                            // attributes with the same values declared on the type property.
                            case AttributeEnum.Text: return new TextAttribute() { text = "The type of content selection criteria for cloud config subclient conte" +
                                "nt rule" };
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39980514 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                        }
                        // An attribute kind that is not declared on the field returns null rather
                        // than deferring to the base class.
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11103515) {
                        switch (attributeName) {
                            case AttributeEnum.Text: return new TextAttribute() { text = "The operator/condition for cloud config subclient content rule" };
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39980515 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11103515);
                        }
                        return null;
                    }
                    // Tested after condition because both ids fall into case 5; the order of the
                    // two tests does not affect the result, since each compares the full id.
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case AttributeEnum.Text: return new TextAttribute() { text = "value corresponding to the type on which the condition will be applie" +
                                "d" };
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39980516 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11309425);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class-level attributes mirror the declarations on the class; any other kind returns
            // null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2025132371);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_CloudConfigRule") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
