/*
 * Holds a weekly day selection as seven boolean XML attributes, each paired with a flag that
 * records whether it was ever assigned. A field-id framework reaches the same state:
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId all route a
 * numeric id to one of the seven properties. The ids written in the ProtoMember attributes must
 * therefore match the ids in every switch. Ids and names not handled here are passed on to
 * ProcessingInfoBase. getDaysOfWeekasInt packs the seven values into a 7-bit mask with Sunday in
 * the highest bit and Saturday in the lowest.
 */
#pragma warning disable 1591

namespace CommonMsg {
    
    
    
    /// <summary>
    /// The class-level attributes here are repeated by getClassAttribute and getClassDef, using the
    /// same root name "Common_DaysOfWeek" and class key 350239170, so a change to one must be made
    /// in the others too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_DaysOfWeek", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(350239170L)]
    public class DaysOfWeek : ProcessingInfoBase {
        
        /// <summary>
        /// Each day is stored as a value field plus a companion Specified field; the value alone
        /// cannot tell "explicitly false" apart from "never set", because both read as false.
        /// </summary>
        private bool MondayField;
        
        /// <summary>
        /// Becomes true only through the Monday setter, which setFieldValue also uses; no shown
        /// code resets it to false, so once a day is set it stays marked as set.
        /// </summary>
        private bool MondayFieldSpecified;
        
        private bool ThursdayField;
        
        private bool ThursdayFieldSpecified;
        
        private bool FridayField;
        
        private bool FridayFieldSpecified;
        
        private bool SundayField;
        
        private bool SundayFieldSpecified;
        
        private bool WednesdayField;
        
        private bool WednesdayFieldSpecified;
        
        private bool TuesdayField;
        
        private bool TuesdayFieldSpecified;
        
        private bool SaturdayField;
        
