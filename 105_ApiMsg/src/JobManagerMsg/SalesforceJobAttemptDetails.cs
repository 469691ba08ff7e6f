/*
 * Holds one job attempt's values: an attempt number, a start time, a job id and six usage counts.
 * Both XmlSerializer and the XmlManagedMsg proto layer can read and write the class. Each value
 * sits in a private field paired with a flag that its property setter raises, so callers can tell
 * an explicit zero from a value never assigned. The override methods give access by numeric field
 * id: a name maps to an id, the id's last decimal digit picks a bucket, and an exact compare
 * selects the field. Ids not owned here go to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace JobManagerMsg {
    
    /// <summary>
    /// The number in ProtoClass is the same one getClassDef and getClassAttribute return, and the
    /// XmlRoot element name is repeated in getClassAttribute, so a change to either must be made in
    /// all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(353708051L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SalesforceJobAttemptDetails", Namespace="", IsNullable=false)]
    public class SalesforceJobAttemptDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag, because an unset int or long reads as
        /// 0 and the value alone cannot show whether it was ever assigned.
        /// </summary>
        private int attemptNumberField;
        
        /// <summary>
        /// Starts false and becomes true only inside the attemptNumber setter; nothing in this
        /// class ever sets it back to false.
        /// </summary>
        private bool attemptNumberFieldSpecified = false;
        
        private long attemptStartTimeField;
        
        private bool attemptStartTimeFieldSpecified = false;
        
        private int RESTAPIusedField;
        
        private bool RESTAPIusedFieldSpecified = false;
        
        /// <summary>
        /// jobid, attemptStartTime and bulkQueryStorageUsed are longs and the other six values are
        /// ints; setFieldValue relies on this split when it unboxes incoming values.
        /// </summary>
        private long jobidField;
        
        private bool jobidFieldSpecified = false;
        
        private long bulkQueryStorageUsedField;
        
        private bool bulkQueryStorageUsedFieldSpecified = false;
        
        private int metadataAPIusedField;
        
        private bool metadataAPIusedFieldSpecified = false;
        
        private int soapAPIusedField;
        
        private bool soapAPIusedFieldSpecified = false;
        
        private int bulkAPIusedField;
        
        private bool bulkAPIusedFieldSpecified = false;
        
        private int bulkQueryJobsUsedField;
        
        private bool bulkQueryJobsUsedFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute; the ProtoMember number is the field id that getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getFieldAttribute and getAllFields all
        /// repeat, so every one of them must agree with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7769206L)]
        public int attemptNumber {
            get {
                return this.attemptNumberField;
            }
            // Any assignment marks the value as set, including 0: setting attemptNumber = 0 leaves
            // the stored number unchanged from its default yet makes isattemptNumberSet return
            // true.
            set {
                this.attemptNumberField = value;
                this.attemptNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; assigning to this property has no effect, so the flag changes
        /// solely through the attemptNumber setter and cannot be cleared once a value is written.
        /// </summary>
        public bool isattemptNumberSet {
            get {
                return this.attemptNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6467074L)]
        public long attemptStartTime {
            get {
                return this.attemptStartTimeField;
            }
            set {
                this.attemptStartTimeField = value;
                this.attemptStartTimeFieldSpecified = true;
            }
        }
        
        public bool isattemptStartTimeSet {
            get {
                return this.attemptStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5493347L)]
        public int RESTAPIused {
            get {
                return this.RESTAPIusedField;
            }
            set {
                this.RESTAPIusedField = value;
                this.RESTAPIusedFieldSpecified = true;
            }
        }
        
        public bool isRESTAPIusedSet {
            get {
                return this.RESTAPIusedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(634264L)]
        public long jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        
        public bool isjobidSet {
            get {
                return this.jobidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11788322L)]
        public long bulkQueryStorageUsed {
            get {
                return this.bulkQueryStorageUsedField;
            }
            set {
                this.bulkQueryStorageUsedField = value;
                this.bulkQueryStorageUsedFieldSpecified = true;
            }
        }
        
        public bool isbulkQueryStorageUsedSet {
            get {
                return this.bulkQueryStorageUsedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5095080L)]
        public int metadataAPIused {
            get {
                return this.metadataAPIusedField;
            }
            set {
                this.metadataAPIusedField = value;
                this.metadataAPIusedFieldSpecified = true;
            }
        }
        
        public bool ismetadataAPIusedSet {
            get {
                return this.metadataAPIusedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3827404L)]
        public int soapAPIused {
            get {
                return this.soapAPIusedField;
            }
            set {
                this.soapAPIusedField = value;
                this.soapAPIusedFieldSpecified = true;
            }
        }
        
        public bool issoapAPIusedSet {
            get {
                return this.soapAPIusedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5116773L)]
        public int bulkAPIused {
            get {
                return this.bulkAPIusedField;
            }
            set {
                this.bulkAPIusedField = value;
                this.bulkAPIusedFieldSpecified = true;
            }
        }
        
        public bool isbulkAPIusedSet {
            get {
                return this.bulkAPIusedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8716841L)]
        public int bulkQueryJobsUsed {
            get {
                return this.bulkQueryJobsUsedField;
            }
            set {
                this.bulkQueryJobsUsedField = value;
                this.bulkQueryJobsUsedFieldSpecified = true;
            }
        }
        
        public bool isbulkQueryJobsUsedSet {
            get {
                return this.bulkQueryJobsUsedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace and the same class id
        /// given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceJobAttemptDetails", "JobManagerMsg", 353708051L);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was assigned.
        /// The value is written even when the flag is false, so an untouched field yields 0
        /// together with false. Ids not matched here fall through to the base class, which handles
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last decimal digit picks a bucket, and an equality test inside it confirms
            // the exact id because several ids can share a digit. For 634264, 634264 % 10 is 4, so
            // the case 4 block compares against 6467074, then 634264, and returns jobid. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5095080)) {
                        fieldValue = this.metadataAPIused;
                        return this.metadataAPIusedFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8716841)) {
                        fieldValue = this.bulkQueryJobsUsed;
                        return this.bulkQueryJobsUsedFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11788322)) {
                        fieldValue = this.bulkQueryStorageUsed;
                        return this.bulkQueryStorageUsedFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5116773)) {
                        fieldValue = this.bulkAPIused;
                        return this.bulkAPIusedFieldSpecified;
                    }
                    break;
                // Three ids end in 4 (6467074, 634264 and 3827404), so this bucket tests each in
                // turn; they are all distinct, so the order of the tests does not change the
                // result.
                case 4:
                    if ((fieldId == 6467074)) {
                        fieldValue = this.attemptStartTime;
                        return this.attemptStartTimeFieldSpecified;
                    }
                    if ((fieldId == 634264)) {
                        fieldValue = this.jobid;
                        return this.jobidFieldSpecified;
                    }
                    if ((fieldId == 3827404)) {
                        fieldValue = this.soapAPIused;
                        return this.soapAPIusedFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7769206)) {
                        fieldValue = this.attemptNumber;
                        return this.attemptNumberFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5493347)) {
                        fieldValue = this.RESTAPIused;
                        return this.RESTAPIusedFieldSpecified;
                    }
                    break;
                // No id of this class ends in 5, 8 or 9, so such ids always go straight to the
                // base.
                default:
                    break;
            }
            // Also reached when a bucket matched but no id in it was equal: 5095090 ends in 0 but
            // is not 5095080, so it is handed to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public property setters, so every successful call here also raises
        /// that field's Specified flag, exactly as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; a new field must be added to both
            // switches under the same digit.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5095080)) {
                        // The cast unboxes, so fieldValue must be a boxed int exactly: a boxed
                        // long or short throws InvalidCastException, null throws
                        // NullReferenceException, and in both cases the field and its flag stay
                        // unchanged.
                        this.metadataAPIused = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8716841)) {
                        this.bulkQueryJobsUsed = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11788322)) {
                        // Long fields need a boxed long; a boxed int passed here throws
                        // InvalidCastException rather than being widened.
                        this.bulkQueryStorageUsed = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5116773)) {
                        this.bulkAPIused = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6467074)) {
                        this.attemptStartTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 634264)) {
                        this.jobid = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3827404)) {
                        this.soapAPIused = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7769206)) {
                        this.attemptNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5493347)) {
                        this.RESTAPIused = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids that are not owned here, including those whose digit matched a bucket but whose
            // exact compare failed, are passed to the base for inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch holds only its default arm and every call
        /// is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Casting a negative remainder to UInt32 wraps it to a large value, which still lands
            // in the default arm.
            System.UInt32 fieldIndex = ((System.UInt32)((fieldId % 10)));
            switch (fieldIndex) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, since no field declared in this
        /// class holds a collection of elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            System.UInt32 fieldIndex = ((System.UInt32)((fieldId % 10)));
            switch (fieldIndex) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, inherited ones included; the switch has only its default arm.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            System.UInt32 fieldIndex = ((System.UInt32)((fieldId % 10)));
            switch (fieldIndex) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getMapKeyInstance: null for every id, and the base is never asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            System.UInt32 fieldIndex = ((System.UInt32)((fieldId % 10)));
            switch (fieldIndex) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison: "RESTAPIused"
        /// returns 5493347, while "restapiused" matches nothing here and is resolved by the base.
        /// The returned id is the key the id-based methods in this class expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "attemptNumber":
                    return 7769206;
                case "attemptStartTime":
                    return 6467074;
                case "RESTAPIused":
                    return 5493347;
                case "jobid":
                    return 634264;
                case "bulkQueryStorageUsed":
                    return 11788322;
                case "metadataAPIused":
                    return 5095080;
                case "soapAPIused":
                    return 3827404;
                case "bulkAPIused":
                    return 5116773;
                case "bulkQueryJobsUsed":
                    return 8716841;
                // Names of inherited fields, and any name not listed above, are resolved by the
                // base.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id; the two
        /// false arguments are the same for every field of this class. The bucket scheme matches
        /// getFieldValue, and ids not found here go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5095080)) {
                        return new XmlManagedMsg.Fdef("metadataAPIused", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 5095080U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8716841)) {
                        return new XmlManagedMsg.Fdef("bulkQueryJobsUsed", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 8716841U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11788322)) {
                        return new XmlManagedMsg.Fdef("bulkQueryStorageUsed", XmlManagedMsg.PrimitiveType.TYPE_LONG, 11788322U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5116773)) {
                        return new XmlManagedMsg.Fdef("bulkAPIused", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 5116773U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6467074)) {
                        return new XmlManagedMsg.Fdef("attemptStartTime", XmlManagedMsg.PrimitiveType.TYPE_LONG, 6467074U, false, false);
                    }
                    if ((fieldId == 634264)) {
                        return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 634264U, false, false);
                    }
                    if ((fieldId == 3827404)) {
                        return new XmlManagedMsg.Fdef("soapAPIused", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 3827404U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7769206)) {
                        return new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 7769206U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5493347)) {
                        return new XmlManagedMsg.Fdef("RESTAPIused", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 5493347U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The nine entries are appended to the list the base returns, so inherited fields come
        /// first and this class's fields follow in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 7769206U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attemptStartTime", XmlManagedMsg.PrimitiveType.TYPE_LONG, 6467074U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("RESTAPIused", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 5493347U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 634264U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bulkQueryStorageUsed", XmlManagedMsg.PrimitiveType.TYPE_LONG, 11788322U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("metadataAPIused", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 5095080U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("soapAPIused", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 3827404U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bulkAPIused", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 5116773U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bulkQueryJobsUsed", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 8716841U, false, false));
            return fields;
        }
        
        /// <summary>
        /// For an owned id, returns either a new ProtoMember carrying that same id or a new
        /// XmlAttributeAttribute, matching the attributes on the property. Any other attribute kind
        /// returns null for that id without asking the base; only ids this class does not own reach
        /// the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5095080)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5095080L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8716841)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8716841L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11788322)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11788322L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5116773)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5116773L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6467074)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6467074L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:return null;
                        }
                    }
                    // jobid shares bucket 4 with two other ids, so this test runs only after the
                    // 6467074 test has failed.
                    if ((fieldId == 634264)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(634264L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:return null;
                        }
                    }
                    if ((fieldId == 3827404)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3827404L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7769206)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7769206L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5493347)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5493347L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes declared on the class; any other kind returns null, and
        /// unlike the field lookups this method never calls the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(353708051L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set as in the XmlRoot attribute on the class,
                    // so both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SalesforceJobAttemptDetails") { Namespace = "", IsNullable=false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
