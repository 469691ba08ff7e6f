/*
 * Defines a serializable message class whose optional fields each keep a value next to a private
 * flag, and the flag turns true once the public setter runs, so an assigned zero can be told apart
 * from an untouched default. Besides the properties, it overrides a set of id-based hooks from
 * ProcessingInfoBase that read, write and describe fields by numeric id. Every hook first branches
 * on fieldId % 10, then on the exact id, and hands any id it does not match to the base class, so
 * inherited fields keep working. The same numeric ids recur in the ProtoMember attributes, the
 * name-to-id table, the field definitions and the attribute factories, and a field round-trips
 * only if all of them agree. Two members hold lists of CvEntitiesMsg.GenericEntity; every other
 * member is a uint except startTime, which is an int.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The root element name and the empty namespace set here are rebuilt by getClassAttribute. The
    /// ProtoClass id 1983994486 is repeated there and in getClassDef, so a change to it has to be
    /// made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_DeferredCatalogProps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983994486)]
    [System.SerializableAttribute()]
    public class DeferredCatalogProps : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing value below is paired with a Specified flag declared right after it. The
        /// flag starts false, and only the matching property setter makes it true. The flags are
        /// private, so no other class can clear them, and once a setter has run its flag stays true
        /// for the life of the object.
        /// </summary>
        private uint archGroupIdField;
        
        /// <summary>
        /// Written only by the archGroupId setter and read by isarchGroupIdSet and getFieldValue,
        /// which returns it as the "was this field given" result.
        /// </summary>
        private bool archGroupIdFieldSpecified = false;
        
        private uint numPeriodField;
        
        private bool numPeriodFieldSpecified = false;
        
        private uint numOfReadersField;
        
        private bool numOfReadersFieldSpecified = false;
        
        private uint flagsField;
        
        private bool flagsFieldSpecified = false;
        
        private uint typeField;
        
        private bool typeFieldSpecified = false;
        
        /// <summary>
        /// Starts null rather than empty. getFieldValue treats null as unset and hands callers a
        /// fresh empty list instead of this reference.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> archGroupToAppIncludesField;
        
        private bool archGroupToAppIncludesFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> archGroupToAppListWithExcludeField;
        
        private bool archGroupToAppListWithExcludeFieldSpecified = false;
        
        private uint calendarIdField;
        
        private bool calendarIdFieldSpecified = false;
        
        private uint enableField;
        
        private bool enableFieldSpecified = false;
        
        /// <summary>
        /// The explicit 0 matches the DefaultValueAttribute on updatedProp. An initializer does not
        /// go through the setter, so updatedPropFieldSpecified stays false until something assigns
        /// the property.
        /// </summary>
        private uint updatedPropField = 0;
        
        private bool updatedPropFieldSpecified = false;
        
        private uint dayNumberField;
        
        private bool dayNumberFieldSpecified = false;
        
        /// <summary>
        /// The only signed field in the class. setFieldValue unboxes it as int, while every other
        /// scalar is unboxed as uint.
        /// </summary>
        private int startTimeField;
        
        private bool startTimeFieldSpecified = false;
        
        private uint sourceCopyIdField;
        
        private bool sourceCopyIdFieldSpecified = false;
        
        /// <summary>
        /// Same pattern as updatedPropField: the initial 0 mirrors the declared default and leaves
        /// the Specified flag false.
        /// </summary>
        private uint infoFlagsField = 0;
        
        private bool infoFlagsFieldSpecified = false;
        
        private uint deferredDaysField;
        
        private bool deferredDaysFieldSpecified = false;

        /// <summary>
        /// The id 210628 ends in 8, so every id-based hook finds this field under its case 8
        /// branch. Changing the id here means changing it in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(210628)]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            // The flag is raised even when the value does not change. For example, assigning 0 to
            // a fresh object leaves archGroupId at 0 but makes isarchGroupIdSet return true.
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the archGroupId setter has ever run. Its setter has an empty body, so
        /// assigning false here leaves the flag as it was.
        /// </summary>
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 10539239 ends in 9, which puts numPeriod in the case 9 branch of each hook, next
        /// to calendarId and the exclude list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10539239)]
        public uint numPeriod {
            get {
                return this.numPeriodField;
            }
            set {
                this.numPeriodField = value;
                this.numPeriodFieldSpecified = true;
            }
        }
        
        public bool isnumPeriodSet {
            get {
                return this.numPeriodFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 9725267 ends in 7, so numOfReaders shares the case 7 branch with enable and
        /// infoFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9725267)]
        public uint numOfReaders {
            get {
                return this.numOfReadersField;
            }
            set {
                this.numOfReadersField = value;
                this.numOfReadersFieldSpecified = true;
            }
        }
        
        public bool isnumOfReadersSet {
            get {
                return this.numOfReadersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 13627015 ends in 5, so flags is looked up under case 5 together with dayNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 3575610 ends in 0. It is the only id in that bucket, which is why the hooks test
        /// it with a single if rather than a nested switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated child elements named archGroupToAppIncludes with unqualified form,
        /// not as an XML attribute. ListAttribute names the element type, which getElementInstance
        /// creates for this id. The id 10755912 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(10755912)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> archGroupToAppIncludes {
            get {
                return this.archGroupToAppIncludesField;
            }
            // Stores the caller's list reference, so later changes to that list show up in this
            // object. Assigning null still marks the field as specified.
            set {
                this.archGroupToAppIncludesField = value;
                this.archGroupToAppIncludesFieldSpecified = true;
            }
        }
        
        public bool isarchGroupToAppIncludesSet {
            get {
                return this.archGroupToAppIncludesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mirrors archGroupToAppIncludes in element form and element type. Its id 773529 ends in
        /// 9, so the hooks find it under case 9 rather than case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(773529)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> archGroupToAppListWithExclude {
            get {
                return this.archGroupToAppListWithExcludeField;
            }
            set {
                this.archGroupToAppListWithExcludeField = value;
                this.archGroupToAppListWithExcludeFieldSpecified = true;
            }
        }
        
        public bool isarchGroupToAppListWithExcludeSet {
            get {
                return this.archGroupToAppListWithExcludeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 9252089 ends in 9, which puts calendarId in the case 9 branch of each hook.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9252089)]
        public uint calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        
        public bool iscalendarIdSet {
            get {
                return this.calendarIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 9774467 ends in 7. Despite the name, enable is a uint rather than a bool, and
        /// setFieldValue unboxes it as uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467)]
        public uint enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of only two fields with a declared default of 0, along with infoFlags.
        /// getFieldAttribute returns a DefaultValueAttribute only for these two ids. The id 533182
        /// ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(533182)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        public uint updatedProp {
            get {
                return this.updatedPropField;
            }
            set {
                this.updatedPropField = value;
                this.updatedPropFieldSpecified = true;
            }
        }
        
        public bool isupdatedPropSet {
            get {
                return this.updatedPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 10298885 ends in 5, so dayNumber shares the case 5 branch with flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10298885)]
        public uint dayNumber {
            get {
                return this.dayNumberField;
            }
            set {
                this.dayNumberField = value;
                this.dayNumberFieldSpecified = true;
            }
        }
        
        public bool isdayNumberSet {
            get {
                return this.dayNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed, and listed as PrimitiveType.INT in getFieldDef and getAllFields. The id 1411663
        /// ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 9454443 also ends in 3, so sourceCopyId is matched right after startTime in the
        /// case 3 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9454443)]
        public uint sourceCopyId {
            get {
                return this.sourceCopyIdField;
            }
            set {
                this.sourceCopyIdField = value;
                this.sourceCopyIdFieldSpecified = true;
            }
        }
        
        public bool issourceCopyIdSet {
            get {
                return this.sourceCopyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared default 0, matching the field initializer. The id 349817 ends in 7, so it sits
        /// in the case 7 branch with numOfReaders and enable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(349817)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        public uint infoFlags {
            get {
                return this.infoFlagsField;
            }
            set {
                this.infoFlagsField = value;
                this.infoFlagsFieldSpecified = true;
            }
        }
        
        public bool isinfoFlagsSet {
            get {
                return this.infoFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 11101398 ends in 8, so deferredDays is matched under case 8 together with
        /// archGroupId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11101398)]
        public uint deferredDays {
            get {
                return this.deferredDaysField;
            }
            set {
                this.deferredDaysField = value;
                this.deferredDaysFieldSpecified = true;
            }
        }
        
        public bool isdeferredDaysSet {
            get {
                return this.deferredDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and the
        /// same id given to ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeferredCatalogProps", "ApiMsg", 1983994486);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue, boxed for scalars, and returns the
        /// Specified flag, so false means the value is only the default. For example, id 9774467
        /// gives 9774467 % 10 = 7, which selects case 7, matches enable, stores this.enable and
        /// returns enableFieldSpecified. Ids that match nothing here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit first narrows the nested switch. A negative id has a
            // negative remainder in C# (for example, -5 % 10 is -5), matches no case, and falls
            // through to the base.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10755912:
                            // A null list is reported as an empty list with false, so callers
                            // never receive null. The new list is not stored, so adding to it does
                            // not change this object.
                            if ((this.archGroupToAppIncludes == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.archGroupToAppIncludes;
                            // The backing list can only become non-null through the property
                            // setter, which also raises the flag. This return is therefore true
                            // whenever it is reached.
                            return this.archGroupToAppIncludesFieldSpecified;
                        case 533182:
                            // The value is boxed as uint, so a caller must unbox it as uint. A
                            // false result means the value is the default 0 from the field
                            // initializer.
                            fieldValue = this.updatedProp;
                            return this.updatedPropFieldSpecified;
                    }
                    // Reached when the last digit matches but the exact id does not, for example
                    // id 12. Control then leaves the outer switch and goes to the base class.
                    break;
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 10298885:
                            fieldValue = this.dayNumber;
                            return this.dayNumberFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                        case 9454443:
                            fieldValue = this.sourceCopyId;
                            return this.sourceCopyIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9725267:
                            fieldValue = this.numOfReaders;
                            return this.numOfReadersFieldSpecified;
                        case 9774467:
                            fieldValue = this.enable;
                            return this.enableFieldSpecified;
                        case 349817:
                            fieldValue = this.infoFlags;
                            return this.infoFlagsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 773529:
                            if ((this.archGroupToAppListWithExclude == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.archGroupToAppListWithExclude;
                            return this.archGroupToAppListWithExcludeFieldSpecified;
                        case 10539239:
                            fieldValue = this.numPeriod;
                            return this.numPeriodFieldSpecified;
                        case 9252089:
                            fieldValue = this.calendarId;
                            return this.calendarIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 210628:
                            fieldValue = this.archGroupId;
                            return this.archGroupIdFieldSpecified;
                        case 11101398:
                            fieldValue = this.deferredDays;
                            return this.deferredDaysFieldSpecified;
                    }
                    break;
            }
            // Every id this class does not declare, including ids whose digit bucket matched but
            // whose exact value did not, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// Specified flag. Unboxing needs the exact boxed type: a boxed int passed for a uint field
        /// throws InvalidCastException, and null passed for any scalar throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10755912:
                            // A reference cast lets null through, so this stores null and marks
                            // the field as set. A later getFieldValue then returns an empty list
                            // and false, because its null check comes before the flag.
                            this.archGroupToAppIncludes = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return;
                        case 533182:
                            this.updatedProp = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            this.flags = ((uint)(fieldValue));
                            return;
                        case 10298885:
                            this.dayNumber = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            // startTime is the one field that needs a boxed int. A boxed uint here
                            // throws InvalidCastException, even though every other scalar expects
                            // uint.
                            this.startTime = ((int)(fieldValue));
                            return;
                        case 9454443:
                            this.sourceCopyId = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9725267:
                            this.numOfReaders = ((uint)(fieldValue));
                            return;
                        case 9774467:
                            this.enable = ((uint)(fieldValue));
                            return;
                        case 349817:
                            this.infoFlags = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 773529:
                            this.archGroupToAppListWithExclude = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return;
                        case 10539239:
                            this.numPeriod = ((uint)(fieldValue));
                            return;
                        case 9252089:
                            this.calendarId = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 210628:
                            this.archGroupId = ((uint)(fieldValue));
                            return;
                        case 11101398:
                            this.deferredDays = ((uint)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not declared in this class are written by the base class, which owns their
            // backing fields and flags.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call goes straight to the base class
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int temp = (fieldId % 10);
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }
        
        /// <summary>
        /// Returns a fresh GenericEntity for either list id, giving a reader an empty element to
        /// fill before it is added to the list. Every other id returns null, and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10755912)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
                case 9:
                    if ((fieldId == 773529)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so every id yields null without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int temp = (fieldId % 10);
            {
                return null;
            }
        }
        
        /// <summary>
        /// Like getMapKeyInstance: no map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int temp = (fieldId % 10);
            {
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. For example,
        /// "enable" gives 9774467, while "Enable" matches nothing here and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archGroupId":
                    return 210628;
                case "updatedProp":
                    return 533182;
                case "type":
                    return 3575610;
                case "dayNumber":
                    return 10298885;
                case "flags":
                    return 13627015;
                case "startTime":
                    return 1411663;
                case "sourceCopyId":
                    return 9454443;
                case "deferredDays":
                    return 11101398;
                case "numOfReaders":
                    return 9725267;
                case "enable":
                    return 9774467;
                case "infoFlags":
                    return 349817;
                case "numPeriod":
                    return 10539239;
                case "calendarId":
                    return 9252089;
                case "archGroupToAppIncludes":
                    return 10755912;
                case "archGroupToAppListWithExclude":
                    return 773529;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call with the field name, a primitive type that follows the
        /// property type (UINT, INT for startTime, CLASS for the lists), and the id. The first flag
        /// is true only for the two list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10755912:
                            return new XmlManagedMsg.Fdef("archGroupToAppIncludes", XmlManagedMsg.PrimitiveType.CLASS, 10755912, true, false);
                        case 533182:
                            return new XmlManagedMsg.Fdef("updatedProp", XmlManagedMsg.PrimitiveType.UINT, 533182, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UINT, 3575610, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UINT, 13627015, false, false);
                        case 10298885:
                            return new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.UINT, 10298885, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT, 1411663, false, false);
                        case 9454443:
                            return new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.UINT, 9454443, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9725267:
                            return new XmlManagedMsg.Fdef("numOfReaders", XmlManagedMsg.PrimitiveType.UINT, 9725267, false, false);
                        case 9774467:
                            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.UINT, 9774467, false, false);
                        case 349817:
                            return new XmlManagedMsg.Fdef("infoFlags", XmlManagedMsg.PrimitiveType.UINT, 349817, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 773529:
                            return new XmlManagedMsg.Fdef("archGroupToAppListWithExclude", XmlManagedMsg.PrimitiveType.CLASS, 773529, true, false);
                        case 10539239:
                            return new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.UINT, 10539239, false, false);
                        case 9252089:
                            return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.UINT, 9252089, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 210628:
                            return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UINT, 210628, false, false);
                        case 11101398:
                            return new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.UINT, 11101398, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base's list and appends this class's 15 fields: the 13 scalars in
        /// declaration order, then the two lists. Inherited fields therefore always come before
        /// this class's own.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base is extended in place and handed back, not copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> thisList = base.getAllFields();
            thisList.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UINT, 210628, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.UINT, 10539239, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("numOfReaders", XmlManagedMsg.PrimitiveType.UINT, 9725267, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UINT, 13627015, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UINT, 3575610, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.UINT, 9252089, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.UINT, 9774467, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("updatedProp", XmlManagedMsg.PrimitiveType.UINT, 533182, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.UINT, 10298885, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT, 1411663, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.UINT, 9454443, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("infoFlags", XmlManagedMsg.PrimitiveType.UINT, 349817, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.UINT, 11101398, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("archGroupToAppIncludes", XmlManagedMsg.PrimitiveType.CLASS, 10755912, true, false));
            thisList.Add(new XmlManagedMsg.Fdef("archGroupToAppListWithExclude", XmlManagedMsg.PrimitiveType.CLASS, 773529, true, false));
            return thisList;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, chosen by
        /// attribute kind. For a known id, asking for a kind the property lacks returns null
        /// without reaching the base. For example, (349817, DefaultValue) gives a default of 0,
        /// while (210628, DefaultValue) gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10755912:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Carries the same element name and unqualified form as the
                                    // attribute on the property, so XML produced from either
                                    // source matches.
                                    return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10755912);
                                default:
                                    return null;
                            }
                        case 533182:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    // DefaultValue is answered only for updatedProp and infoFlags,
                                    // matching the attributes declared on those two properties.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(533182);
                                default:
                                    return null;
                            }
                    }
                    // An unmatched id in the case 2 bucket breaks out here and is looked up by the
                    // base class.
                    break;
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13627015);
                                default:
                                    return null;
                            }
                        case 10298885:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10298885);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1411663);
                                default:
                                    return null;
                            }
                        case 9454443:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9454443);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9725267:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9725267);
                                default:
                                    return null;
                            }
                        case 9774467:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9774467);
                                default:
                                    return null;
                            }
                        case 349817:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(349817);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 773529:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(773529);
                                default:
                                    return null;
                            }
                        case 10539239:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10539239);
                                default:
                                    return null;
                            }
                        case 9252089:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9252089);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 210628:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(210628);
                                default:
                                    return null;
                            }
                        case 11101398:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11101398);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Inherited fields get their attributes from the base class, and so does any id whose
            // digit bucket has no matching case.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level attribute kinds declared on this class. Any other kind
        /// returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983994486);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root name, empty namespace and IsNullable=false from the class
                    // declaration, so the two stay in step only if both are edited together.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DeferredCatalogProps") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
