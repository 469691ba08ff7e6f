/*
 * Holds one cell of a tabular query result: a column name, a column index and the cell value as
 * text, each serialized as an XML attribute. Every field has a paired specified flag raised by its
 * property setter. getFieldValue returns that flag, so callers can tell an assigned zero or null
 * from an untouched field. The id-driven overrides switch on the last digit of the field id and
 * then compare the full id, handing anything unmatched to ProcessingInfoBase. The metadata methods
 * recreate the attributes declared on the class and its properties as new objects.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    ///<summary>Query Result Column Value Pair provides a structure to hold a tabular query result.</summary>
    [ProtoContract()]
    [XmlRootAttribute("App_QueryResultColumnValuePair", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoClass(509192080)]
    public class QueryResultColumnValuePair : ProcessingInfoBase  {
        
        private string colNameField;
        /// <summary>
        /// Set by the colName setter, including when null is assigned.
        /// </summary>
        private bool colNameFieldSpecified;
        
        private int colIndexField;
        /// <summary>
        /// Needed because colIndex is a value type. An unset field reads as 0, which without this
        /// flag cannot be told apart from an assigned column 0.
        /// </summary>
        private bool colIndexFieldSpecified;
        
        private string valueField;
        /// <summary>
        /// Lets an assigned null or empty value be distinguished from a value never set.
        /// </summary>
        private bool valueFieldSpecified;
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36315070L)]
        [ProtoMember(9023531)]
        public string colName {
            get {
                return this.colNameField;
            }
            set {
                this.colNameField = value;
                this.colNameFieldSpecified = true;
            }
        }

        public bool iscolNameSet
        {
                get { return this.colNameFieldSpecified; }
                // Ignores assignments. Only the colName setter raises the flag, and the same holds
                // for the other two is...Set properties.
                set { return; }
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36311657L)]
        [ProtoMember(7055154)]
        public int colIndex {
            get {
                return this.colIndexField;
            }
            set {
                this.colIndexField = value;
                this.colIndexFieldSpecified = true;
            }
        }

        public bool iscolIndexSet
        {
                get { return this.colIndexFieldSpecified; }
                set { return; }
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36311658L)]
        [ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
                get { return this.valueFieldSpecified; }
                set { return; }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("QueryResultColumnValuePair", "AppMsg", 509192080);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the candidate field: 9023531 ends in 1, 7055154 in 4 and
            // 11309425 in 5. A matching digit with a different id, such as 11, breaks out of the
            // switch to the base call.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9023531)) {
                        // Unlike the nested field of CustomReportEngineResponse, a null colName is
                        // returned as null rather than replaced.
                        fieldValue = this.colName;
                        return this.colNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7055154)) {
                        // The int is boxed into the object reference. When the flag is false, the
                        // value returned is the default 0.
                        fieldValue = this.colIndex;
                        return this.colIndexFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9023531)) {
                        // Assigns through the property so that colNameFieldSpecified becomes true.
                        this.colName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7055154)) {
                        // Unboxing requires a boxed int exactly, so a boxed long or a null
                        // fieldValue throws. The string casts for the other two fields accept
                        // null.
                        this.colIndex = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids whose last digit matched but
            // whose full value did not.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        public override object getElementInstance(int fieldId) {
            // Both branches return null. None of these fields is a list, so no element instance
            // exists for any id.
            if (fieldId % 10 == 3) {
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // Both branches return null, so no field here supplies a map key or, below, a map
            // value instance.
            if (fieldId % 10 == 2) {
                return null;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            if (fieldId % 10 == 2) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Names map case-sensitively to ids, so "colname" or "Value" falls through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "colName")) {
                return 9023531;
            }
            if ((fieldName == "colIndex")) {
                return 7055154;
            }
            if ((fieldName == "value")) {
                return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9023531)) {
                        return new Fdef("colName", PrimitiveType.STRING, 9023531, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7055154)) {
                        // colIndex is the only non-string field and is typed INT32 to match its
                        // int property.
                        return new Fdef("colIndex", PrimitiveType.INT32, 7055154, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // The three fields are appended after the base fields, in declaration order.
            List<Fdef> allFldList = base.getAllFields();
            allFldList.Add(new Fdef("colName", PrimitiveType.STRING, 9023531, false, false));
            allFldList.Add(new Fdef("colIndex", PrimitiveType.INT32, 7055154, false, false));
            allFldList.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
            return allFldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For each matched id, this returns new copies of its LocaleMsg, ProtoMember and
            // XmlAttribute declarations. Any other attribute kind returns null rather than going
            // to the base.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9023531)) {
                        switch (((AttributeEnum)(attributeName))) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 36315070L
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9023531);

                            case AttributeEnum.XmlAttribute:
                                // An unnamed XmlAttributeAttribute matches the declaration, so the
                                // XML attribute takes the property name.
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7055154)) {
                        switch (((AttributeEnum)(attributeName))) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 36311657L
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7055154);

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (((AttributeEnum)(attributeName))) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 36311658L
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425);

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Base class attributes are never consulted here. Unlisted kinds return null.
            switch (((AttributeEnum)(attributeName))) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509192080);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_QueryResultColumnValuePair") {
                        Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
