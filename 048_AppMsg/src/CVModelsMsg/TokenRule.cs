/*
 * Describes one rule that matches a named token against a value, using a match condition and a
 * token format. It can also carry a secondary value and nested DateRange and TimeRange messages.
 * Each of the seven properties has a flag that its setter raises, and the field-id methods read
 * and write through those properties and report the flags. Dispatch switches on fieldId % 10 and
 * then compares the full id. Three ids (16113878, 7078948 and 10256208) share remainder 8 and are
 * tested one after another. Ids and names not matched here go to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///TokenRule is for specifying value and operation of operation type for runtime match condition to help in processing of runtime
    ///	
    ///notes 
    ///1) value is generic and depends on token rule name
    ///2) eg of rule name is userType, value can be REGISTERED etc..
    ///3) matchCondition can be EQUAL, NOT_EQUAL, GREATER_THAN, LESS_THAN,GREATER_THAN_EQUAL,LESS_THAN_EQUAL, BETWEEN, NOT_BETWEEN
    ///4) token format could be TIME, NUMBER, TEXT
    ///5) ruleSecValue is used for BETWEEN and NOT_BETWEEN match condition
    ///6) dateRange is used to specify date range for whole date 
    ///7) timeRange is used for to specify specific time range in a day
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TokenRule", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2027962485)]
    [System.SerializableAttribute()]
    public class TokenRule : ProcessingInfoBase {
        
        /// <summary>
        /// Second comparison value, stored as raw text. Nothing here checks it against
        /// matchCondition.
        /// </summary>
        private string ruleSecValueField;
        
        private bool ruleSecValueFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default until assigned, so matchConditionFieldSpecified, not this
        /// value, shows whether a condition was given.
        /// </summary>
        private TokenOperationType matchConditionField;
        
        private bool matchConditionFieldSpecified;
        
        /// <summary>
        /// Nested message that stays null until assigned. getFieldValue returns an empty DateRange
        /// in its place while it is null.
        /// </summary>
        private DateRange dateRangeField;
        
        private bool dateRangeFieldSpecified;
        
        /// <summary>
        /// Token name stored as given. Nothing here checks it against the other fields.
        /// </summary>
        private string tokenNameField;
        
        private bool tokenNameFieldSpecified;
        
        /// <summary>
        /// Like matchConditionField, it holds the enum default until set, so only its flag shows
        /// whether a format was chosen.
        /// </summary>
        private TokenFormat tokenFormatField;
        
        private bool tokenFormatFieldSpecified;
        
        /// <summary>
        /// Backs the public property named value. The setter parameter shares that name, so this
        /// field is always reached explicitly.
        /// </summary>
        private string valueField;
        
        private bool valueFieldSpecified;
        
        /// <summary>
        /// Nested message that stays null until assigned. getFieldValue returns an empty TimeRange
        /// in its place while it is null.
        /// </summary>
        private TimeRange timeRangeField;
        
        private bool timeRangeFieldSpecified;
        
        /// <summary>
        ///Secondary value used for BETWEEN and NOT_BETWEEN matchCondition.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Secondary value used for BETWEEN and NOT_BETWEEN matchCondition.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982740)]
        [XmlManagedMsg.ProtoMember(5058236)]
        public string ruleSecValue {
            get {
                return this.ruleSecValueField;
            }
            // Assigning null still raises ruleSecValueFieldSpecified.
            set {
                this.ruleSecValueField = value;
                this.ruleSecValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so the flag follows only assignments to ruleSecValue.
        /// </summary>
        public bool isruleSecValueSet {
            get {
                return (this.ruleSecValueFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// This property has no text or LocaleMsg attribute, so getFieldAttribute answers only
        /// protoMember and xmlAttribute kinds for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16113878)]
        public TokenOperationType matchCondition {
            get {
                return this.matchConditionField;
            }
            // Any enum value is accepted, including one outside the named members, and the flag is
            // raised.
            set {
                this.matchConditionField = value;
                this.matchConditionFieldSpecified = true;
            }
        }

        public bool ismatchConditionSet {
            get {
                return (this.matchConditionFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        ///Date range is for date related token rule values to specify from and to date in unix date timestamp format..
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Date range is for date related token rule values to specify from and to date in unix date" +
            " timestamp format..")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982742)]
        [XmlManagedMsg.ProtoMember(7009839)]
        public DateRange dateRange {
            // Serialized as an unqualified child element rather than an XML attribute, as is
            // timeRange.
            get {
                return this.dateRangeField;
            }
            // Assigning null raises dateRangeFieldSpecified, yet getFieldValue will still report
            // false for it.
            set {
                this.dateRangeField = value;
                this.dateRangeFieldSpecified = true;
            }
        }

        public bool isdateRangeSet {
            get {
                return (this.dateRangeFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        ///Name of the token.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of the token.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982738)]
        [XmlManagedMsg.ProtoMember(7078948)]
        public string tokenName {
            get {
                return this.tokenNameField;
            }
            // Stores the name as given and raises tokenNameFieldSpecified.
            set {
                this.tokenNameField = value;
                this.tokenNameFieldSpecified = true;
            }
        }

        public bool istokenNameSet {
            get {
                return (this.tokenNameFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// Like matchCondition, this property has only protoMember and xmlAttribute attributes to
        /// report.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10256208)]
        public TokenFormat tokenFormat {
            get {
                return this.tokenFormatField;
            }
            // Stores the format and raises tokenFormatFieldSpecified, with no check that it agrees
            // with value.
            set {
                this.tokenFormatField = value;
                this.tokenFormatFieldSpecified = true;
            }
        }

        public bool istokenFormatSet {
            get {
                return (this.tokenFormatFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        ///Value to be compared for the token
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Value to be compared for the token")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982739)]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            // Inside this setter, value is the incoming parameter and hides the property of the
            // same name, which is why the field is assigned directly.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so only assigning the value property changes this
        /// flag.
        /// </summary>
        public bool isvalueSet {
            get {
                return (this.valueFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        ///Time range is for time related token rule values to specify from and to time in unix timestamp format.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Time range is for time related token rule values to specify from and to time in unix t" +
            "imestamp format.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982741)]
        [XmlManagedMsg.ProtoMember(7319152)]
        public TimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            // Stores the reference as given and raises timeRangeFieldSpecified, even for null.
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }

        public bool istimeRangeSet {
            get {
                return (this.timeRangeFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Names the type by class name, namespace and the same number used in its ProtoClass
        /// attribute, 2027962485.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TokenRule", "CVModelsMsg", 2027962485);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns its specified flag. For example,
        /// 7078948 % 10 = 8, so it enters case 8, fails the 16113878 test, matches 7078948 and
        /// returns tokenName with tokenNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7319152)
                    {
                        // A null nested message yields a new empty TimeRange and false, even after
                        // an explicit null assignment. Callers always receive an object, but must
                        // check the returned flag to know whether it is real.
                        if ((object)timeRange == null)
                        {
                            fieldValue = new TimeRange();
                            return false;
                        }
                        fieldValue = timeRange;
                        return timeRangeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        // Outside a setter, value here is the property, so this reads valueField.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5058236)
                    {
                        fieldValue = ruleSecValue;
                        return ruleSecValueFieldSpecified;
                    }
                    break;
                // Remainder 8 is shared by three ids, so each full-id test must stay. A new id
                // with this remainder needs its own test in this case.
                case 8:
                    if (fieldId == 16113878)
                    {
                        // The enum is boxed into fieldValue. The caller must unbox it as
                        // TokenOperationType.
                        fieldValue = matchCondition;
                        return matchConditionFieldSpecified;
                    }
                    if (fieldId == 7078948)
                    {
                        fieldValue = tokenName;
                        return tokenNameFieldSpecified;
                    }
                    if (fieldId == 10256208)
                    {
                        fieldValue = tokenFormat;
                        return tokenFormatFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7009839)
                    {
                        // Same null handling as timeRange: a fresh DateRange and false when
                        // nothing is stored.
                        if ((object)dateRange == null)
                        {
                            fieldValue = new DateRange();
                            return false;
                        }
                        fieldValue = dateRange;
                        return dateRangeFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each assignment raises the matching flag. A
        /// mistyped fieldValue throws on the cast, and null for either enum field throws when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7319152)
                    {
                        // Null is accepted here and marks the field set, but getFieldValue will
                        // then report false with an empty TimeRange.
                        timeRange = (TimeRange)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        // Assigns the property named value, not a parameter, so
                        // valueFieldSpecified is raised.
                        value = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5058236)
                    {
                        ruleSecValue = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16113878)
                    {
                        // Unboxes to the enum, so fieldValue must be a boxed TokenOperationType,
                        // or a value that unboxes to it, and not null.
                        matchCondition = (TokenOperationType)fieldValue;
                        return;
                    }
                    if (fieldId == 7078948)
                    {
                        tokenName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10256208)
                    {
                        // Unboxes to TokenFormat under the same conditions as matchCondition.
                        tokenFormat = (TokenFormat)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7009839)
                    {
                        dateRange = (DateRange)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the empty switch always hands the entry to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The nested messages are single values, not lists, so this returns null for every id
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return default(object);
        }

        /// <summary>
        /// Returns null for every id, since no map keys exist on this type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return default(object);
        }

        /// <summary>
        /// Returns null for every id, since no map values exist on this type.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return default(object);
        }

        /// <summary>
        /// Case-sensitive exact match from property name to id. For example, "value" gives
        /// 11309425, and any other casing goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ruleSecValue": return 5058236;
                case "matchCondition": return 16113878;
                case "dateRange": return 7009839;
                case "tokenName": return 7078948;
                case "tokenFormat": return 10256208;
                case "value": return 11309425;
                case "timeRange": return 7319152;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Strings are described as TYPE_STRING, the nested ranges as TYPE_MESSAGE and the two
        /// enums as TYPE_ENUM. Only the enum fields are built with the last flag true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7319152)
                    {
                        return new Fdef("timeRange", PrimitiveType.TYPE_MESSAGE, 7319152, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        return new Fdef("value", PrimitiveType.TYPE_STRING, 11309425, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5058236)
                    {
                        return new Fdef("ruleSecValue", PrimitiveType.TYPE_STRING, 5058236, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16113878)
                    {
                        return new Fdef("matchCondition", PrimitiveType.TYPE_ENUM, 16113878, false, true);
                    }
                    if (fieldId == 7078948)
                    {
                        return new Fdef("tokenName", PrimitiveType.TYPE_STRING, 7078948, false, false);
                    }
                    if (fieldId == 10256208)
                    {
                        return new Fdef("tokenFormat", PrimitiveType.TYPE_ENUM, 10256208, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 7009839)
                    {
                        return new Fdef("dateRange", PrimitiveType.TYPE_MESSAGE, 7009839, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in declaration order, which differs from the remainder
        /// order used by the switches. Code that depends on position must use this list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("ruleSecValue", PrimitiveType.TYPE_STRING, 5058236, false, false));
            list.Add(new Fdef("matchCondition", PrimitiveType.TYPE_ENUM, 16113878, false, true));
            list.Add(new Fdef("tokenName", PrimitiveType.TYPE_STRING, 7078948, false, false));
            list.Add(new Fdef("tokenFormat", PrimitiveType.TYPE_ENUM, 10256208, false, true));
            list.Add(new Fdef("value", PrimitiveType.TYPE_STRING, 11309425, false, false));
            list.Add(new Fdef("dateRange", PrimitiveType.TYPE_MESSAGE, 7009839, false, false));
            list.Add(new Fdef("timeRange", PrimitiveType.TYPE_MESSAGE, 7319152, false, false));
            return list;
        }

        /// <summary>
        /// Builds fresh copies of the attributes declared on the matched property. An attribute
        /// kind the field lacks returns null rather than falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7319152)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text: return new TextAttribute() { text = "Time range is for time related token rule values to specify from and to time i" +
                                "n unix timestamp format." };
                            // The nested messages answer formAttribute with an unqualified
                            // XmlElementAttribute, where scalar fields answer
                            // xmlAttributeAttribute.
                            case AttributeEnum.formAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.messageIdAttribute: return new LocaleMsgAttribute() { messageId = 39982741 };
                            case AttributeEnum.protoMemberAttribute: return new ProtoMember(7319152);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text: return new TextAttribute() { text = "Value to be compared for the token" };
                            case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.messageIdAttribute: return new LocaleMsgAttribute() { messageId = 39982739 };
                            case AttributeEnum.protoMemberAttribute: return new ProtoMember(11309425);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5058236)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text: return new TextAttribute() { text = "Secondary value used for BETWEEN and NOT_BETWEEN matchCondition." };
                            case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.messageIdAttribute: return new LocaleMsgAttribute() { messageId = 39982740 };
                            case AttributeEnum.protoMemberAttribute: return new ProtoMember(5058236);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    // matchCondition declares only these two attributes, so a text or messageId
                    // request for it returns null.
                    if (fieldId == 16113878)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMemberAttribute: return new ProtoMember(16113878);
                            case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 7078948)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text: return new TextAttribute() { text = "Name of the token." };
                            case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.messageIdAttribute: return new LocaleMsgAttribute() { messageId = 39982738 };
                            case AttributeEnum.protoMemberAttribute: return new ProtoMember(7078948);
                            default: return null;
                        }
                    }
                    // tokenFormat, like matchCondition, reports only its ProtoMember and
                    // XmlAttribute.
                    if (fieldId == 10256208)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMemberAttribute: return new ProtoMember(10256208);
                            case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7009839)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text: return new TextAttribute() { text = "Date range is for date related token rule values to specify from and to date" +
                                " in unix date timestamp format.." };
                            case AttributeEnum.formAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.messageIdAttribute: return new LocaleMsgAttribute() { messageId = 39982742 };
                            case AttributeEnum.protoMemberAttribute: return new ProtoMember(7009839);
                            default: return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without asking the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContractAttribute: return new ProtoContract();
                case AttributeEnum.protoClassAttribute: return new ProtoClass(2027962485);
                case AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("CVModels_TokenRule") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
