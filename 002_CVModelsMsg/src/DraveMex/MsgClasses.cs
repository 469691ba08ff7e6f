/*
 * These classes carry schedule-exception and retention settings: ScheduleRunException holds lists
 * of weeks of the month, day-of-month numbers and weekdays, RetentionOption holds a retention
 * type, a period in days, an ApplyRetentionOn choice and a list of RetentionStorageCopies, and
 * RetentionStorageCopies pairs a copy id with a storage-policy id. Every property setter stores
 * its value and raises a private flag, and the isXSet properties expose that flag so an assigned
 * value can be told apart from a default. Each class also overrides accessors keyed by numeric
 * field ids that equal its ProtoMember tags. Names map to ids, and ids map to values, field
 * definitions and freshly built attribute instances. Most of these accessors pass any id the class
 * does not own to ProcessingInfoBase.
 */
using ApplyRetentionOn = CVModelsMsg.ApplyRetentionOn;
using WeekOfTheMonth = AppMsg.WeekOfTheMonth;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace DraveMex {

    /// <summary>
    /// Carries three independent optional lists: weeks of the month, day-of-month numbers and
    /// weekdays. Nothing in this class checks their ranges or relates one list to another.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ScheduleRunException", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2028393051L)]
    public class ScheduleRunException : ProcessingInfoBase {

        /// <summary>
        /// Null until the property is assigned, and it can be set back to null through the
        /// property.
        /// </summary>
        private System.Collections.Generic.List<WeekOfTheMonth> onWeekOfTheMonthField;

        private System.Collections.Generic.List<int> onDatesField;

        private System.Collections.Generic.List<DayOfWeek> onDayOfTheWeekField;

        /// <summary>
        /// Raised by the onWeekOfTheMonth setter and never lowered anywhere in this class, so it
        /// stays true even after the list is set to null.
        /// </summary>
        private bool onWeekOfTheMonthFieldSpecified = false;

        /// <summary>
        /// Same rule as the flag above, for onDates.
        /// </summary>
        private bool onDatesFieldSpecified = false;

        /// <summary>
        /// Same rule again, for onDayOfTheWeek.
        /// </summary>
        private bool onDayOfTheWeekFieldSpecified = false;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one onWeekOfTheMonth element per item,
        /// with no wrapper element. The ProtoMember tag 6848089 is also this field's id in every
        /// switch below, so changing it means changing each of those cases.
        /// </summary>
        [XmlManagedMsg.Text(text = "On which week of month, for ex: FIRST, LAST")]
        [System.Xml.Serialization.XmlElementAttribute("onWeekOfTheMonth", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.WeekOfTheMonth")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978520L)]
        [ProtoMember(6848089L)]
        public System.Collections.Generic.List<WeekOfTheMonth> onWeekOfTheMonth {
            get {
                return this.onWeekOfTheMonthField;
            }
            set {
                this.onWeekOfTheMonthField = value;
                // Any assignment, null included, marks the field as set. No public member clears
                // the flag again.
                this.onWeekOfTheMonthFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once onWeekOfTheMonth has been assigned at least once. It says nothing about
        /// whether the list is non-null or has items.
        /// </summary>
        public bool isonWeekOfTheMonthSet {
            get {
                return this.onWeekOfTheMonthFieldSpecified;
            }
            // The assigned value is discarded, so this flag can change only through the
            // onWeekOfTheMonth setter.
            set {
            }
        }

        /// <summary>
        /// Plain integers with no range check: 0, negative numbers or values above 31 are stored as
        /// given, and so is a list such as [1, 20].
        /// </summary>
        [XmlManagedMsg.Text(text = "list of dates in a month. For ex: 1, 20")]
        [System.Xml.Serialization.XmlElementAttribute("onDates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978519L)]
        [ProtoMember(7658470L)]
        public System.Collections.Generic.List<int> onDates {
            get {
                return this.onDatesField;
            }
            set {
                this.onDatesField = value;
                // Raises the flag for onDates whatever value is assigned, null included.
                this.onDatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once onDates has been assigned. Its setter ignores the value.
        /// </summary>
        public bool isonDatesSet {
            get {
                return this.onDatesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// System is not imported and the code uses DayOfWeek.SUNDAY, so this element type is a
        /// project enum with upper-case members, not System.DayOfWeek.
        /// </summary>
        [XmlManagedMsg.Text(text = "On which days, for ex: MONDAY, FRIDAY")]
        [System.Xml.Serialization.XmlElementAttribute("onDayOfTheWeek", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.DayOfWeek")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978521L)]
        [ProtoMember(9913713L)]
        public System.Collections.Generic.List<DayOfWeek> onDayOfTheWeek {
            get {
                return this.onDayOfTheWeekField;
            }
            set {
                this.onDayOfTheWeekField = value;
                // Raises the flag for onDayOfTheWeek, null included.
                this.onDayOfTheWeekFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once onDayOfTheWeek has been assigned. Its setter ignores the value.
        /// </summary>
        public bool isonDayOfTheWeekSet {
            get {
                return this.onDayOfTheWeekFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and the same number as the ProtoClass attribute
        /// (2028393051), so the three have to stay in step.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ScheduleRunException", "DraveMex", 2028393051);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// For each list field, a null list yields a new empty list and false, so callers never
        /// receive null. A non-null list comes back by reference together with its flag. Ids not
        /// listed here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 6848089:
                    // The null check comes before the flag. For example, after onWeekOfTheMonth =
                    // null the flag is true, but this branch still returns false with an empty
                    // list.
                    if (onWeekOfTheMonth == null) {
                        fieldValue = new System.Collections.Generic.List<WeekOfTheMonth>();
                        return false;
                    }
                    // The live list is handed out, so a caller that adds items to it changes this
                    // object's data.
                    fieldValue = onWeekOfTheMonth;
                    return onWeekOfTheMonthFieldSpecified;
                case 7658470:
                    if (onDates == null) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = onDates;
                    return onDatesFieldSpecified;
                case 9913713:
                    if (onDayOfTheWeek == null) {
                        fieldValue = new System.Collections.Generic.List<DayOfWeek>();
                        return false;
                    }
                    fieldValue = onDayOfTheWeek;
                    return onDayOfTheWeekFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the public setters, so each call also raises the matching flag. Each
        /// cast needs the exact list type: any other type throws InvalidCastException, while null
        /// passes and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 6848089:
                    onWeekOfTheMonth = (System.Collections.Generic.List<WeekOfTheMonth>)fieldValue;
                    return;
                case 7658470:
                    onDates = (System.Collections.Generic.List<int>)fieldValue;
                    return;
                case 9913713:
                    onDayOfTheWeek = (System.Collections.Generic.List<DayOfWeek>)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Supplies a sample element for a list field, looked up by id. The two enum lists get a
        /// fixed member (FIRST or SUNDAY). Any other id, onDates included, returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 6848089:
                    return WeekOfTheMonth.FIRST;
                case 9913713:
                    return DayOfWeek.SUNDAY;
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so this lookup and the next return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the id the other
        /// accessors use. For example, "onDates" gives 7658470, which getFieldValue then resolves
        /// to the onDates list. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "onWeekOfTheMonth":
                    return 6848089;
                case "onDates":
                    return 7658470;
                case "onDayOfTheWeek":
                    return 9913713;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. In this class the fourth argument is
        /// true for all three fields, which are all lists. The fifth is true only for the two
        /// enum-typed ones, so onDates gets true then false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 6848089:
                    return new Fdef("onWeekOfTheMonth", PrimitiveType.enum_, 6848089u, true, true);
                case 7658470:
                    return new Fdef("onDates", PrimitiveType.int_, 7658470u, true, false);
                case 9913713:
                    return new Fdef("onDayOfTheWeek", PrimitiveType.enum_, 9913713u, true, true);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order. Each entry is built with the same arguments getFieldDef uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("onWeekOfTheMonth", PrimitiveType.enum_, 6848089u, true, true));
            ret.Add(new Fdef("onDates", PrimitiveType.int_, 7658470u, true, false));
            ret.Add(new Fdef("onDayOfTheWeek", PrimitiveType.enum_, 9913713u, true, true));
            return ret;
        }

        /// <summary>
        /// Builds new attribute instances on each call, mirroring what is declared on the property
        /// behind the id. A kind the property does not carry returns null, and an unknown id goes
        /// to the base class. The text, messageId and tag values repeat the declarations above, so
        /// both places have to change together.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 6848089:
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "On which week of month, for ex: FIRST, LAST" };
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("onWeekOfTheMonth") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DraveMex.WeekOfTheMonth");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39978520L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6848089L);
                        default:
                            return null;
                    }
                case 7658470:
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "list of dates in a month. For ex: 1, 20" };
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("onDates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("int");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39978519L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7658470L);
                        default:
                            return null;
                    }
                case 9913713:
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "On which days, for ex: MONDAY, FRIDAY" };
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("onDayOfTheWeek") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DraveMex.DayOfWeek");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39978521L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9913713L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2028393051L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ScheduleRunException") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries a retention type, a period in days, an ApplyRetentionOn choice and a list of storage
    /// copies. The three scalars are serialized as XML attributes on the root element, and the list
    /// as repeated child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RetentionOption", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2023406867L)]
    public class RetentionOption : ProcessingInfoBase {

        /// <summary>
        /// Starts at default(RetentionType), the enum value 0. Only retentionTypeFieldSpecified
        /// tells that apart from an explicit choice.
        /// </summary>
        private RetentionType retentionTypeField;

        /// <summary>
        /// Starts at 0 with no range check, so an explicit 0 or a negative period is accepted. The
        /// flag alone shows whether it was assigned.
        /// </summary>
        private int retentionPeriodDaysField;

        /// <summary>
        /// ApplyRetentionOn is the CVModelsMsg type bound by the alias at the top of the file, not
        /// a type of this namespace.
        /// </summary>
        private ApplyRetentionOn applyRetentionOnField;

        /// <summary>
        /// Null until assigned. Each element is a RetentionStorageCopies that carries its own set
        /// flags.
        /// </summary>
        private System.Collections.Generic.List<RetentionStorageCopies> retentionStorageCopiesField;

        private bool retentionTypeFieldSpecified = false;

        private bool retentionPeriodDaysFieldSpecified = false;

        private bool applyRetentionOnFieldSpecified = false;

        /// <summary>
        /// Like the other flags, it is raised by the property setter and never lowered in this
        /// class.
        /// </summary>
        private bool retentionStorageCopiesFieldSpecified = false;

        /// <summary>
        /// XmlAttribute writes retentionType as an attribute of the root element, not as a child
        /// element.
        /// </summary>
        [XmlManagedMsg.Text(text = "Type of retention")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978523L)]
        [ProtoMember(8921976L)]
        public RetentionType retentionType {
            get {
                return this.retentionTypeField;
            }
            set {
                this.retentionTypeField = value;
                // Marks retentionType as set even when the value assigned equals the default.
                this.retentionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once retentionType has been assigned. Its setter ignores the value.
        /// </summary>
        public bool isretentionTypeSet {
            get {
                return this.retentionTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text = "Retention period in days")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978522L)]
        [ProtoMember(7733110L)]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            set {
                this.retentionPeriodDaysField = value;
                // Any assignment, 0 included, marks the period as set.
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once retentionPeriodDays has been assigned. Its setter ignores the value.
        /// </summary>
        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text = "Apply retention on which copies")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978524L)]
        [ProtoMember(7925071L)]
        public ApplyRetentionOn applyRetentionOn {
            get {
                return this.applyRetentionOnField;
            }
            set {
                this.applyRetentionOnField = value;
                // Marks applyRetentionOn as set whatever value is assigned.
                this.applyRetentionOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once applyRetentionOn has been assigned. Its setter ignores the value.
        /// </summary>
        public bool isapplyRetentionOnSet {
            get {
                return this.applyRetentionOnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ListAttribute names the RetentionStorageCopies class defined below, and
        /// getElementInstance builds new elements of that class for this field's id.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of storage copies on which retention has to be applied")]
        [System.Xml.Serialization.XmlElementAttribute("retentionStorageCopies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.RetentionStorageCopies")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978525L)]
        [ProtoMember(3731120L)]
        public System.Collections.Generic.List<RetentionStorageCopies> retentionStorageCopies {
            get {
                return this.retentionStorageCopiesField;
            }
            set {
                this.retentionStorageCopiesField = value;
                // Raises the flag even when null is assigned.
                this.retentionStorageCopiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once retentionStorageCopies has been assigned. Its setter ignores the value.
        /// </summary>
        public bool isretentionStorageCopiesSet {
            get {
                return this.retentionStorageCopiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 2023406867 matches the ProtoClass attribute of this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RetentionOption", "DraveMex", 2023406867);
        }

        /// <summary>
        /// Scalar fields always return their current value, even when unset. For example, a fresh
        /// object gives retentionPeriodDays 0 with false. Only the list field replaces null with an
        /// empty list and reports false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 8921976:
                    fieldValue = this.retentionType;
                    return retentionTypeFieldSpecified;
                case 7733110:
                    fieldValue = this.retentionPeriodDays;
                    return retentionPeriodDaysFieldSpecified;
                case 7925071:
                    fieldValue = this.applyRetentionOn;
                    return applyRetentionOnFieldSpecified;
                case 3731120:
                    if (retentionStorageCopies == null) {
                        fieldValue = new System.Collections.Generic.List<RetentionStorageCopies>();
                        return false;
                    }
                    // The live list is returned, so changes a caller makes to it reach this
                    // object.
                    fieldValue = retentionStorageCopies;
                    return retentionStorageCopiesFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// The scalar cases unbox fieldValue. Null there throws NullReferenceException, and a boxed
        /// value of another type throws InvalidCastException: a boxed long for retentionPeriodDays
        /// fails even if it would fit in an int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 8921976:
                    retentionType = (RetentionType)fieldValue;
                    return;
                case 7733110:
                    retentionPeriodDays = (int)fieldValue;
                    return;
                case 7925071:
                    applyRetentionOn = (ApplyRetentionOn)fieldValue;
                    return;
                case 3731120:
                    retentionStorageCopies = (System.Collections.Generic.List<RetentionStorageCopies>)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// No map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Only retentionStorageCopies holds objects. Its id yields a new RetentionStorageCopies
        /// whose fields are 0 and whose flags are false, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 3731120:
                    return new RetentionStorageCopies();
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so this lookup and the next return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each of the four property names to its id, for example "applyRetentionOn" to
        /// 7925071. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "retentionType":
                    return 8921976;
                case "retentionPeriodDays":
                    return 7733110;
                case "applyRetentionOn":
                    return 7925071;
                case "retentionStorageCopies":
                    return 3731120;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// retentionStorageCopies is the only class_ field and the only one whose fourth argument
        /// is true. The fifth argument is true for the two enum-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 8921976:
                    return new Fdef("retentionType", PrimitiveType.enum_, 8921976u, false, true);
                case 7733110:
                    return new Fdef("retentionPeriodDays", PrimitiveType.int_, 7733110u, false, false);
                case 7925071:
                    return new Fdef("applyRetentionOn", PrimitiveType.enum_, 7925071u, false, true);
                case 3731120:
                    return new Fdef("retentionStorageCopies", PrimitiveType.class_, 3731120u, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's four fields after the base class's, in declaration order, with the
        /// same arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("retentionType", PrimitiveType.enum_, 8921976u, false, true));
            ret.Add(new Fdef("retentionPeriodDays", PrimitiveType.int_, 7733110u, false, false));
            ret.Add(new Fdef("applyRetentionOn", PrimitiveType.enum_, 7925071u, false, true));
            ret.Add(new Fdef("retentionStorageCopies", PrimitiveType.class_, 3731120u, true, false));
            return ret;
        }

        /// <summary>
        /// The three scalar fields answer to XmlAttributeAttribute, and the list field to
        /// XmlElementAttribute and ListAttribute. Asking a field for a kind it does not carry
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 8921976:
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Type of retention" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39978523L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8921976L);
                        default:
                            return null;
                    }
                case 7733110:
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Retention period in days" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39978522L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7733110L);
                        default:
                            return null;
                    }
                case 7925071:
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Apply retention on which copies" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39978524L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7925071L);
                        default:
                            return null;
                    }
                case 3731120:
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "List of storage copies on which retention has to be applied" };
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("retentionStorageCopies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DraveMex.RetentionStorageCopies");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39978525L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3731120L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023406867L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RetentionOption") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Pairs a copy id with a storage-policy id, both plain ints serialized as XML attributes. It
    /// is the element type of RetentionOption.retentionStorageCopies and has no list or map fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RetentionStorageCopies", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2021759696L)]
    public class RetentionStorageCopies : ProcessingInfoBase {

        /// <summary>
        /// Starts at 0. Only copyIdFieldSpecified shows whether 0 was assigned on purpose.
        /// </summary>
        private int copyIdField;

        /// <summary>
        /// Starts at 0. Only storagePolicyIdFieldSpecified shows whether 0 was assigned on purpose.
        /// </summary>
        private int storagePolicyIdField;

        /// <summary>
        /// Raised by the copyId setter and never lowered in this class.
        /// </summary>
        private bool copyIdFieldSpecified = false;

        private bool storagePolicyIdFieldSpecified = false;

        /// <summary>
        /// No check is made on the value, so 0 and negative ids are stored as given.
        /// </summary>
        [XmlManagedMsg.Text(text = "Id of the chosen copy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978527L)]
        [ProtoMember(4239216L)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                // Any assignment, 0 included, marks copyId as set.
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once copyId has been assigned. Its setter ignores the value.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text = "Id of the chosen storage policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978526L)]
        [ProtoMember(10691976L)]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                // Any assignment marks storagePolicyId as set.
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once storagePolicyId has been assigned. Its setter ignores the value.
        /// </summary>
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 2021759696 matches this class's ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RetentionStorageCopies", "DraveMex", 2021759696);
        }

        /// <summary>
        /// Returns the current int and its flag. On a fresh object both ids give 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 4239216:
                    fieldValue = this.copyId;
                    return copyIdFieldSpecified;
                case 10691976:
                    fieldValue = this.storagePolicyId;
                    return storagePolicyIdFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Unboxes fieldValue to int. Null throws NullReferenceException and a boxed long throws
        /// InvalidCastException before any field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 4239216:
                    copyId = (int)fieldValue;
                    return;
                case 10691976:
                    storagePolicyId = (int)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// There are no list fields, so this lookup returns null for every id, as do the two map
        /// lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps "copyId" to 4239216 and "storagePolicyId" to 10691976. Other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "copyId":
                    return 4239216;
                case "storagePolicyId":
                    return 10691976;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are scalar ints, so both flag arguments are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 4239216:
                    return new Fdef("copyId", PrimitiveType.int_, 4239216u, false, false);
                case 10691976:
                    return new Fdef("storagePolicyId", PrimitiveType.int_, 10691976u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends copyId and then storagePolicyId after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("copyId", PrimitiveType.int_, 4239216u, false, false));
            ret.Add(new Fdef("storagePolicyId", PrimitiveType.int_, 10691976u, false, false));
            return ret;
        }

        /// <summary>
        /// Each id answers only to TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and
        /// ProtoMember, built new on each call. Other kinds return null, and other ids go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 4239216:
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Id of the chosen copy" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39978527L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4239216L);
                        default:
                            return null;
                    }
                case 10691976:
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Id of the chosen storage policy" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39978526L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10691976L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021759696L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RetentionStorageCopies") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
