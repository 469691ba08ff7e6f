/*
 * Holds five optional values: low and high longs, a notEqual switch, a string value and a QToken,
 * each with a private flag recording whether it was explicitly assigned. high and low start at
 * 2147483647 and 0, but their flags start false, so getFieldValue returns those defaults with a
 * false result until a setter runs. The id-based methods sort each id by its last digit, compare
 * the exact id, and pass unknown ids to ProcessingInfoBase; setFieldValue writes through the
 * setters so the flags stay consistent. The describing methods repeat the attributes declared on
 * the class and properties, including the two default values, so edits must be made in both
 * places.
 */
namespace IndexingMsg {
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Indexing_QNode", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(815436275L)]
    public class QNode : ProcessingInfoBase {
        /// <summary>
        /// Initialised to 2147483647 (int.MaxValue), the same number declared in
        /// DefaultValueAttribute. The flag stays false, so this initial value is not reported as
        /// set.
        /// </summary>
        private long highField = 2147483647L;
        
        private bool highFieldSpecified = false;
        
        /// <summary>
        /// Initialised to 0, matching the declared default. As with high, an unassigned 0 and an
        /// assigned 0 differ only in lowFieldSpecified.
        /// </summary>
        private long lowField = 0L;
        
        private bool lowFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false; whether false was chosen or never set is known only from
        /// notEqualFieldSpecified.
        /// </summary>
        private bool notEqualField;
        
        private bool notEqualFieldSpecified = false;
        
        private string valueField;
        
        private bool valueFieldSpecified = false;
        
        /// <summary>
        /// No initial value is given, so this holds QToken's default until assigned.
        /// </summary>
        private QToken tokenField;
        
