/*
 * Carries one operation's telemetry figures in a report message, readable and writable through
 * typed properties or through numeric field ids. Each property setter stores its value and raises
 * a public ...FieldSpecified flag. getFieldValue returns that flag with the value, so a caller can
 * tell a stored zero or null from a field never set. The id-based methods branch first on fieldId
 * % 10, then on the exact id, and pass unknown ids to ProcessingInfoBase. Each field's id recurs
 * in its ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so all copies must change together.
 */
#pragma warning disable 1591

namespace RptMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using CvEntitiesMsg;
    using CvMessagesMsg;
    
    
    /// <summary>
    /// The class id 1031824263 given to ProtoClass here is returned again by getClassDef and
    /// getClassAttribute, and the XML root name Rpt_CVS3TelemetryOp is repeated in
    /// getClassAttribute, so edits must keep those copies equal. The XML root name differs from the
    /// class name, so serialized documents use the Rpt_ prefixed name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_CVS3TelemetryOp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1031824263)]
    public class CVS3TelemetryOp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start at 0 or null. Whether a value was actually supplied is tracked by
        /// the matching ...FieldSpecified flag declared further down, not by the value itself.
        /// </summary>
        private float throughputPerSecField;
        
        private long requestCountField;
        
        private long totalSizeField;
        
        private long averageSizeField;
        
        private CvEntitiesMsg.UserEntity activeUserIdField;
        
        private string nameField;
        
        private long activeUserBytesField;
        
        private int idField;
        
        private string lastRequestTimeField;

        /// <summary>
        /// Throughput (in KB/sec) for this operation during the specified time range.
        /// /
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5160126)]
        public float throughputPerSec {
            get {
                return this.throughputPerSecField;
            }
            // Assigning any value, including 0 or the value already held, raises
            // throughputPerSecFieldSpecified. For example, throughputPerSec = 0f leaves the figure
            // at 0 but makes isthroughputPerSecSet return true. Every other setter in this class
            // follows the same rule.
            set {
                this.throughputPerSecField = value;
                this.throughputPerSecFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag the setter raises; it starts false and nothing in this class lowers it
        /// again.
        /// </summary>
        public bool isthroughputPerSecSet {
            get {
                return throughputPerSecFieldSpecified;
            }
            // The setter discards whatever is assigned, so isthroughputPerSecSet = false does not
            // clear the flag; only writing throughputPerSecFieldSpecified directly does.
            set {
            }
        }

        /// <summary>
        /// Number of times the endpoint was used to access this operation during the specified time range.
        /// /
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2207680)]
        public long requestCount {
            get {
                return this.requestCountField;
            }
            set {
                this.requestCountField = value;
                this.requestCountFieldSpecified = true;
            }
        }
        
        public bool isrequestCountSet {
            get {
                return requestCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Total size (in bytes) for all payloads transmitted during the specified time range using this operation
        /// /
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9891173)]
        public long totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }
        
        public bool istotalSizeSet {
            get {
                return totalSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Average size (in bytes) per request for this operation.
        /// /
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8248254)]
        public long averageSize {
            get {
                return this.averageSizeField;
            }
            set {
                this.averageSizeField = value;
                this.averageSizeFieldSpecified = true;
            }
        }
        
        public bool isaverageSizeSet {
            get {
                return averageSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The user most recently associated with using this operation during the specified time range.
        /// /
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4832492)]
        public CvEntitiesMsg.UserEntity activeUserId {
            // A reference-typed field: assigning null still raises activeUserIdFieldSpecified, yet
            // getFieldValue returns false whenever the reference is null. So isactiveUserIdSet can
            // be true while getFieldValue reports this field as unset.
            get {
                return this.activeUserIdField;
            }
            set {
                this.activeUserIdField = value;
                this.activeUserIdFieldSpecified = true;
            }
        }
        
        public bool isactiveUserIdSet {
            get {
                return activeUserIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null marks name as set just as a real string does; no length or content check
        /// is made.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The total number of bytes that were consumed by the most recently associated endpoint user during the specified time range.  Note: this field may not be set if a volume filter was used that prohibited this metric from being computed
        /// /
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10531578)]
        public long activeUserBytes {
            get {
                return this.activeUserBytesField;
            }
            set {
                this.activeUserBytesField = value;
                this.activeUserBytesFieldSpecified = true;
            }
        }
        
        public bool isactiveUserBytesSet {
            get {
                return activeUserBytesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as int and reported as PrimitiveType.Int32 by getFieldDef, so setFieldValue
        /// needs a boxed int for this id, not a long.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The most recent time an endpoint accessed this operation during the specified time range.
        ///                 Will not exceed 4 fractional digits
        /// /
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15439238)]
        public string lastRequestTime {
            get {
                return this.lastRequestTimeField;
            }
            set {
                // The string is stored as given; no parsing or check of the timestamp format or
                // its fractional digits happens in this class.
                this.lastRequestTimeField = value;
                this.lastRequestTimeFieldSpecified = true;
            }
        }
        
        public bool islastRequestTimeSet {
            get {
                return lastRequestTimeFieldSpecified;
            }
            set {
            }
        }
        
    /// <summary>
    /// The ...FieldSpecified flags are public fields, so code outside the class can raise or lower
    /// them without touching the values. Their initialisers make each one false on every new
    /// instance.
    /// </summary>
    public bool throughputPerSecFieldSpecified = false;

    public bool requestCountFieldSpecified = false;

    public bool totalSizeFieldSpecified = false;

    public bool averageSizeFieldSpecified = false;

    public bool activeUserIdFieldSpecified = false;

    public bool nameFieldSpecified = false;

    public bool activeUserBytesFieldSpecified = false;

    public bool idFieldSpecified = false;

    public bool lastRequestTimeFieldSpecified = false;

    /// <summary>
    /// Describes the class by name, namespace and the same id passed to ProtoClass above; a new
    /// Cdef is built on each call.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CVS3TelemetryOp", "RptMsg", 1031824263);
    }

    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns its Specified
    /// flag. For value-type fields an unset field yields its default with false; for example,
    /// requestCount gives 0 and false on a fresh instance. Ids not matched here are handed to the
    /// base class, which then decides both the value and the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit of the id picks a bucket before the exact id is compared: 2207680
        // % 10 is 0, 4832492 % 10 is 2, and 3355 % 10 is 5. A new field must be added under the
        // bucket its own last digit selects, or it falls through to the base class.
        switch ((fieldId % 10)) {
            case 0:
                switch (fieldId) {
                    case 2207680:
                        fieldValue = this.requestCount;
                        return this.requestCountFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 4832492:
                        // When activeUserId is null, a fresh empty UserEntity is handed back with
                        // false, so callers never receive null for this field. The new object is
                        // not stored on this instance.
                        if ((this.activeUserId == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.activeUserId;
                        return this.activeUserIdFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 9891173:
                        fieldValue = this.totalSize;
                        return this.totalSizeFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 8248254:
                        fieldValue = this.averageSize;
                        return this.averageSizeFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 3355:
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 5160126:
                        fieldValue = this.throughputPerSec;
                        return this.throughputPerSecFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3373707:
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                }
                break;
            // Bucket 8 holds two ids, 10531578 and 15439238, so this inner switch has two cases.
            case 8:
                switch (fieldId) {
                    case 10531578:
                        fieldValue = this.activeUserBytes;
                        return this.activeUserBytesFieldSpecified;
                    case 15439238:
                        fieldValue = this.lastRequestTime;
                        return this.lastRequestTimeFieldSpecified;
                }
                break;
        }
        // Reached for ids whose bucket has no match, including ids ending in 1 or 9, which no
        // field here uses.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Stores a value by id through the property setter, so the Specified flag is raised as in a
    /// direct assignment. Each cast unboxes the object exactly: a boxed int passed for requestCount
    /// throws InvalidCastException rather than widening, and null passed for any value-type field
    /// throws NullReferenceException. Unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                switch (fieldId) {
                    case 2207680:
                        this.requestCount = ((long)(fieldValue));
                        return;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 4832492:
                        // A null here is accepted and marks activeUserId as set.
                        this.activeUserId = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 9891173:
                        this.totalSize = ((long)(fieldValue));
                        return;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 8248254:
                        this.averageSize = ((long)(fieldValue));
                        return;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 3355:
                        this.id = ((int)(fieldValue));
                        return;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 5160126:
                        this.throughputPerSec = ((float)(fieldValue));
                        return;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3373707:
                        this.name = ((string)(fieldValue));
                        return;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 10531578:
                        this.activeUserBytes = ((long)(fieldValue));
                        return;
                    case 15439238:
                        this.lastRequestTime = ((string)(fieldValue));
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field in this class is a map, so the empty switch never matches and every call is
    /// forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        var key = ((fieldId % 10));
        switch (key) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field in this class is a list, so every id yields null; unlike getFieldValue, this method
    /// does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        var key = ((fieldId % 10));
        switch (key) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        var key = ((fieldId % 10));
        switch (key) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        var key = ((fieldId % 10));
        switch (key) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive string match: "requestCount"
    /// gives 2207680, while "RequestCount" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "throughputPerSec": return 5160126;
            case "requestCount": return 2207680;
            case "totalSize": return 9891173;
            case "averageSize": return 8248254;
            case "activeUserId": return 4832492;
            case "name": return 3373707;
            case "activeUserBytes": return 10531578;
            case "id": return 3355;
            case "lastRequestTime": return 15439238;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns a new Fdef holding the field's name, value kind and id; the two trailing flags are
    /// false for every field in this class. The buckets match those in getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                switch (fieldId) {
                    case 2207680:
                        return new Fdef("requestCount", PrimitiveType.Int64, 2207680, false, false);
                }
                break;
            case 2:
                switch (fieldId) {
                    case 4832492:
                        return new Fdef("activeUserId", PrimitiveType.Message, 4832492, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                    case 9891173:
                        return new Fdef("totalSize", PrimitiveType.Int64, 9891173, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                    case 8248254:
                        return new Fdef("averageSize", PrimitiveType.Int64, 8248254, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                    case 3355:
                        return new Fdef("id", PrimitiveType.Int32, 3355, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                    case 5160126:
                        return new Fdef("throughputPerSec", PrimitiveType.Double, 5160126, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3373707:
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                    case 10531578:
                        return new Fdef("activeUserBytes", PrimitiveType.Int64, 10531578, false, false);
                    case 15439238:
                        return new Fdef("lastRequestTime", PrimitiveType.String, 15439238, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends one Fdef per field here, nine in all, with
    /// activeUserId last; the order follows neither id nor bucket. These Fdef values must agree
    /// with getFieldDef, since each method writes them out separately.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var fdefs = base.getAllFields();
        fdefs.Add(new Fdef("throughputPerSec", PrimitiveType.Double, 5160126, false, false));
        fdefs.Add(new Fdef("requestCount", PrimitiveType.Int64, 2207680, false, false));
        fdefs.Add(new Fdef("totalSize", PrimitiveType.Int64, 9891173, false, false));
        fdefs.Add(new Fdef("averageSize", PrimitiveType.Int64, 8248254, false, false));
        fdefs.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
        fdefs.Add(new Fdef("activeUserBytes", PrimitiveType.Int64, 10531578, false, false));
        fdefs.Add(new Fdef("id", PrimitiveType.Int32, 3355, false, false));
        fdefs.Add(new Fdef("lastRequestTime", PrimitiveType.String, 15439238, false, false));
        fdefs.Add(new Fdef("activeUserId", PrimitiveType.Message, 4832492, false, false));
        return fdefs;
    }

    /// <summary>
    /// Rebuilds, as a fresh object, the attribute a property carries in its declaration, chosen by
    /// field id and attribute kind. A known id asked for a kind its property does not carry returns
    /// null without consulting the base class; an unknown id is passed to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                switch (fieldId) {
                    case 2207680:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2207680) {
        };
                        }
                        return null;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 4832492:
                        switch (attributeName) {
                            // activeUserId is the only field here serialized as an unqualified XML
                            // element instead of an XML attribute, so it answers
                            // XmlElementAttribute_Form and not XmlAttributeAttribute.
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4832492) {
        };
                        }
                        return null;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 9891173:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9891173) {
        };
                        }
                        return null;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 8248254:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8248254) {
        };
                        }
                        return null;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 3355:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355) {
        };
                        }
                        return null;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 5160126:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5160126) {
        };
                        }
                        return null;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3373707:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707) {
        };
                        }
                        return null;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 10531578:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10531578) {
        };
                        }
                        return null;
                    case 15439238:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15439238) {
        };
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration, each as a new instance; any other kind
    /// returns null and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract() {};
        case AttributeEnum.ProtoClass:
            return new ProtoClass(1031824263) {};
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Rpt_CVS3TelemetryOp") {
        Namespace="", IsNullable=false};
        }
        return null;
    }

}

}
#pragma warning restore 1591
