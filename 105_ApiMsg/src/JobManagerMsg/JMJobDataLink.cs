/*
 * Models a link record holding ids, application ids, two GUID strings, start and end times, a
 * status and a link type for a parent and a child job, adding thirteen scalar fields to
 * ProcessingInfoBase and serialising each as an XML attribute and a protobuf member. Each field
 * pairs a value with a Specified flag that only its property setter raises, so readers can tell an
 * assigned zero or null from an untouched one. Generic callers map a name to a numeric id with
 * getNameToFieldId, then read, write and describe the field through getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Each of these first dispatches on the id's last decimal digit
 * and hands unrecognised ids to the base class. The element and map factories return null for
 * every id.
 */
namespace JobManagerMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(367945822L)]
    [XmlRoot("JobManager_JMJobDataLink", Namespace = "", IsNullable = false)]
    public class JMJobDataLink : ProcessingInfoBase {
        /// <summary>
        /// Value fields start at their type defaults, 0 or null, and a default alone cannot show
        /// whether a value was supplied; the matching Specified flags below record that.
        /// </summary>
        private long childJobIdField;

        private int archGroupIdField;

        private int parentAppidField;

        private string appGUIDField;

        private int RFCArchFileIdField;

        private long parentJobIdField;

        private ulong childJobStartTimeField;

        private ulong childJobEndTimeField;

        private int commCellIdField;

        private string backupsetGUIDField;

        private int linkTypeField;

        private int childJobStatusField;

        private int childAppidField;

        /// <summary>
        /// One flag per value field, all false until the matching property setter runs; nothing in
        /// this class sets them back to false.
        /// </summary>
        private bool childJobIdFieldSpecified = false;

        private bool archGroupIdFieldSpecified = false;

        private bool parentAppidFieldSpecified = false;

        private bool appGUIDFieldSpecified = false;

        private bool RFCArchFileIdFieldSpecified = false;

        private bool parentJobIdFieldSpecified = false;

        private bool childJobStartTimeFieldSpecified = false;

        private bool childJobEndTimeFieldSpecified = false;

        private bool commCellIdFieldSpecified = false;

        private bool backupsetGUIDFieldSpecified = false;

        private bool linkTypeFieldSpecified = false;

        private bool childJobStatusFieldSpecified = false;

        private bool childAppidFieldSpecified = false;

        /// <summary>
        /// The setter stores the value and raises childJobIdFieldSpecified, so even childJobId = 0
        /// counts as set. Id 10196476 ends in 6 and is matched in case 6 of each switch below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10196476L)]
        public long childJobId {
            get {
                return this.childJobIdField;
            }
            set {
                this.childJobIdField = value;
                this.childJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this only reflects whether childJobId was assigned.
        /// </summary>
        public bool ischildJobIdSet {
            get {
                return this.childJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 210628 ends in 8 and shares case 8 with parentJobId and linkType; the id must stay
        /// identical in ProtoMember, the lookup switches, getNameToFieldId and getAllFields.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(210628L)]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, it reads the flag and ignores assignment.
        /// </summary>
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14312562 ends in 2 and is the only field in case 2.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14312562L)]
        public int parentAppid {
            get {
                return this.parentAppidField;
            }
            set {
                this.parentAppidField = value;
                this.parentAppidFieldSpecified = true;
            }
        }

        public bool isparentAppidSet {
            get {
                return this.parentAppidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String field: assigning null still raises the flag, so isappGUIDSet can be true while
        /// appGUID is null. Id 10948650 ends in 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10948650L)]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9381276 shares case 6 with childJobId; ids within a case are distinct, so the order
        /// of the comparisons does not change the result.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9381276L)]
        public int RFCArchFileId {
            get {
                return this.RFCArchFileIdField;
            }
            set {
                this.RFCArchFileIdField = value;
                this.RFCArchFileIdFieldSpecified = true;
            }
        }

        public bool isRFCArchFileIdSet {
            get {
                return this.RFCArchFileIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long id, described by getFieldDef as PrimitiveType.Int64; 5802798 ends in 8.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5802798L)]
        public long parentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }

        public bool isparentJobIdSet {
            get {
                return this.parentJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// setFieldValue needs a boxed ulong for this field, so a boxed long of the same value
        /// fails the cast. Id 14250574 ends in 4.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14250574L)]
        public ulong childJobStartTime {
            get {
                return this.childJobStartTimeField;
            }
            set {
                this.childJobStartTimeField = value;
                this.childJobStartTimeFieldSpecified = true;
            }
        }

        public bool ischildJobStartTimeSet {
            get {
                return this.childJobStartTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same type and handling as childJobStartTime; its id 8340999 is the only one ending in 9.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8340999L)]
        public ulong childJobEndTime {
            get {
                return this.childJobEndTimeField;
            }
            set {
                this.childJobEndTimeField = value;
                this.childJobEndTimeFieldSpecified = true;
            }
        }

        public bool ischildJobEndTimeSet {
            get {
                return this.childJobEndTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1107017 ends in 7 and shares case 7 with backupsetGUID.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1107017L)]
        public int commCellId {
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
        /// Second string field; like appGUID, assigning null marks it specified. Id 11548137 ends
        /// in 7.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11548137L)]
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }

        public bool isbackupsetGUIDSet {
            get {
                return this.backupsetGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain int with no range check here; any value is stored and flagged. Id 3024468 ends in
        /// 8.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3024468L)]
        public int linkType {
            get {
                return this.linkTypeField;
            }
            set {
                this.linkTypeField = value;
                this.linkTypeFieldSpecified = true;
            }
        }

        public bool islinkTypeSet {
            get {
                return this.linkTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13107283 ends in 3 and is the only field in case 3.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13107283L)]
        public int childJobStatus {
            get {
                return this.childJobStatusField;
            }
            set {
                this.childJobStatusField = value;
                this.childJobStatusFieldSpecified = true;
            }
        }

        public bool ischildJobStatusSet {
            get {
                return this.childJobStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1929024 ends in 4 and shares case 4 with childJobStartTime.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1929024L)]
        public int childAppid {
            get {
                return this.childAppidField;
            }
            set {
                this.childAppidField = value;
                this.childAppidFieldSpecified = true;
            }
        }

        public bool ischildAppidSet {
            get {
                return this.childAppidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 367945822 must agree with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("JMJobDataLink", "JobManagerMsg", 367945822);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit to cut comparisons: e.g. 5802798 % 10 = 8, so it is checked
            // only against the three case-8 ids. No own id ends in 1 or 5, so those remainders
            // fall to the base like any unmatched id. A new field's id goes under the case for its
            // last digit here and in setFieldValue, getFieldDef and getFieldAttribute.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10948650)) {
                        // Returns the stored value together with whether it was assigned; an
                        // untouched field yields its default, e.g. null for appGUID or a boxed 0
                        // for ints, with false.
                        fieldValue = this.appGUID;
                        return this.appGUIDFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14312562)) {
                        // Value types are boxed into fieldValue, so callers must unbox to the
                        // exact type: int here, long for the job ids, ulong for the times.
                        fieldValue = this.parentAppid;
                        return this.parentAppidFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13107283)) {
                        fieldValue = this.childJobStatus;
                        return this.childJobStatusFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14250574)) {
                        fieldValue = this.childJobStartTime;
                        return this.childJobStartTimeFieldSpecified;
                    }

                    // Second id in case 4, reached only when the first comparison fails.
                    if ((fieldId == 1929024)) {
                        fieldValue = this.childAppid;
                        return this.childAppidFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10196476)) {
                        fieldValue = this.childJobId;
                        return this.childJobIdFieldSpecified;
                    }

                    if ((fieldId == 9381276)) {
                        fieldValue = this.RFCArchFileId;
                        return this.RFCArchFileIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }

                    if ((fieldId == 11548137)) {
                        fieldValue = this.backupsetGUID;
                        return this.backupsetGUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 210628)) {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }

                    if ((fieldId == 5802798)) {
                        fieldValue = this.parentJobId;
                        return this.parentJobIdFieldSpecified;
                    }

                    // Third id in case 8; an id ending in 8 that matches none of the three goes to
                    // the base class.
                    if ((fieldId == 3024468)) {
                        fieldValue = this.linkType;
                        return this.linkTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8340999)) {
                        fieldValue = this.childJobEndTime;
                        return this.childJobEndTimeFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including every inherited field, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit dispatch as getFieldValue; writes go through the properties, so each
            // assignment also raises the Specified flag.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10948650)) {
                        this.appGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14312562)) {
                        // Unboxing cast: fieldValue must be a boxed int; a boxed long throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.parentAppid = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13107283)) {
                        this.childJobStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14250574)) {
                        // Needs exactly a boxed ulong; a boxed long of the same value still throws
                        // InvalidCastException.
                        this.childJobStartTime = ((ulong)(fieldValue));
                        return;
                    }

                    if ((fieldId == 1929024)) {
                        this.childAppid = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10196476)) {
                        this.childJobId = ((long)(fieldValue));
                        return;
                    }

                    if ((fieldId == 9381276)) {
                        this.RFCArchFileId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 11548137)) {
                        // String casts accept null, which stores null and still marks
                        // backupsetGUID as specified.
                        this.backupsetGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 210628)) {
                        this.archGroupId = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 5802798)) {
                        this.parentJobId = ((long)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3024468)) {
                        this.linkType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8340999)) {
                        this.childJobEndTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including any ending in 1 or 5, are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No own field is a map, so map entries are handled entirely by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Returns null for every id without consulting the base class, inherited fields
            // included; no field in this class is a list.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id without consulting the base class.
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names are compared with ordinal, case-sensitive string equality in declaration
            // order; e.g. "ChildJobId" does not match and goes to the base class.
            if ((fieldName == "childJobId")) {
                return 10196476;
            }

            if ((fieldName == "archGroupId")) {
                return 210628;
            }

            if ((fieldName == "parentAppid")) {
                return 14312562;
            }

            if ((fieldName == "appGUID")) {
                return 10948650;
            }

            if ((fieldName == "RFCArchFileId")) {
                return 9381276;
            }

            if ((fieldName == "parentJobId")) {
                return 5802798;
            }

            if ((fieldName == "childJobStartTime")) {
                return 14250574;
            }

            if ((fieldName == "childJobEndTime")) {
                return 8340999;
            }

            if ((fieldName == "commCellId")) {
                return 1107017;
            }

            if ((fieldName == "backupsetGUID")) {
                return 11548137;
            }

            if ((fieldName == "linkType")) {
                return 3024468;
            }

            if ((fieldName == "childJobStatus")) {
                return 13107283;
            }

            if ((fieldName == "childAppid")) {
                return 1929024;
            }
            // Unknown names, including inherited field names, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef repeats the property name and the ProtoMember id, so a renamed or
            // renumbered field must change here too.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10948650)) {
                        // The two bool arguments are false for every field in this class.
                        return new Fdef("appGUID", PrimitiveType.String, 10948650U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14312562)) {
                        return new Fdef("parentAppid", PrimitiveType.Int, 14312562U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13107283)) {
                        return new Fdef("childJobStatus", PrimitiveType.Int, 13107283U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14250574)) {
                        // The ulong times are described as PrimitiveType.Long, while the long job
                        // ids use PrimitiveType.Int64.
                        return new Fdef("childJobStartTime", PrimitiveType.Long, 14250574U, false, false);
                    }

                    if ((fieldId == 1929024)) {
                        return new Fdef("childAppid", PrimitiveType.Int, 1929024U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10196476)) {
                        return new Fdef("childJobId", PrimitiveType.Int64, 10196476U, false, false);
                    }

                    if ((fieldId == 9381276)) {
                        return new Fdef("RFCArchFileId", PrimitiveType.Int, 9381276U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new Fdef("commCellId", PrimitiveType.Int, 1107017U, false, false);
                    }

                    if ((fieldId == 11548137)) {
                        return new Fdef("backupsetGUID", PrimitiveType.String, 11548137U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 210628)) {
                        return new Fdef("archGroupId", PrimitiveType.Int, 210628U, false, false);
                    }

                    if ((fieldId == 5802798)) {
                        return new Fdef("parentJobId", PrimitiveType.Int64, 5802798U, false, false);
                    }

                    if ((fieldId == 3024468)) {
                        return new Fdef("linkType", PrimitiveType.Int, 3024468U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8340999)) {
                        return new Fdef("childJobEndTime", PrimitiveType.Long, 8340999U, false, false);
                    }
                    break;
            }
            // Inherited field ids get their definitions from the base class.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Own fields follow the inherited ones, in property declaration order, so callers that
            // iterate this list see that order.
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("childJobId", PrimitiveType.Int64, 10196476U, false, false));
            retVal.Add(new Fdef("archGroupId", PrimitiveType.Int, 210628U, false, false));
            retVal.Add(new Fdef("parentAppid", PrimitiveType.Int, 14312562U, false, false));
            retVal.Add(new Fdef("appGUID", PrimitiveType.String, 10948650U, false, false));
            retVal.Add(new Fdef("RFCArchFileId", PrimitiveType.Int, 9381276U, false, false));
            retVal.Add(new Fdef("parentJobId", PrimitiveType.Int64, 5802798U, false, false));
            retVal.Add(new Fdef("childJobStartTime", PrimitiveType.Long, 14250574U, false, false));
            retVal.Add(new Fdef("childJobEndTime", PrimitiveType.Long, 8340999U, false, false));
            retVal.Add(new Fdef("commCellId", PrimitiveType.Int, 1107017U, false, false));
            retVal.Add(new Fdef("backupsetGUID", PrimitiveType.String, 11548137U, false, false));
            retVal.Add(new Fdef("linkType", PrimitiveType.Int, 3024468U, false, false));
            retVal.Add(new Fdef("childJobStatus", PrimitiveType.Int, 13107283U, false, false));
            retVal.Add(new Fdef("childAppid", PrimitiveType.Int, 1929024U, false, false));
            return retVal;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each own field reports only XML_ATTRIBUTE and PROTO_MEMBER, as fresh instances
            // matching its declared attributes; any other kind, such as XML_ELEMENT, returns null
            // for that field without asking the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10948650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                // The ProtoMember is built from the same number as the field id,
                                // widened to long.
                                return new ProtoMember(10948650L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14312562)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(14312562L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 13107283)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13107283L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14250574)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(14250574L);
                        }
                        return null;
                    }

                    if ((fieldId == 1929024)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(1929024L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10196476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10196476L);
                        }
                        return null;
                    }

                    if ((fieldId == 9381276)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9381276L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(1107017L);
                        }
                        return null;
                    }

                    if ((fieldId == 11548137)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11548137L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 210628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(210628L);
                        }
                        return null;
                    }

                    if ((fieldId == 5802798)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5802798L);
                        }
                        return null;
                    }

                    if ((fieldId == 3024468)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3024468L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8340999)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(8340999L);
                        }
                        return null;
                    }
                    break;
            }
            // Unmatched ids defer to the base class for inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes above with the same class id and XmlRoot settings; the
            // base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(367945822L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("JobManager_JMJobDataLink") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Unknown attribute kinds return null.
            return null;
        }
    }
}
