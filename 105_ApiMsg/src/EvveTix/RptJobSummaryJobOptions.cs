/*
 * Holds the options of a job summary report as a message object that can be read and written
 * either through its typed properties or through integer field ids. Each property writes its
 * backing field and also raises a matching specified flag, and getFieldValue reports that flag
 * back, so callers can tell an assigned value from a default one. The override methods below find
 * a field by first switching on the last decimal digit of its id and then comparing the whole id;
 * ids that match nothing here are passed on to the ProcessingInfoBase versions. Field ids, names,
 * type codes, labels and message ids are repeated across the property attributes and several
 * methods, so a change to one field must be made in all of those places together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using EvveTix;
using System.Collections.Generic;

namespace EvveTix {
    /// <summary>descr_RptJobSummaryJobOptions_msg</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(209720608)]
    [XmlRootAttribute("TMMsg_RptJobSummaryJobOptions",Namespace="",IsNullable=false)]
    
    public class RptJobSummaryJobOptions : EvveTix.ProcessingInfoBase {
        /// <summary>
        /// Backing fields for the public properties. Each is paired with a FieldSpecified flag
        /// declared beside its property, and the value of a field alone never shows whether it was
        /// assigned.
        /// </summary>
        private RptJobRetentionType retentionTypeField;
        private RptBackupTypes backupTypesField;
        private RptJobStatus jobStatusField;
        private bool optypeSnapShotField;
        /// <summary>
        /// getFieldValue treats a null in this field, and in the other BooleanLongValue and
        /// Rpt-typed object fields, as unset and hands out a fresh instance instead of the null.
        /// </summary>
        private BooleanLongValue increaseInDataSizeField;
        private bool optypeUpdateField;
        /// <summary>
        /// sizeUnitField is the one non-bool, non-uint field that getFieldValue never checks for
        /// null.
        /// </summary>
        private RptDataSizeUnit sizeUnitField;
        private bool isThroughputInMBField;
        private bool isCommserveTimeZoneField;
        private BooleanLongValue decreaseInDataSizeField;
        private bool optypeCreateField;

        /// <summary>retentionType_descr_msg</summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744831837)]
        [ProtoMember(8921976)]
        public RptJobRetentionType retentionType {
            get { return this.retentionTypeField; }
            set {
                this.retentionTypeField = value;
                // Assigning the property is the only way the specified flag becomes true, even
                // when the value equals the default. Nothing in this class ever clears a flag
                // again.
                this.retentionTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false so that a new object reports retentionType as not set. getFieldValue
        /// returns this flag for id 8921976.
        /// </summary>
        private bool retentionTypeFieldSpecified = false;
        public bool isretentionTypeSet {
            get { return retentionTypeFieldSpecified; }
            // The setter is empty, so writing to isretentionTypeSet has no effect. The flag
            // changes only through assignments to retentionType, and every other is...Set property
            // below follows the same pattern.
            set { }
        }

        /// <summary>numberOfMostFreqErrors_descr_msg</summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId=1744833724)]
        [ProtoMember(5655302)]
        public uint numberOfMostFreqErrors {
            get { return this.numberOfMostFreqErrorsField; }
            set {
                this.numberOfMostFreqErrorsField = value;
                this.numberOfMostFreqErrorsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Initialized to 0, which matches the DefaultValue attribute on the property and the
        /// DefaultValueAttribute that getFieldAttribute builds for this field. Because 0 is also a
        /// value a caller can assign, only numberOfMostFreqErrorsFieldSpecified separates an
        /// assigned 0 from an untouched field.
        /// </summary>
        private uint numberOfMostFreqErrorsField = 0;
        private bool numberOfMostFreqErrorsFieldSpecified = false;
        public bool isnumberOfMostFreqErrorsSet {
            get { return numberOfMostFreqErrorsFieldSpecified; }
            // Ignores writes, like every is...Set setter here.
            set { }
        }

        /// <summary>backupTypes_descr_msg</summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744831831)]
        [ProtoMember(2440151)]
        public RptBackupTypes backupTypes {
            get { return this.backupTypesField; }
            set {
                this.backupTypesField = value;
                // Assigning null through this setter still marks backupTypes as specified.
                // getFieldValue then returns a new RptBackupTypes together with false, so callers
                // see the field as unset despite the flag.
                this.backupTypesFieldSpecified = true;
            }
        }
        private bool backupTypesFieldSpecified = false;
        public bool isbackupTypesSet {
            get { return backupTypesFieldSpecified; }
            set { }
        }

        /// <summary>jobStatus_descr_msg</summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744831832)]
        [ProtoMember(5101071)]
        public RptJobStatus jobStatus {
            // jobStatus, like the other object-typed fields, is declared as an unqualified XML
            // element. The bool fields, numberOfMostFreqErrors and sizeUnit are declared as XML
            // attributes instead.
            get { return this.jobStatusField; }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        private bool jobStatusFieldSpecified = false;
        public bool isjobStatusSet {
            get { return jobStatusFieldSpecified; }
            set { }
        }

        /// <summary>optypeSnapShot_descr_msg</summary>
        [TextAttribute(text="Operation Type Snapshot")]
        [XmlAttribute]
        [LocaleMsg(messageId=1744831838)]
        [ProtoMember(16557983)]
        public bool optypeSnapShot {
            get { return this.optypeSnapShotField; }
            set {
                this.optypeSnapShotField = value;
                // For a bool, false is both the default and a value a caller can assign. Only
                // isoptypeSnapShotSet tells the two apart.
                this.optypeSnapShotFieldSpecified = true;
            }
        }
        private bool optypeSnapShotFieldSpecified = false;
        public bool isoptypeSnapShotSet {
            get { return optypeSnapShotFieldSpecified; }
            set { }
        }

        /// <summary>increaseInDataSize_descr_msg</summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744831835)]
        [ProtoMember(16042738)]
        public BooleanLongValue increaseInDataSize {
            get { return this.increaseInDataSizeField; }
            set {
                this.increaseInDataSizeField = value;
                // increaseInDataSize and decreaseInDataSize share the BooleanLongValue type but
                // have separate flags, ids and message ids. Setting one of them leaves the other
                // unset.
                this.increaseInDataSizeFieldSpecified = true;
            }
        }
        private bool increaseInDataSizeFieldSpecified = false;
        public bool isincreaseInDataSizeSet {
            get { return increaseInDataSizeFieldSpecified; }
            set { }
        }

        /// <summary>optypeUpdate_descr_msg</summary>
        [TextAttribute(text="Operation Type Update")]
        [XmlAttribute]
        [LocaleMsg(messageId=1744831840)]
        [ProtoMember(7522628)]
        public bool optypeUpdate {
            // The label "Operation Type Update" on this property is repeated word for word in
            // getFieldAttribute, so both copies must be edited together.
            get { return this.optypeUpdateField; }
            set {
                this.optypeUpdateField = value;
                this.optypeUpdateFieldSpecified = true;
            }
        }
        private bool optypeUpdateFieldSpecified = false;
        public bool isoptypeUpdateSet {
            get { return optypeUpdateFieldSpecified; }
            set { }
        }

        /// <summary>sizeUnit_descr_msg</summary>
        [XmlAttribute]
        [LocaleMsg(messageId=1744831833)]
        [ProtoMember(8144165)]
        public RptDataSizeUnit sizeUnit {
            get { return this.sizeUnitField; }
            set {
                this.sizeUnitField = value;
                // Every Fdef built for sizeUnit, in both getFieldDef and getAllFields, passes true
                // as its last argument. No other field does.
                this.sizeUnitFieldSpecified = true;
            }
        }
        private bool sizeUnitFieldSpecified = false;
        public bool issizeUnitSet {
            get { return sizeUnitFieldSpecified; }
            set { }
        }

        /// <summary>isThroughputInMB_descr_msg</summary>
        [TextAttribute(text="Throughput Unit")]
        [XmlAttribute]
        [LocaleMsg(messageId=1744831834)]
        [ProtoMember(2403982)]
        public bool isThroughputInMB {
            get { return this.isThroughputInMBField; }
            set {
                this.isThroughputInMBField = value;
                // The "Throughput Unit" label on this property must stay identical to the copy
                // returned by getFieldAttribute for id 2403982.
                this.isThroughputInMBFieldSpecified = true;
            }
        }
        private bool isThroughputInMBFieldSpecified = false;
        public bool isisThroughputInMBSet {
            get { return isThroughputInMBFieldSpecified; }
            set { }
        }

        /// <summary>isCommserveTimeZone_descr_msg</summary>
        [TextAttribute(text="Show Time In CommServe Time Zone")]
        [XmlAttribute]
        [LocaleMsg(messageId=1744831841)]
        [ProtoMember(11068594)]
        public bool isCommserveTimeZone {
            get { return this.isCommserveTimeZoneField; }
            set {
                this.isCommserveTimeZoneField = value;
                // Like the other bool flags, the value is reported by getFieldValue together with
                // isCommserveTimeZoneFieldSpecified, so an unassigned field reads as false with
                // false.
                this.isCommserveTimeZoneFieldSpecified = true;
            }
        }
        private bool isCommserveTimeZoneFieldSpecified = false;
        public bool isisCommserveTimeZoneSet {
            get { return isCommserveTimeZoneFieldSpecified; }
            set { }
        }

        /// <summary>decreaseInDataSize_descr_msg</summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744831836)]
        [ProtoMember(2265678)]
        public BooleanLongValue decreaseInDataSize {
            get { return this.decreaseInDataSizeField; }
            set {
                this.decreaseInDataSizeField = value;
                // As with increaseInDataSize, assigning null here sets the flag, but getFieldValue
                // still reports the field as unset and returns a new BooleanLongValue.
                this.decreaseInDataSizeFieldSpecified = true;
            }
        }
        private bool decreaseInDataSizeFieldSpecified = false;
        public bool isdecreaseInDataSizeSet {
            get { return decreaseInDataSizeFieldSpecified; }
            set { }
        }

        /// <summary>optypeCreate_descr_msg</summary>
        [TextAttribute(text="Operation Type Create")]
        [XmlAttribute]
        [LocaleMsg(messageId=1744831839)]
        [ProtoMember(14168439)]
        public bool optypeCreate {
            get { return this.optypeCreateField; }
            set {
                this.optypeCreateField = value;
                // optypeCreate, optypeUpdate and optypeSnapShot are independent flags. Nothing in
                // this class stops more than one of them from being true at once.
                this.optypeCreateFieldSpecified = true;
            }
        }
        private bool optypeCreateFieldSpecified = false;
        public bool isoptypeCreateSet {
            get { return optypeCreateFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and 209720608.
        /// That number is the same one used by the ProtoClass attribute on the class and by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RptJobSummaryJobOptions", "EvveTix", 209720608);
        }

        /// <summary>
        /// Writes the current value of the field named by fieldId into fieldValue and returns
        /// whether that field was explicitly assigned. For example, 16042738 % 10 = 8, so case 8 is
        /// taken and the three ids ending in 8 are compared in turn. The first one matches, so
        /// increaseInDataSize is written out, or a new BooleanLongValue if it is null. Remainders 0
        /// and 7 have no case and go straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The last digit only narrows the search. Equality with the full id is what selects a
            // field, so ids sharing a digit, such as 2440151 and 5101071, never collide. A
            // negative id gives a negative remainder in C#, matches no case and falls through to
            // the base.
            switch (fieldId%10) {
                      case 1:
                          if (fieldId == 2440151/*backupTypes*/) {
                             // A null object field is reported as not assigned whatever its flag
                             // says, and the caller receives a new empty RptBackupTypes instead of
                             // null.
                             if (backupTypes == null) { fieldValue = new RptBackupTypes(); return false; }
                             fieldValue = backupTypes; return this.backupTypesFieldSpecified;
                          }
                          if (fieldId == 5101071/*jobStatus*/) {
                             // Same null handling for jobStatus, which shares remainder 1 with
                             // backupTypes and is tested second.
                             if (jobStatus == null) { fieldValue = new RptJobStatus(); return false; }
                             fieldValue = jobStatus; return this.jobStatusFieldSpecified;
                          }
                          break;
                      case 2:
                          if (fieldId == 5655302/*numberOfMostFreqErrors*/) {
                             // Value-typed fields are boxed into fieldValue as they are, so an
                             // unassigned numberOfMostFreqErrors yields 0 together with false.
                             fieldValue = numberOfMostFreqErrors; return this.numberOfMostFreqErrorsFieldSpecified;
                          }
                          if (fieldId == 2403982/*isThroughputInMB*/) {
                             fieldValue = isThroughputInMB; return this.isThroughputInMBFieldSpecified;
                          }
                          break;
                      case 3:
                          if (fieldId == 16557983/*optypeSnapShot*/) {
                             fieldValue = optypeSnapShot; return this.optypeSnapShotFieldSpecified;
                          }
                          break;
                      case 4:
                          if (fieldId == 11068594/*isCommserveTimeZone*/) {
                             fieldValue = isCommserveTimeZone; return this.isCommserveTimeZoneFieldSpecified;
                          }
                          break;
                      case 5:
                          if (fieldId == 8144165/*sizeUnit*/) {
                             fieldValue = sizeUnit; return this.sizeUnitFieldSpecified;
                          }
                          break;
                      case 6:
                          if (fieldId == 8921976/*retentionType*/) {
                             // For retentionType, 8921976 % 10 = 6, and it is the only id in that
                             // case.
                             if (retentionType == null) { fieldValue = new RptJobRetentionType(); return false; }
                             fieldValue = retentionType; return this.retentionTypeFieldSpecified;
                          }
                          break;
                      case 8:
                          if (fieldId == 16042738/*increaseInDataSize*/) {
                             if (increaseInDataSize == null) { fieldValue = new BooleanLongValue(); return false; }
                             fieldValue = increaseInDataSize; return this.increaseInDataSizeFieldSpecified;
                          }
                          if (fieldId == 7522628/*optypeUpdate*/) {
                             // optypeUpdate sits between the two data-size ids in case 8. The
                             // order of the tests does not matter because each one compares the
                             // full id.
                             fieldValue = optypeUpdate; return this.optypeUpdateFieldSpecified;
                          }
                          if (fieldId == 2265678/*decreaseInDataSize*/) {
                             if (decreaseInDataSize == null) { fieldValue = new BooleanLongValue(); return false; }
                             fieldValue = decreaseInDataSize; return this.decreaseInDataSizeFieldSpecified;
                          }
                          break;
                      case 9:
                          if (fieldId == 14168439/*optypeCreate*/) {
                             fieldValue = optypeCreate; return this.optypeCreateFieldSpecified;
                          }
                          break;
            }
            // Reached for every id this class does not own, including an id whose digit matches a
            // case but whose full value does not. The base decides the result for inherited
            // fields.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue in the field named by fieldId through the public property, so the
        /// matching specified flag is set as a side effect. The digit dispatch mirrors
        /// getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId%10) {
                      case 1:
                          if (fieldId == 2440151/*backupTypes*/) {
                             // The cast lets null through for object-typed fields. That stores
                             // null but still marks the field as specified.
                             this.backupTypes = (RptBackupTypes)fieldValue; return;
                          }
                          if (fieldId == 5101071/*jobStatus*/) {
                             this.jobStatus = (RptJobStatus)fieldValue; return;
                          }
                          break;
                      case 2:
                          if (fieldId == 5655302/*numberOfMostFreqErrors*/) {
                             // Unboxing needs a boxed uint exactly: a boxed int or long throws
                             // InvalidCastException, and null throws NullReferenceException. The
                             // bool casts below behave the same way with anything other than a
                             // boxed bool.
                             this.numberOfMostFreqErrors = (uint)fieldValue; return;
                          }
                          if (fieldId == 2403982/*isThroughputInMB*/) {
                             this.isThroughputInMB = (bool)fieldValue; return;
                          }
                          break;
                      case 3:
                          if (fieldId == 16557983/*optypeSnapShot*/) {
                             this.optypeSnapShot = (bool)fieldValue; return;
                          }
                          break;
                      case 4:
                          if (fieldId == 11068594/*isCommserveTimeZone*/) {
                             this.isCommserveTimeZone = (bool)fieldValue; return;
                          }
                          break;
                      case 5:
                          if (fieldId == 8144165/*sizeUnit*/) {
                             this.sizeUnit = (RptDataSizeUnit)fieldValue; return;
                          }
                          break;
                      case 6:
                          if (fieldId == 8921976/*retentionType*/) {
                             this.retentionType = (RptJobRetentionType)fieldValue; return;
                          }
                          break;
                      case 8:
                          if (fieldId == 16042738/*increaseInDataSize*/) {
                             // Both data-size ids and optypeUpdate share remainder 8, so the
                             // full-id comparisons pick among them, as in getFieldValue.
                             this.increaseInDataSize = (BooleanLongValue)fieldValue; return;
                          }
                          if (fieldId == 7522628/*optypeUpdate*/) {
                             this.optypeUpdate = (bool)fieldValue; return;
                          }
                          if (fieldId == 2265678/*decreaseInDataSize*/) {
                             this.decreaseInDataSize = (BooleanLongValue)fieldValue; return;
                          }
                          break;
                      case 9:
                          if (fieldId == 14168439/*optypeCreate*/) {
                             this.optypeCreate = (bool)fieldValue; return;
                          }
                          break;
            }
            // Ids not owned here go to the base, so inherited fields can also be set through this
            // method.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch adds nothing and every call is
        /// handed to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent
            )
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// The switch is empty and the base class is not consulted, so this returns null for every
        /// id, including ids of inherited fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class, like getElementInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. Each id equals the
        /// ProtoMember number on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "retentionType": return 8921976;
            case "numberOfMostFreqErrors": return 5655302;
            case "backupTypes": return 2440151;
            case "jobStatus": return 5101071;
            case "optypeSnapShot": return 16557983;
            case "increaseInDataSize": return 16042738;
            case "optypeUpdate": return 7522628;
            case "sizeUnit": return 8144165;
            case "isThroughputInMB": return 2403982;
            case "isCommserveTimeZone": return 11068594;
            case "decreaseInDataSize": return 2265678;
            case "optypeCreate": return 14168439;
            }
            // Unknown names, including differently cased spellings of the names above, are
            // resolved by the base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field, holding its name, a numeric type code, its id and two
        /// flags. The bool fields all share one type code and the object-typed fields another,
        /// while numberOfMostFreqErrors and sizeUnit each have their own. Ids unknown here fall
        /// through to base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                      case 1:
                          if (fieldId == 2440151/*backupTypes*/) {
                             return new Fdef("backupTypes", (PrimitiveType)(13), 2440151/*backupTypes*/, false, false);
                          }
                          if (fieldId == 5101071/*jobStatus*/) {
                             return new Fdef("jobStatus", (PrimitiveType)(13), 5101071/*jobStatus*/, false, false);
                          }
                          break;
                      case 2:
                          if (fieldId == 5655302/*numberOfMostFreqErrors*/) {
                             return new Fdef("numberOfMostFreqErrors", (PrimitiveType)(2), 5655302/*numberOfMostFreqErrors*/, false, false);
                          }
                          if (fieldId == 2403982/*isThroughputInMB*/) {
                             return new Fdef("isThroughputInMB", (PrimitiveType)(11), 2403982/*isThroughputInMB*/, false, false);
                          }
                          break;
                      case 3:
                          if (fieldId == 16557983/*optypeSnapShot*/) {
                             return new Fdef("optypeSnapShot", (PrimitiveType)(11), 16557983/*optypeSnapShot*/, false, false);
                          }
                          break;
                      case 4:
                          if (fieldId == 11068594/*isCommserveTimeZone*/) {
                             return new Fdef("isCommserveTimeZone", (PrimitiveType)(11), 11068594/*isCommserveTimeZone*/, false, false);
                          }
                          break;
                      case 5:
                          if (fieldId == 8144165/*sizeUnit*/) {
                             // The only Fdef here whose last argument is true. getAllFields
                             // repeats the same value for sizeUnit and must stay in step with it.
                             return new Fdef("sizeUnit", (PrimitiveType)(17), 8144165/*sizeUnit*/, false, true);
                          }
                          break;
                      case 6:
                          if (fieldId == 8921976/*retentionType*/) {
                             return new Fdef("retentionType", (PrimitiveType)(13), 8921976/*retentionType*/, false, false);
                          }
                          break;
                      case 8:
                          if (fieldId == 16042738/*increaseInDataSize*/) {
                             return new Fdef("increaseInDataSize", (PrimitiveType)(13), 16042738/*increaseInDataSize*/, false, false);
                          }
                          if (fieldId == 7522628/*optypeUpdate*/) {
                             return new Fdef("optypeUpdate", (PrimitiveType)(11), 7522628/*optypeUpdate*/, false, false);
                          }
                          if (fieldId == 2265678/*decreaseInDataSize*/) {
                             return new Fdef("decreaseInDataSize", (PrimitiveType)(13), 2265678/*decreaseInDataSize*/, false, false);
                          }
                          break;
                      case 9:
                          if (fieldId == 14168439/*optypeCreate*/) {
                             return new Fdef("optypeCreate", (PrimitiveType)(11), 14168439/*optypeCreate*/, false, false);
                          }
                          break;
            }
            // Also reached when the digit matches a case but the full id does not.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's twelve definitions, so
        /// inherited fields come first. Each entry duplicates what getFieldDef returns for that id
        /// and must stay identical to it. Fields with type codes 2, 11 and 17 are added before
        /// those with code 13, not in property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list returned by base.getAllFields is the one extended in place with Add and
            // then returned.
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("numberOfMostFreqErrors", (PrimitiveType)(2), 5655302/*numberOfMostFreqErrors*/, false, false));
            flds.Add(new Fdef("optypeSnapShot", (PrimitiveType)(11), 16557983/*optypeSnapShot*/, false, false));
            flds.Add(new Fdef("optypeUpdate", (PrimitiveType)(11), 7522628/*optypeUpdate*/, false, false));
            flds.Add(new Fdef("sizeUnit", (PrimitiveType)(17), 8144165/*sizeUnit*/, false, true));
            flds.Add(new Fdef("isThroughputInMB", (PrimitiveType)(11), 2403982/*isThroughputInMB*/, false, false));
            flds.Add(new Fdef("isCommserveTimeZone", (PrimitiveType)(11), 11068594/*isCommserveTimeZone*/, false, false));
            flds.Add(new Fdef("optypeCreate", (PrimitiveType)(11), 14168439/*optypeCreate*/, false, false));
            flds.Add(new Fdef("retentionType", (PrimitiveType)(13), 8921976/*retentionType*/, false, false));
            flds.Add(new Fdef("backupTypes", (PrimitiveType)(13), 2440151/*backupTypes*/, false, false));
            flds.Add(new Fdef("jobStatus", (PrimitiveType)(13), 5101071/*jobStatus*/, false, false));
            flds.Add(new Fdef("increaseInDataSize", (PrimitiveType)(13), 16042738/*increaseInDataSize*/, false, false));
            flds.Add(new Fdef("decreaseInDataSize", (PrimitiveType)(13), 2265678/*decreaseInDataSize*/, false, false));
            return flds;
        }

        /// <summary>
        /// On each call, builds a new instance of the attribute of the requested kind that the
        /// field's property carries. For a field owned here, a kind the property lacks returns null
        /// instead of reaching the base; only unknown ids go to base.getFieldAttribute. For
        /// example, 5655302 ends in 2 and matches numberOfMostFreqErrors, and kind 23 then yields a
        /// DefaultValueAttribute with defaultValue 0, as on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId%10) {
                      case 1:
                          if (fieldId == 2440151/*backupTypes*/) {
                             switch (attributeName) {
                             

                              case (AttributeEnum)37 : {
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                              }
                              case (AttributeEnum)16 : {
                                    // This message id must equal the one in the LocaleMsg
                                    // attribute on backupTypes, 1744831831. Nothing in the code
                                    // links the two copies.
                                    return new LocaleMsgAttribute() { messageId = 1744831831 };
                              }
                              case (AttributeEnum)13 : {
                                    // The ProtoMember number rebuilt here is the field id itself,
                                    // as for every field in this method.
                                    return new ProtoMember(2440151);
                              }
                              default: {
                                    return null;
                              }
                             }
                          }
                          if (fieldId == 5101071/*jobStatus*/) {
                             switch (attributeName) {
                             

                              case (AttributeEnum)37 : {
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                              }
                              case (AttributeEnum)16 : {
                                    // Mirrors jobStatus's declared message id, 1744831832.
                                    return new LocaleMsgAttribute() { messageId = 1744831832 };
                              }
                              case (AttributeEnum)13 : {
                                    return new ProtoMember(5101071);
                              }
                              default: {
                                    return null;
                              }
                             }
                          }
                          break;
                      case 2:
                          if (fieldId == 5655302/*numberOfMostFreqErrors*/) {
                             switch (attributeName) {
                             

                              case (AttributeEnum)36 : {
                                    return new XmlAttributeAttribute();
                              }
                              case (AttributeEnum)23 : {
                                    // numberOfMostFreqErrors is the only field with a case
                                    // returning a DefaultValueAttribute, matching the only
                                    // DefaultValue attribute among the properties.
                                    return new DefaultValueAttribute() { defaultValue = 0 };
                              }
                              case (AttributeEnum)16 : {
                                    return new LocaleMsgAttribute() { messageId = 1744833724 };
                              }
                              case (AttributeEnum)13 : {
                                    return new ProtoMember(5655302);
                              }
                              default: {
                                    return null;
                              }
                             }
                          }
                          if (fieldId == 2403982/*isThroughputInMB*/) {
                             switch (attributeName) {
                             

                              case (AttributeEnum)10 : {
                                    // The label text must match the TextAttribute on
                                    // isThroughputInMB exactly.
                                    return new TextAttribute() { text = "Throughput Unit" };
                              }
                              case (AttributeEnum)36 : {
                                    return new XmlAttributeAttribute();
                              }
                              case (AttributeEnum)16 : {
                                    return new LocaleMsgAttribute() { messageId = 1744831834 };
                              }
                              case (AttributeEnum)13 : {
                                    return new ProtoMember(2403982);
                              }
                              default: {
                                    return null;
                              }
                             }
                          }
                          break;
                      case 3:
                          if (fieldId == 16557983/*optypeSnapShot*/) {
                             switch (attributeName) {
                             

                              case (AttributeEnum)10 : {
                                    // The optype fields each carry a label case, and each label
                                    // must match its property's TextAttribute.
                                    return new TextAttribute() { text = "Operation Type Snapshot" };
                              }
                              case (AttributeEnum)36 : {
                                    return new XmlAttributeAttribute();
                              }
                              case (AttributeEnum)16 : {
                                    return new LocaleMsgAttribute() { messageId = 1744831838 };
                              }
                              case (AttributeEnum)13 : {
                                    return new ProtoMember(16557983);
                              }
                              default: {
                                    return null;
                              }
                             }
                          }
                          break;
                      case 4:
                          if (fieldId == 11068594/*isCommserveTimeZone*/) {
                             switch (attributeName) {
                             

                              case (AttributeEnum)10 : {
                                    // Rebuilds the "Show Time In CommServe Time Zone" label of
                                    // isCommserveTimeZone.
                                    return new TextAttribute() { text = "Show Time In CommServe Time Zone" };
                              }
                              case (AttributeEnum)36 : {
                                    return new XmlAttributeAttribute();
                              }
                              case (AttributeEnum)16 : {
                                    return new LocaleMsgAttribute() { messageId = 1744831841 };
                              }
                              case (AttributeEnum)13 : {
                                    return new ProtoMember(11068594);
                              }
                              default: {
                                    return null;
                              }
                             }
                          }
                          break;
                      case 5:
                          if (fieldId == 8144165/*sizeUnit*/) {
                             switch (attributeName) {
                             

                              // sizeUnit has no case returning a TextAttribute, so asking for that
                              // kind returns null here.
                              case (AttributeEnum)36 : {
                                    return new XmlAttributeAttribute();
                              }
                              case (AttributeEnum)16 : {
                                    return new LocaleMsgAttribute() { messageId = 1744831833 };
                              }
                              case (AttributeEnum)13 : {
                                    return new ProtoMember(8144165);
                              }
                              default: {
                                    return null;
                              }
                             }
                          }
                          break;
                      case 6:
                          if (fieldId == 8921976/*retentionType*/) {
                             switch (attributeName) {
                             

                              case (AttributeEnum)37 : {
                                    // retentionType has no label case; like the other object-typed
                                    // fields, it offers only the element, message and ProtoMember
                                    // attributes.
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                              }
                              case (AttributeEnum)16 : {
                                    return new LocaleMsgAttribute() { messageId = 1744831837 };
                              }
                              case (AttributeEnum)13 : {
                                    return new ProtoMember(8921976);
                              }
                              default: {
                                    return null;
                              }
                             }
                          }
                          break;
                      case 8:
                          if (fieldId == 16042738/*increaseInDataSize*/) {
                             switch (attributeName) {
                             

                              case (AttributeEnum)37 : {
                                    // The data-size fields share remainder 8 with optypeUpdate,
                                    // and each gets its own nested switch.
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                              }
                              case (AttributeEnum)16 : {
                                    return new LocaleMsgAttribute() { messageId = 1744831835 };
                              }
                              case (AttributeEnum)13 : {
                                    return new ProtoMember(16042738);
                              }
                              default: {
                                    return null;
                              }
                             }
                          }
                          if (fieldId == 7522628/*optypeUpdate*/) {
                             switch (attributeName) {
                             

                              case (AttributeEnum)10 : {
                                    return new TextAttribute() { text = "Operation Type Update" };
                              }
                              case (AttributeEnum)36 : {
                                    return new XmlAttributeAttribute();
                              }
                              case (AttributeEnum)16 : {
                                    return new LocaleMsgAttribute() { messageId = 1744831840 };
                              }
                              case (AttributeEnum)13 : {
                                    return new ProtoMember(7522628);
                              }
                              default: {
                                    return null;
                              }
                             }
                          }
                          if (fieldId == 2265678/*decreaseInDataSize*/) {
                             switch (attributeName) {
                             

                              case (AttributeEnum)37 : {
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                              }
                              case (AttributeEnum)16 : {
                                    // Mirrors decreaseInDataSize's declared message id,
                                    // 1744831836.
                                    return new LocaleMsgAttribute() { messageId = 1744831836 };
                              }
                              case (AttributeEnum)13 : {
                                    return new ProtoMember(2265678);
                              }
                              default: {
                                    return null;
                              }
                             }
                          }
                          break;
                      case 9:
                          if (fieldId == 14168439/*optypeCreate*/) {
                             switch (attributeName) {
                             

                              case (AttributeEnum)10 : {
                                    // Rebuilds the "Operation Type Create" label of optypeCreate.
                                    return new TextAttribute() { text = "Operation Type Create" };
                              }
                              case (AttributeEnum)36 : {
                                    return new XmlAttributeAttribute();
                              }
                              case (AttributeEnum)16 : {
                                    return new LocaleMsgAttribute() { messageId = 1744831839 };
                              }
                              case (AttributeEnum)13 : {
                                    return new ProtoMember(14168439);
                              }
                              default: {
                                    return null;
                              }
                             }
                          }
                          break;
            }
            // Reached only when the id's digit has no case or no id in that case matches.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes as new instances for the requested kind. Any other
        /// kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case (AttributeEnum)15: {
                 return new ProtoContract();
            }
            case (AttributeEnum)14: {
                 // The number must equal the one in getClassDef and in the ProtoClass attribute on
                 // the class.
                 return new ProtoClass(209720608);
            }
            case (AttributeEnum)34: {
                 return new SerializableAttribute();
            }
            case (AttributeEnum)35: {
                 // Keeps the root element name, the empty namespace and IsNullable false from the
                 // class declaration, so the two must be edited together.
                 return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSummaryJobOptions") { Namespace="",IsNullable=false };
            }
            }
            return null;
        }
   }
}