        private bool tokenFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=2147483647)]
        [XmlManagedMsg.ProtoMember(3202466L)]
        public long high {
            get {
                return this.highField;
            }
            set {
                this.highField = value;
                this.highFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded. Only the high setter raises this flag and nothing clears it,
        /// so setting high back to 2147483647 still leaves it true.
        /// </summary>
        public bool ishighSet {
            get {
                return this.highFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(107348L)]
        public long low {
            get {
                return this.lowField;
            }
            set {
                this.lowField = value;
                this.lowFieldSpecified = true;
            }
        }
        
        public bool islowSet {
            get {
                return this.lowFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8951841L)]
        public bool notEqual {
            get {
                return this.notEqualField;
            }
            set {
                this.notEqualField = value;
                this.notEqualFieldSpecified = true;
            }
        }
        
        public bool isnotEqualSet {
            get {
                return this.notEqualFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // A null string is stored and still counts as specified; getFieldValue then
                // returns null with true.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9878009L)]
        public QToken token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the name, the namespace and the ProtoClass number declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QNode", "IndexingMsg", 815436275);
        }
        
        /// <summary>
        /// Returns the stored value and whether it was explicitly set. Buckets: 8951841 ends in 1
        /// (notEqual), 11309425 in 5 (value), 3202466 in 6 (high), 107348 in 8 (low) and 9878009 in
        /// 9 (token), so each digit holds one field. An unclaimed digit such as 3 goes straight to
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int field = (fieldId % 10);
            if ((field == 1)) {
                if ((fieldId == 8951841)) {
                    fieldValue = this.notEqual;
                    return this.notEqualFieldSpecified;
                }
            }
            else {
                if ((field == 5)) {
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                }
                else {
                    if ((field == 6)) {
                        if ((fieldId == 3202466)) {
                            // An unset high still yields 2147483647 here, together with false.
                            fieldValue = this.high;
                            return this.highFieldSpecified;
                        }
                    }
                    else {
                        if ((field == 8)) {
                            if ((fieldId == 107348)) {
                                fieldValue = this.low;
                                return this.lowFieldSpecified;
                            }
                        }
                        else {
                            if ((field == 9)) {
                                if ((fieldId == 9878009)) {
                                    fieldValue = this.token;
                                    return this.tokenFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so the specified flags follow. Unboxing is exact: high and
        /// low need a boxed long, so a boxed int throws InvalidCastException; notEqual needs a
        /// boxed bool; null throws for all three.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int field = (fieldId % 10);
            if ((field == 1)) {
                if ((fieldId == 8951841)) {
                    this.notEqual = ((bool)(fieldValue));
                    return;
                }
            }
            else {
                if ((field == 5)) {
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((field == 6)) {
                        if ((fieldId == 3202466)) {
                            this.high = ((long)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((field == 8)) {
                            if ((fieldId == 107348)) {
                                this.low = ((long)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((field == 9)) {
                                if ((fieldId == 9878009)) {
                                    this.token = ((QToken)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared; the call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int field = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int field = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "high")) {
                return 3202466;
            }
            if ((fieldName == "low")) {
                return 107348;
            }
            if ((fieldName == "notEqual")) {
                return 8951841;
            }
            if ((fieldName == "value")) {
                return 11309425;
            }
            if ((fieldName == "token")) {
                return 9878009;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// token is the only field here of kind CLASS and the only one whose fifth argument is
        /// true; the other four pass false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int field = (fieldId % 10);
            if ((field == 1)) {
                if ((fieldId == 8951841)) {
                    return new XmlManagedMsg.Fdef("notEqual", XmlManagedMsg.PrimitiveType.BOOLEAN, 8951841, false, false);
                }
            }
            else {
                if ((field == 5)) {
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
                    }
                }
                else {
                    if ((field == 6)) {
                        if ((fieldId == 3202466)) {
                            return new XmlManagedMsg.Fdef("high", XmlManagedMsg.PrimitiveType.SMALL_INTEGER, 3202466, false, false);
                        }
                    }
                    else {
                        if ((field == 8)) {
                            if ((fieldId == 107348)) {
                                return new XmlManagedMsg.Fdef("low", XmlManagedMsg.PrimitiveType.SMALL_INTEGER, 107348, false, false);
                            }
                        }
                        else {
                            if ((field == 9)) {
                                if ((fieldId == 9878009)) {
                                    return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.CLASS, 9878009, false, true);
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five descriptors after those of the base class, in declaration order. Each
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v1 = base.getAllFields();
            v1.Add(new XmlManagedMsg.Fdef("high", XmlManagedMsg.PrimitiveType.SMALL_INTEGER, 3202466, false, false));
            v1.Add(new XmlManagedMsg.Fdef("low", XmlManagedMsg.PrimitiveType.SMALL_INTEGER, 107348, false, false));
            v1.Add(new XmlManagedMsg.Fdef("notEqual", XmlManagedMsg.PrimitiveType.BOOLEAN, 8951841, false, false));
            v1.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
            v1.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.CLASS, 9878009, false, true));
            return v1;
        }
        
        /// <summary>
        /// Returns a new instance of the attribute the property declares for the requested kind.
        /// high and low also answer DefValue with their defaults, 2147483647 and 0. A known id
        /// asked for any other kind gives null without consulting base; unknown ids go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int field = (fieldId % 10);
            if ((field == 1)) {
                if ((fieldId == 8951841)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8951841);
                    }
                    return null;
                }
            }
            else {
                if ((field == 5)) {
                    if ((fieldId == 11309425)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11309425);
                        }
                        return null;
                    }
                }
                else {
                    if ((field == 6)) {
                        if ((fieldId == 3202466)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DefValue)) {
                                // Must agree with the highField initialiser and the declared
                                // DefaultValueAttribute, or the described default and the actual
                                // starting value differ.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=2147483647};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(3202466);
                            }
                            return null;
                        }
                    }
                    else {
                        if ((field == 8)) {
                            if ((fieldId == 107348)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.DefValue)) {
                                    // Must agree with the lowField initialiser, for the same
                                    // reason as high.
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(107348);
                                }
                                return null;
                            }
                        }
                        else {
                            if ((field == 9)) {
                                if ((fieldId == 9878009)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(9878009);
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other kind returns null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(815436275);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new global::System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_QNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
