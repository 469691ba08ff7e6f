/*
 * Settings message holding two optional value fields, an execution mode enum and an integer
 * interval, each written as an XML attribute rather than a child element. As in the other messages
 * here, property setters raise per-field flags, and numeric-id overrides of ProcessingInfoBase
 * read and write the same fields by id. Because both fields are value types, the id getter never
 * sees null: an unset field reports its default value with a false flag.
 */
namespace ApiMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994299993L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleExecSettings", Namespace = "", IsNullable = false)]
    public class PlanRuleExecSettings : ProcessingInfoBase {
        /// <summary>
        /// Until assigned, executionModeField holds the enum's default value and
        /// executionIntervalField holds 0; the paired flags distinguish these defaults from values
        /// that were explicitly set.
        /// </summary>
        private EntityRule_ExecutionMode executionModeField;
        private int executionIntervalField;
        private bool executionModeFieldSpecified = false;
        private bool executionIntervalFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15887579L)]
        public EntityRule_ExecutionMode executionMode {
            get {
                return this.executionModeField;
            }
            set {
                // Setting the interval to 0, or the mode to its default, still counts as set.
                this.executionModeField = value;
                this.executionModeFieldSpecified = true;
            }
        }
        public bool isexecutionModeSet {
            get {
                return this.executionModeFieldSpecified;
            }
            // Empty setters make both is…Set properties read-only in effect.
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(179197L)]
        public int executionInterval {
            get {
                return this.executionIntervalField;
            }
            set {
                this.executionIntervalField = value;
                this.executionIntervalFieldSpecified = true;
            }
        }
        public bool isexecutionIntervalSet {
            get {
                return this.executionIntervalFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanRuleExecSettings", "ApiMsg", 1994299993);
        }
        /// <summary>
        /// Returns the current value boxed, even when unset, so callers must check the returned
        /// flag to tell an unset 0 from an assigned 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The buckets are 7 for 179197 and 9 for 15887579, the last digits of those ids. The
            // cases follow that remainder, not declaration order.
            switch (fieldId % 10) {
                case 7: // 179197
                if (fieldId == 179197) {
                    fieldValue = this.executionInterval;
                    return this.executionIntervalFieldSpecified;
                }
                break;
                case 9: // 15887579
                if (fieldId == 15887579) {
                    fieldValue = this.executionMode;
                    return this.executionModeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes the incoming object. A null value makes the int cast throw
        /// NullReferenceException, and a boxed value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7: // 179197
                if (fieldId == 179197) {
                    this.executionInterval = ((int)(fieldValue));
                    return;
                }
                break;
                case 9: // 15887579
                if (fieldId == 15887579) {
                    this.executionMode = ((EntityRule_ExecutionMode)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields exist, so every id gets null here without a call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "executionMode":
                return 15887579;
                case "executionInterval":
                return 179197;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// executionMode is typed ENUM with the last flag true; executionInterval is a plain INT
        /// with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7: // 179197
                if (fieldId == 179197) {
                    return new XmlManagedMsg.Fdef("executionInterval", XmlManagedMsg.PrimitiveType.INT, 179197, false, false);
                }
                break;
                case 9: // 15887579
                if (fieldId == 15887579) {
                    return new XmlManagedMsg.Fdef("executionMode", XmlManagedMsg.PrimitiveType.ENUM, 15887579, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends executionMode then executionInterval after the inherited definitions, in
        /// declaration order rather than switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("executionMode", XmlManagedMsg.PrimitiveType.ENUM, 15887579, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("executionInterval", XmlManagedMsg.PrimitiveType.INT, 179197, false, false));
            return allFields;
        }
        /// <summary>
        /// Both fields answer with XmlAttributeAttribute rather than XmlElementAttribute, matching
        /// their declarations. A request for any other attribute kind on these ids returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7: // 179197
                if (fieldId == 179197) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(179197L);
                        default:
                        return null;
                    }
                }
                break;
                case 9: // 15887579
                if (fieldId == 15887579) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15887579L);
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes with root element Api_PlanRuleExecSettings. Other kinds
        /// return null and do not reach the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1994299993L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleExecSettings") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
