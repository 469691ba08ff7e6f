/*
 * Holds one event viewer row as a message object of the XmlManagedMsg framework: twenty-three
 * string or ulong values, each paired with a public flag that its property setter raises. Callers
 * can use the properties directly or go through integer field ids. getNameToFieldId turns a name
 * into an id. getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields
 * and getFieldAttribute describe the fields. The id-based lookups bucket the id by its last
 * decimal digit, then compare it exactly. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pass ids they do not match to the ProcessingInfoBase overrides. A field's id
 * appears in its ProtoMember attribute and in every one of these switches, so all of them must
 * change together.
 */
namespace LogMonitoringMsg {
    /// <summary>
    /// The class id 600950030 appears here, in getClassDef and in getClassAttribute. The XML root
    /// name appears here and in getClassAttribute. Keep these places equal when either changes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(600950030)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_EventViewerRow", Namespace="", IsNullable=false)]
    public class EventViewerRow : ProcessingInfoBase {

        /// <summary>
        /// Backing store for date. String fields start as null and ulong fields start at 0 until
        /// the property setter or setFieldValue writes them. Those defaults are what getFieldValue
        /// hands out for a field that was never set.
        /// </summary>
        private string dateField;

        private string severityField;

        private string libraryNameField;

        /// <summary>
        /// Like every ulong field here, eventIdField starts at 0. That cannot be told apart from an
        /// explicit 0 except through eventIdFieldSpecified.
        /// </summary>
        private ulong eventIdField;

        private ulong clientIdField;

        private string clientNameField;

        private string mediaBarCodeField;

        private ulong libraryIdField;

        private ulong maClientIdField;

        private string subsystemField;

        private string driveNameField;

        private string userNameField;

        private ulong mediaIdField;

        private ulong userIdField;

        private string eventCodeField;

        private string jobIdField;

        private string commCellNameField;

        private ulong driveIdField;

        private string eventTextField;

        private ulong commCellIdField;

        private string maClientNameField;

        private ulong timeField;

        private ulong localeIdField;

        /// <summary>
        /// One flag per field records whether a value was assigned through the property. These are
        /// public fields, so code outside the class can set or clear them directly. The is...Set
        /// properties and getFieldValue report them exactly as they stand.
        /// </summary>
        public bool dateFieldSpecified = false;

        public bool severityFieldSpecified = false;

        public bool libraryNameFieldSpecified = false;

        public bool eventIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool mediaBarCodeFieldSpecified = false;

        public bool libraryIdFieldSpecified = false;

        public bool maClientIdFieldSpecified = false;

        public bool subsystemFieldSpecified = false;

        public bool driveNameFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool mediaIdFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        public bool eventCodeFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool commCellNameFieldSpecified = false;

        public bool driveIdFieldSpecified = false;

        public bool eventTextFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        public bool maClientNameFieldSpecified = false;

        public bool timeFieldSpecified = false;

        public bool localeIdFieldSpecified = false;

