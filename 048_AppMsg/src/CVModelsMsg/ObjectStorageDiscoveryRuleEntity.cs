/*
 * Defines one discovery rule as three strings, item, condition and value, each with a specified
 * flag that is raised whenever its setter runs. They are exposed through typed properties and
 * through the same integer-keyed interface as the other message classes, which switches on fieldId
 * % 10 before comparing full ids. Condition (11103515) and value (11309425) both leave remainder
 * 5, so that branch tests two ids in turn, while item (3242771) alone uses remainder 1. The lists
 * of allowed strings exist only as TextAttribute text; no code in the class checks against them.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;


namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number 2021206035 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2021206035L)]
    [System.Xml.Serialization.XmlRoot("CVModels_ObjectStorageDiscoveryRuleEntity", Namespace="", IsNullable=false)]
    public class ObjectStorageDiscoveryRuleEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; the TextAttribute list of allowed items is not checked here.
        /// </summary>
        private string itemField;
        
        /// <summary>
        /// Raised by the item setter, null included; nothing in this class clears it.
        /// </summary>
        private bool itemFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; the allowed conditions are only documented in the
        /// TextAttribute.
        /// </summary>
        private string conditionField;
        
        /// <summary>
        /// Raised by the condition setter; nothing in this class clears it.
        /// </summary>
        private bool conditionFieldSpecified;
        
        /// <summary>
        /// Holds the text the rule compares against; it stays null until assigned.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// Raised by the value setter; nothing in this class clears it.
        /// </summary>
        private bool valueFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; the ProtoMember number 3242771 is also this field's id in
        /// the methods below.
        /// </summary>
        [TextAttribute(text="Supported values: [\'ALL_STORAGE_ACCOUNTS\', \'STORAGE_ACCOUNT\', \'RESOURCE_GROUP\', " +
            "\'TAG_NAME\', \'TAG_VALUE\', \'REGION\']")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39983442L)]
        [ProtoMember(3242771L)]
        public string item {
            get {
                return this.itemField;
            }
            // Every assignment marks the field as specified, including one made through
            // setFieldValue.
            set {
                this.itemField = value;
                this.itemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the item setter changes the flag.
        /// </summary>
        public bool isitemSet {
            get {
                return this.itemFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; the ProtoMember number 11103515 is also this field's id
        /// below.
        /// </summary>
        [TextAttribute(text="Supported values: [\'EQUALS\', \'DOES_NOT_EQUAL\', \'STARTS_WITH\', \'ENDS_WITH\', \'CON" +
            "TAINS\', \'DOES_NOT_CONTAIN\']")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39983443L)]
        [ProtoMember(11103515L)]
        public string condition {
            get {
                return this.conditionField;
            }
            // Marks the field as specified on every assignment, null included.
            set {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the condition setter changes the flag.
        /// </summary>
        public bool isconditionSet {
            get {
                return this.conditionFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; the ProtoMember number 11309425 is also this field's id
        /// below.
        /// </summary>
        [TextAttribute(text="Value of the entity")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39983444L)]
        [ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            // Inside this setter, value is the C# setter parameter, not the property of the same
            // name, so the line stores the incoming string.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the value setter changes the flag.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Returns the same name, namespace and number as the class attributes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ObjectStorageDiscoveryRuleEntity", "CVModelsMsg", 2021206035L);
        }
        
        /// <summary>
        /// Returns the specified flag and puts the string into fieldValue. Example: 3242771 % 10 is
        /// 1, so it hits case 1, while both 11103515 and 11309425 give 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3242771) {
                        fieldValue = this.item;
                        return this.itemFieldSpecified;
                    }
                    break;
                // Two ids share this remainder, so each is compared in turn before falling
                // through.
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
            // Ids that share a remainder but match no field here, and all other ids, go to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters so the specified flags are raised. A non-string
        /// value throws InvalidCastException, while null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3242771) {
                        this.item = ((string)(fieldValue));
                        return;
                    }
                    break;
                // Checks both remainder-5 ids in the same order as getFieldValue.
                case 5:
                    if (fieldId == 11103515) {
                        this.condition = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11309425) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so no id yields an element instance, and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// There are no map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names are resolved by the base class, matching how unmatched ids are handled
        /// elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "item":
                    return 3242771;
                case "condition":
                    return 11103515;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// All three descriptors are plain strings, with the fourth argument false, unlike the list
        /// fields in the other classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3242771) {
                        return new Fdef("item", PrimitiveType.STRING, 3242771U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11103515) {
                        return new Fdef("condition", PrimitiveType.STRING, 11103515U, false, false);
                    }
                    if (fieldId == 11309425) {
                        return new Fdef("value", PrimitiveType.STRING, 11309425U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends item, condition and value in declaration order after the base class's
        /// descriptors.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("item", PrimitiveType.STRING, 3242771U, false, false));
            fields.Add(new Fdef("condition", PrimitiveType.STRING, 11103515U, false, false));
            fields.Add(new Fdef("value", PrimitiveType.STRING, 11309425U, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new attribute instances matching each property's declaration. An unsupported
        /// kind for a known field gives null, while an unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3242771) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                    text = "Supported values: [\'ALL_STORAGE_ACCOUNTS\', \'STORAGE_ACCOUNT\', \'RESOURCE_GROUP\', " +
                                        "\'TAG_NAME\', \'TAG_VALUE\', \'REGION\']"
                                };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983442L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3242771L);
                            default:
                                return null;
                        }
                    }
                    break;
                // Both ids in this bucket carry the same set of attribute kinds and differ only in
                // text, message number and proto number.
                case 5:
                    if (fieldId == 11103515) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                    text = "Supported values: [\'EQUALS\', \'DOES_NOT_EQUAL\', \'STARTS_WITH\', \'ENDS_WITH\', \'CON" +
                                        "TAINS\', \'DOES_NOT_CONTAIN\']"
                                };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983443L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11103515L);
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id was not 11103515.
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                    text = "Value of the entity"
                                };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983444L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for any id not matched above, including remainder-1 or remainder-5 ids other
            // than the three fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes; other kinds give null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021206035L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageDiscoveryRuleEntity") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