        private bool SaturdayFieldSpecified;
        /// <summary>
        /// Monday is field id 11853104 (remainder 4 when divided by 10); the attributes here must
        /// agree with what getFieldAttribute returns for that id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520573L)]
        [XmlManagedMsg.ProtoMember(11853104L)]
        public bool Monday {
            get {
                return this.MondayField;
            }
            set {
                // The value is stored before the flag is raised, and both happen on every
                // assignment, including an assignment of false.
                this.MondayField = value;
                this.MondayFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether Monday was assigned through its setter; getFieldValue returns this same
        /// flag as its result.
        /// </summary>
        public bool isMondaySet {
            get {
                return this.MondayFieldSpecified;
            }
            // The setter is empty, so assigning to isMondaySet has no effect and cannot clear or
            // force the flag.
            set {
            }
        }
        /// <summary>
        /// Thursday is field id 9309690; its remainder is 0, so the dispatch methods look it up in
        /// the same bucket as Sunday.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520576L)]
        [XmlManagedMsg.ProtoMember(9309690L)]
        public bool Thursday {
            get {
                return this.ThursdayField;
            }
            set {
                this.ThursdayField = value;
                this.ThursdayFieldSpecified = true;
            }
        }
        public bool isThursdaySet {
            get {
                return this.ThursdayFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Friday is field id 15397247; its remainder is 7, so it shares a bucket with Tuesday.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520577L)]
        [XmlManagedMsg.ProtoMember(15397247L)]
        public bool Friday {
            get {
                return this.FridayField;
            }
            set {
                this.FridayField = value;
                this.FridayFieldSpecified = true;
            }
        }
        public bool isFridaySet {
            get {
                return this.FridayFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Sunday is field id 4619760, remainder 0, and is tested after Thursday in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520572L)]
        [XmlManagedMsg.ProtoMember(4619760L)]
        public bool Sunday {
            get {
                return this.SundayField;
            }
            set {
                this.SundayField = value;
                this.SundayFieldSpecified = true;
            }
        }
        public bool isSundaySet {
            get {
                return this.SundayFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Wednesday is field id 8501046, the only id with remainder 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520575L)]
        [XmlManagedMsg.ProtoMember(8501046L)]
        public bool Wednesday {
            get {
                return this.WednesdayField;
            }
            set {
                this.WednesdayField = value;
                this.WednesdayFieldSpecified = true;
            }
        }
        public bool isWednesdaySet {
            get {
                return this.WednesdayFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Tuesday is field id 16220717, remainder 7, and is checked after Friday in the dispatch
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520574L)]
        [XmlManagedMsg.ProtoMember(16220717L)]
        public bool Tuesday {
            get {
                return this.TuesdayField;
            }
            set {
                this.TuesdayField = value;
                this.TuesdayFieldSpecified = true;
            }
        }
        public bool isTuesdaySet {
            get {
                return this.TuesdayFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Saturday is field id 14040025, the only id with remainder 5, and it fills the lowest bit
        /// of getDaysOfWeekasInt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520578L)]
        [XmlManagedMsg.ProtoMember(14040025L)]
        public bool Saturday {
            get {
                return this.SaturdayField;
            }
            set {
                this.SaturdayField = value;
                this.SaturdayFieldSpecified = true;
            }
        }
        public bool isSaturdaySet {
            get {
                return this.SaturdayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reads the day properties directly and ignores the Specified flags, so a day that was
        /// never set counts as 0. Example with only Monday and Friday true: 0, 1, 2, 4, 8, 17, 34
        /// after Saturday's bit is added, then 68 after the final left shift, then 34 after the
        /// right shift.
        /// </summary>
        public int getDaysOfWeekasInt() {
            // Shift binds tighter than the bitwise OR, so each step shifts the running value left
            // before adding the next day. The result is Sunday 64, Monday 32, Tuesday 16,
            // Wednesday 8, Thursday 4, Friday 2 and Saturday 1. The trailing left and right shifts
            // cancel out because the value never uses more than seven bits.
            return (((((((((0 | this.utilBooltoInt(this.Sunday)) 
                        << 1 
                        | this.utilBooltoInt(this.Monday)) 
                        << 1 
                        | this.utilBooltoInt(this.Tuesday)) 
                        << 1 
                        | this.utilBooltoInt(this.Wednesday)) 
                        << 1 
                        | this.utilBooltoInt(this.Thursday)) 
                        << 1 
                        | this.utilBooltoInt(this.Friday)) 
                        << 1 
                        | this.utilBooltoInt(this.Saturday)) 
                        << 1) 
                        >> 1);
        }
        
        /// <summary>
        /// Maps true to 1 and false to 0, so each OR in getDaysOfWeekasInt contributes exactly one
        /// bit.
        /// </summary>
        private int utilBooltoInt(bool bval) {
            if ((bval == true)) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, namespace and the same
        /// class key as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DaysOfWeek", "CommonMsg", 350239170);
        }
        
        /// <summary>
        /// Copies the current value into fieldValue and returns that day's Specified flag. A caller
        /// gets false as both the value and the result for a day that was never set. A caller must
        /// check the return value to tell "unset" from "set to false".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit and then on the exact id; for example
            // 16220717 % 10 is 7, it fails the Friday test, and it matches Tuesday. A negative id
            // yields a negative remainder, matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9309690)) {
                        fieldValue = this.Thursday;
                        return this.ThursdayFieldSpecified;
                    }
                    if ((fieldId == 4619760)) {
                        fieldValue = this.Sunday;
                        return this.SundayFieldSpecified;
                    }
                    // A matching remainder with a non-matching id leaves the switch here and
                    // reaches the base-class call below.
                    break;
                case 4:
                    if ((fieldId == 11853104)) {
                        fieldValue = this.Monday;
                        return this.MondayFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14040025)) {
                        fieldValue = this.Saturday;
                        return this.SaturdayFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8501046)) {
                        fieldValue = this.Wednesday;
                        return this.WednesdayFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15397247)) {
                        fieldValue = this.Friday;
                        return this.FridayFieldSpecified;
                    }
                    if ((fieldId == 16220717)) {
                        fieldValue = this.Tuesday;
                        return this.TuesdayFieldSpecified;
                    }
                    break;
            }
            // Any id that is not one of the seven day ids is answered by ProcessingInfoBase,
            // together with whatever fieldValue it writes.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so a value set by id also marks its day as
        /// specified, just as a direct assignment does.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9309690)) {
                        // The value is unboxed with a direct cast, so a boxed value that is not a
                        // bool throws InvalidCastException and a null throws
                        // NullReferenceException before any state changes.
                        this.Thursday = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4619760)) {
                        this.Sunday = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11853104)) {
                        this.Monday = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14040025)) {
                        this.Saturday = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8501046)) {
                        this.Wednesday = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15397247)) {
                        this.Friday = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16220717)) {
                        this.Tuesday = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are passed on to the base, which can handle inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base implementation; none of
        /// this class's fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// All fields here are booleans, so no element instance is created for any id. Null is
        /// returned without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not delegate, the same as getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not delegate, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and with case sensitivity, so "monday" is not found here. A null
        /// or unknown name falls to the default case and is handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("Monday"):
                    return 11853104;
                case ("Thursday"):
                    return 9309690;
                case ("Friday"):
                    return 15397247;
                case ("Sunday"):
                    return 4619760;
                case ("Wednesday"):
                    return 8501046;
                case ("Tuesday"):
                    return 16220717;
                case ("Saturday"):
                    return 14040025;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each matched id gets a new BOOL descriptor with both trailing flags false; unknown ids
        /// are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9309690)) {
                        return new XmlManagedMsg.Fdef("Thursday", XmlManagedMsg.PrimitiveType.BOOL, 9309690, false, false);
                    }
                    if ((fieldId == 4619760)) {
                        return new XmlManagedMsg.Fdef("Sunday", XmlManagedMsg.PrimitiveType.BOOL, 4619760, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11853104)) {
                        return new XmlManagedMsg.Fdef("Monday", XmlManagedMsg.PrimitiveType.BOOL, 11853104, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14040025)) {
                        return new XmlManagedMsg.Fdef("Saturday", XmlManagedMsg.PrimitiveType.BOOL, 14040025, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8501046)) {
                        return new XmlManagedMsg.Fdef("Wednesday", XmlManagedMsg.PrimitiveType.BOOL, 8501046, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15397247)) {
                        return new XmlManagedMsg.Fdef("Friday", XmlManagedMsg.PrimitiveType.BOOL, 15397247, false, false);
                    }
                    if ((fieldId == 16220717)) {
                        return new XmlManagedMsg.Fdef("Tuesday", XmlManagedMsg.PrimitiveType.BOOL, 16220717, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base list with the seven day descriptors in field-declaration order (Monday,
        /// Thursday, Friday, Sunday, Wednesday, Tuesday, Saturday), so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(
                new XmlManagedMsg.Fdef("Monday", XmlManagedMsg.PrimitiveType.BOOL, 11853104, false, false));
            tmpList.Add(
                new XmlManagedMsg.Fdef("Thursday", XmlManagedMsg.PrimitiveType.BOOL, 9309690, false, false));
            tmpList.Add(
                new XmlManagedMsg.Fdef("Friday", XmlManagedMsg.PrimitiveType.BOOL, 15397247, false, false));
            tmpList.Add(
                new XmlManagedMsg.Fdef("Sunday", XmlManagedMsg.PrimitiveType.BOOL, 4619760, false, false));
            tmpList.Add(
                new XmlManagedMsg.Fdef("Wednesday", XmlManagedMsg.PrimitiveType.BOOL, 8501046, false, false));
            tmpList.Add(
                new XmlManagedMsg.Fdef("Tuesday", XmlManagedMsg.PrimitiveType.BOOL, 16220717, false, false));
            tmpList.Add(
                new XmlManagedMsg.Fdef("Saturday", XmlManagedMsg.PrimitiveType.BOOL, 14040025, false, false));
            return tmpList;
        }

        /// <summary>
        /// For a known day id, builds a new attribute that mirrors the one declared on the
        /// property: the localization message id, the ProtoMember id, the false default, or the XML
        /// attribute marker.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9309690)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520576};
                            case XmlManagedMsg.AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(9309690);
                            case XmlManagedMsg.AttributeEnum.DefauleValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.Schema:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field id asked for an attribute kind it does not carry returns
                        // null here, without consulting the base class.
                        return null;
                    }
                    if ((fieldId == 4619760)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520572};
                            case XmlManagedMsg.AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(4619760);
                            case XmlManagedMsg.AttributeEnum.DefauleValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.Schema:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11853104)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520573};
                            case XmlManagedMsg.AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(11853104);
                            case XmlManagedMsg.AttributeEnum.DefauleValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.Schema:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14040025)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520578};
                            case XmlManagedMsg.AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(14040025);
                            case XmlManagedMsg.AttributeEnum.DefauleValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.Schema:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8501046)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520575};
                            case XmlManagedMsg.AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(8501046);
                            case XmlManagedMsg.AttributeEnum.DefauleValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.Schema:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15397247)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520577};
                            case XmlManagedMsg.AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(15397247);
                            case XmlManagedMsg.AttributeEnum.DefauleValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.Schema:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16220717)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520574};
                            case XmlManagedMsg.AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(16220717);
                            case XmlManagedMsg.AttributeEnum.DefauleValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.Schema:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new instances of the four attributes on the class declaration. Any other
        /// attribute kind gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoBufClassKey:
                    return new XmlManagedMsg.ProtoClass(350239170L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SchemaRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_DaysOfWeek") {
                            Namespace = "", 
                            IsNullable = false};
            }
            // Reached for every AttributeEnum value other than the four listed cases.
            return null;
        }
    }
}

#pragma warning restore 1591