        /// <summary>
        /// String value carried as an XML attribute. 3076014 % 10 = 4, so every id-based method
        /// looks for date in its case 4 branch, next to clientName, userName and userId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666729L)]
        [XmlManagedMsg.ProtoMember(3076014L)]
        public string date {
            get {
                return this.dateField;
            }
            // Raising the flag here is what makes getFieldValue return true for date. Assigning
            // null still raises it, and nothing in this class lowers it again.
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors dateFieldSpecified and the setter body is empty, so assigning true or
        /// false here changes nothing. To clear the state, write the public dateFieldSpecified
        /// field.
        /// </summary>
        public bool isdateSet {
            get {
                return this.dateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 1905405 % 10 = 5, so severity shares case 5 with eventId and eventCode in each id
        /// switch. The value is stored as given, with no check against any set of levels.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666731L)]
        [XmlManagedMsg.ProtoMember(1905405L)]
        public string severity {
            get {
                return this.severityField;
            }
            // The same set-then-flag order as date: even an empty or null severity counts as
            // supplied afterwards.
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports severityFieldSpecified. Assignments to this property are dropped, as with every
        /// is...Set property in the class.
        /// </summary>
        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 10894822 ends in 2, which groups libraryName with libraryId and jobId in each id switch.
        /// It is the only eight-digit id in that bucket, but bucketing uses only the last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666741L)]
        [XmlManagedMsg.ProtoMember(10894822L)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong id. 16006485 % 10 = 5, placing it in case 5. Its unset value is 0 rather than
        /// null, so its flag is the only sign of whether a value arrived.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666728L)]
        [XmlManagedMsg.ProtoMember(16006485L)]
        public ulong eventId {
            get {
                return this.eventIdField;
            }
            // A received 0 still raises the flag, so 0 with eventIdFieldSpecified true means an
            // explicit zero rather than a missing value.
            set {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way, besides getFieldValue's return value, to tell a defaulted eventId from a
        /// real one. Writing to this property does nothing.
        /// </summary>
        public bool iseventIdSet {
            get {
                return this.eventIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 2438726 % 10 = 6, the bucket shared with mediaBarCode and maClientId. It is numeric, so
        /// setFieldValue for this id needs a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666735L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 11732214 falls in case 4 alongside date, userName and userId. It is stored as a plain
        /// string, with no link enforced to clientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666736L)]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 3775516 % 10 = 6. Held as a string, so leading zeros or letters in a bar code survive
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666745L)]
        [XmlManagedMsg.ProtoMember(3775516L)]
        public string mediaBarCode {
            get {
                return this.mediaBarCodeField;
            }
            set {
                this.mediaBarCodeField = value;
                this.mediaBarCodeFieldSpecified = true;
            }
        }

        public bool ismediaBarCodeSet {
            get {
                return this.mediaBarCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong in the case 2 bucket, since 7465782 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666740L)]
        [XmlManagedMsg.ProtoMember(7465782L)]
        public ulong libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Besides the XML and ProtoMember attributes, this property carries a TextAttribute.
        /// getFieldAttribute answers TextAttribute and Info only for this field and maClientName.
        /// 3331066 % 10 = 6.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="MediaAgent Client Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666742L)]
        [XmlManagedMsg.ProtoMember(3331066L)]
        public ulong maClientId {
            get {
                return this.maClientIdField;
            }
            set {
                this.maClientIdField = value;
                this.maClientIdFieldSpecified = true;
            }
        }

        public bool ismaClientIdSet {
            get {
                return this.maClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 15106159 ends in 9, so subsystem shares case 9 with driveName and localeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666749L)]
        [XmlManagedMsg.ProtoMember(15106159L)]
        public string subsystem {
            get {
                return this.subsystemField;
            }
            set {
                this.subsystemField = value;
                this.subsystemFieldSpecified = true;
            }
        }

        public bool issubsystemSet {
            get {
                return this.subsystemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 8368949 % 10 = 9. It sits beside subsystem and localeId in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666747L)]
        [XmlManagedMsg.ProtoMember(8368949L)]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }

        public bool isdriveNameSet {
            get {
                return this.driveNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 1768694 % 10 = 4. It is a string name held separately from the numeric userId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666739L)]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 1249311 % 10 = 1. mediaId is the first id tested in case 1 of each switch, ahead of
        /// commCellName, driveId and time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666744L)]
        [XmlManagedMsg.ProtoMember(1249311L)]
        public ulong mediaId {
            get {
                return this.mediaIdField;
            }
            // Setting mediaId to 0 marks it present. Only the flag distinguishes that from never
            // having been set.
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }

        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong in case 4 (2829894 % 10 = 4), and the only numeric field in that bucket.
        /// setFieldValue's case 4 casts to string for every id except this one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666738L)]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as a string, while eventId is a ulong. 14137255 % 10 = 5 puts both in the same
        /// case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666737L)]
        [XmlManagedMsg.ProtoMember(14137255L)]
        public string eventCode {
            get {
                return this.eventCodeField;
            }
            set {
                this.eventCodeField = value;
                this.eventCodeFieldSpecified = true;
            }
        }

        public bool iseventCodeSet {
            get {
                return this.eventCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as a string rather than a number. setFieldValue therefore expects a string or
        /// null for id 633272, and a boxed number there throws InvalidCastException. 633272 % 10 =
        /// 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666732L)]
        [XmlManagedMsg.ProtoMember(633272L)]
        public string jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 7028281 % 10 = 1, making commCellName the only string field in the case 1 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666734L)]
        [XmlManagedMsg.ProtoMember(7028281L)]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }

        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong; 7759941 % 10 = 1 puts it in case 1 with mediaId and time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666746L)]
        [XmlManagedMsg.ProtoMember(7759941L)]
        public ulong driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        public bool isdriveIdSet {
            get {
                return this.driveIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 14634727 % 10 = 7, a bucket shared only with commCellId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666750L)]
        [XmlManagedMsg.ProtoMember(14634727L)]
        public string eventText {
            get {
                return this.eventTextField;
            }
            set {
                this.eventTextField = value;
                this.eventTextFieldSpecified = true;
            }
        }

        public bool iseventTextSet {
            get {
                return this.eventTextFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong in case 7 via 1107017 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666733L)]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only field in case 8 (13632938 % 10 = 8). Like maClientId, it carries a
        /// TextAttribute that getFieldAttribute repeats.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="MediaAgent Client Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666743L)]
        [XmlManagedMsg.ProtoMember(13632938L)]
        public string maClientName {
            get {
                return this.maClientNameField;
            }
            set {
                this.maClientNameField = value;
                this.maClientNameFieldSpecified = true;
            }
        }

        public bool ismaClientNameSet {
            get {
                return this.maClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong held apart from the string date, and nothing in the class keeps the two in
        /// agreement. 3560141 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666730L)]
        [XmlManagedMsg.ProtoMember(3560141L)]
        public ulong time {
            get {
                return this.timeField;
            }
            // Writing time does not touch date or its flag; each field's flag moves only with its
            // own setter.
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong in case 9 (4974869 % 10 = 9), the last field declared and the last one appended by
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666748L)]
        [XmlManagedMsg.ProtoMember(4974869L)]
        public ulong localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the class id used
        /// by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EventViewerRow", "LogMonitoringMsg", 600950030);
        }

        /// <summary>
        /// Reads a field by id. fieldId % 10 picks a bucket, then exact comparisons find the field.
        /// The matching branch copies its current value into fieldValue and returns its Specified
        /// flag. For example, 2438726 % 10 = 6 lands in case 6 and matches clientId. The value is
        /// written even when the flag is false, so callers should test the return before using
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative fieldId gives a negative remainder in C#, which no case label matches, so
            // such ids reach the base call.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1249311)) {
                        // mediaId is a ulong, so fieldValue receives a boxed ulong. Callers must
                        // unbox it as ulong, not as int or long.
                        fieldValue = this.mediaId;
                        return this.mediaIdFieldSpecified;
                    }
                    if ((fieldId == 7028281)) {
                        // A string field that was never set yields null here together with a false
                        // return.
                        fieldValue = this.commCellName;
                        return this.commCellNameFieldSpecified;
                    }
                    if ((fieldId == 7759941)) {
                        fieldValue = this.driveId;
                        return this.driveIdFieldSpecified;
                    }
                    if ((fieldId == 3560141)) {
                        // time comes out as a boxed ulong, independent of the string held in date.
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    // Leaving a bucket without a match is not an error; the id may belong to a
                    // field of ProcessingInfoBase.
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if ((fieldId == 7465782)) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3076014)) {
                        fieldValue = this.date;
                        return this.dateFieldSpecified;
                    }
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1905405)) {
                        fieldValue = this.severity;
                        return this.severityFieldSpecified;
                    }
                    if ((fieldId == 16006485)) {
                        fieldValue = this.eventId;
                        return this.eventIdFieldSpecified;
                    }
                    if ((fieldId == 14137255)) {
                        fieldValue = this.eventCode;
                        return this.eventCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 3775516)) {
                        fieldValue = this.mediaBarCode;
                        return this.mediaBarCodeFieldSpecified;
                    }
                    if ((fieldId == 3331066)) {
                        fieldValue = this.maClientId;
                        return this.maClientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14634727)) {
                        fieldValue = this.eventText;
                        return this.eventTextFieldSpecified;
                    }
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13632938)) {
                        fieldValue = this.maClientName;
                        return this.maClientNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15106159)) {
                        fieldValue = this.subsystem;
                        return this.subsystemFieldSpecified;
                    }
                    if ((fieldId == 8368949)) {
                        fieldValue = this.driveName;
                        return this.driveNameFieldSpecified;
                    }
                    if ((fieldId == 4974869)) {
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    break;
                // No field of this class has an id ending in 0 or 3, so those ids always fall
                // through to the base class.
                default:
                    break;
            }
            // Because the base class is asked last, a base field sharing an id with one above
            // would be hidden by this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public properties, so each successful write also raises that
        /// field's Specified flag. ulong fields need a boxed ulong exactly: a boxed int throws
        /// InvalidCastException, and null throws NullReferenceException. String fields accept null
        /// and still mark the field set. Ids not matched here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1249311)) {
                        // Assigning through mediaId rather than mediaIdField is what sets
                        // mediaIdFieldSpecified. Each branch below relies on the same path.
                        this.mediaId = ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7028281)) {
                        // A non-string object for this id throws InvalidCastException before
                        // anything is stored, so the field and its flag stay as they were.
                        this.commCellName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7759941)) {
                        this.driveId = ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3560141)) {
                        this.time = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        this.libraryName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7465782)) {
                        this.libraryId = ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 633272)) {
                        this.jobId = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 3076014)) {
                        // A null cast to string is allowed, so setting date to null marks it
                        // present while its value stays null.
                        this.date = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2829894)) {
                        // userId is the one ulong branch in case 4, so a caller passing strings
                        // for every case 4 id fails only on this one.
                        this.userId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 1905405)) {
                        this.severity = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 16006485)) {
                        // A boxed long or int here throws InvalidCastException even when the
                        // number fits, because unboxing requires the exact type.
                        this.eventId = ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14137255)) {
                        this.eventCode = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3775516)) {
                        this.mediaBarCode = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3331066)) {
                        // Same rule as clientId: fieldValue must box a ulong, whatever numeric
                        // type the caller started from.
                        this.maClientId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 14634727)) {
                        this.eventText = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 13632938)) {
                        this.maClientName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 15106159)) {
                        this.subsystem = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8368949)) {
                        this.driveName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4974869)) {
                        this.localeId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id not handled above, including all ids ending in 0 or 3.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// passed to base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds list elements. The method returns null for every id and, unlike the
        /// methods above, never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, as this class declares no map fields whose keys would need
        /// creating.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id; it has the same empty shape as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that the other methods switch on. The match is exact and
        /// case-sensitive, so "Date" is not found. Unknown names go to base.getNameToFieldId, and
        /// so does a null name, which matches no case label. Example: "clientId" yields 2438726,
        /// which getFieldValue then sends to case 6.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "date":
                    return 3076014;
                case "severity":
                    return 1905405;
                case "libraryName":
                    return 10894822;
                case "eventId":
                    return 16006485;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "mediaBarCode":
                    return 3775516;
                case "libraryId":
                    return 7465782;
                case "maClientId":
                    return 3331066;
                case "subsystem":
                    return 15106159;
                case "driveName":
                    return 8368949;
                case "userName":
                    return 1768694;
                case "mediaId":
                    return 1249311;
                case "userId":
                    return 2829894;
                case "eventCode":
                    return 14137255;
                case "jobId":
                    return 633272;
                case "commCellName":
                    return 7028281;
                case "driveId":
                    return 7759941;
                case "eventText":
                    return 14634727;
                case "commCellId":
                    return 1107017;
                case "maClientName":
                    return 13632938;
                case "time":
                    return 3560141;
                case "localeId":
                    return 4974869;
                // Names of fields declared by ProcessingInfoBase are resolved here.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field as a new Fdef holding its name, its primitive type and its id cast
        /// to uint. The type is STRING or UINT64, matching the property's C# type. It uses the same
        /// bucket-then-compare search as getFieldValue, and unmatched ids go to base. The two
        /// trailing false arguments are the same for all 23 fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1249311)) {
                        return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(1249311)), false, false);
                    }
                    if ((fieldId == 7028281)) {
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7028281)), false, false);
                    }
                    if ((fieldId == 7759941)) {
                        return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(7759941)), false, false);
                    }
                    if ((fieldId == 3560141)) {
                        // time is UINT64 while date, in case 4, is STRING, matching their property
                        // types.
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(3560141)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10894822)), false, false);
                    }
                    if ((fieldId == 7465782)) {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(7465782)), false, false);
                    }
                    if ((fieldId == 633272)) {
                        // jobId is described as STRING, which is consistent with the string cast
                        // setFieldValue applies for 633272.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(633272)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3076014)) {
                        return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3076014)), false, false);
                    }
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11732214)), false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1768694)), false, false);
                    }
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(2829894)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1905405)) {
                        return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1905405)), false, false);
                    }
                    if ((fieldId == 16006485)) {
                        return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(16006485)), false, false);
                    }
                    if ((fieldId == 14137255)) {
                        return new XmlManagedMsg.Fdef("eventCode", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14137255)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(2438726)), false, false);
                    }
                    if ((fieldId == 3775516)) {
                        return new XmlManagedMsg.Fdef("mediaBarCode", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3775516)), false, false);
                    }
                    if ((fieldId == 3331066)) {
                        return new XmlManagedMsg.Fdef("maClientId", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(3331066)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14634727)) {
                        return new XmlManagedMsg.Fdef("eventText", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14634727)), false, false);
                    }
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(1107017)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13632938)) {
                        return new XmlManagedMsg.Fdef("maClientName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13632938)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15106159)) {
                        return new XmlManagedMsg.Fdef("subsystem", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15106159)), false, false);
                    }
                    if ((fieldId == 8368949)) {
                        return new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(8368949)), false, false);
                    }
                    if ((fieldId == 4974869)) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(4974869)), false, false);
                    }
                    break;
                default:
                    break;
            }
            // The base lookup covers fields declared by ProcessingInfoBase and any id matched
            // nowhere above.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's 23 definitions, so inherited
        /// fields come first. Each entry must equal what getFieldDef returns for the same id.
        /// Entries follow property declaration order, not the id buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by base.getAllFields is the one extended and returned; no new list
            // is made here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> innerList = base.getAllFields();
            // Order from here follows the property declarations, starting with date and ending
            // with localeId.
            innerList.Add(new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3076014)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1905405)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10894822)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(16006485)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(2438726)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11732214)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("mediaBarCode", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3775516)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(7465782)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("maClientId", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(3331066)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("subsystem", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15106159)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(8368949)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1768694)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(1249311)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(2829894)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("eventCode", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14137255)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(633272)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7028281)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(7759941)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("eventText", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14634727)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(1107017)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("maClientName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13632938)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(3560141)), false, false));
            innerList.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.UINT64, ((uint)(4974869)), false, false));
            return innerList;
        }

        /// <summary>
        /// Builds, on each call, the attribute a field carries for the requested kind.
        /// SerializationAttribute always yields an XmlAttributeAttribute, so the value is written
        /// as an XML attribute, and ProtoMember yields the field id. maClientId and maClientName
        /// also answer TextAttribute and Info. Any other kind for a known id returns null
        /// immediately, without asking the base class. Unknown ids go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1249311)) {
                        // Returning from inside this inner switch means a matched id never reaches
                        // the base call, whatever attributeName is.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1249311);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7028281)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7028281);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7759941)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7759941);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3560141)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3560141);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10894822);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7465782)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7465782);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 633272)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3076014)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3076014);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11732214)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11732214);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1768694)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768694);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2829894)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1905405)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1905405);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16006485)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16006485);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14137255)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14137255);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3775516)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3775516);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3331066)) {
                        switch(attributeName) {
                            // The text here repeats the TextAttribute on the maClientId property.
                            // Edit both together.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "MediaAgent Client Id"};
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // AttributeEnum.Info is answered with a LocaleMsgAttribute carrying
                            // the same message id as the property declaration.
                            case XmlManagedMsg.AttributeEnum.Info:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 38666742};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3331066);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14634727)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14634727);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1107017)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13632938)) {
                        switch(attributeName) {
                            // Same text-then-serialization-then-info set as maClientId, with
                            // values copied from the maClientName property attributes.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "MediaAgent Client Name"};
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Message id taken from the LocaleMsgAttribute on maClientName. The
                            // two must stay equal.
                            case XmlManagedMsg.AttributeEnum.Info:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 38666743};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13632938);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15106159)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15106159);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8368949)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8368949);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4974869)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4974869);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids with no match in the buckets get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers four class-level kinds with fresh instances that match the attributes on the
        /// class declaration. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Contract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Class:
                    return new XmlManagedMsg.ProtoClass(600950030);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
                    // The element name, empty namespace and IsNullable setting must stay equal to
                    // the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_EventViewerRow") {
                            Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
