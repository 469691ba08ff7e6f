/*
 * Defines two serializable indexing messages, a job commit and a log-file replay request, that
 * extend ProcessingInfoBase and carry their data both as typed properties and through an id-keyed
 * reflective interface. Each property pairs a value field with a flag that its setter raises, so a
 * caller can tell a field that was assigned, even to its default, from one never touched. The
 * overrides let generic code look up a field id by name, read or write its value as an object,
 * describe its type, and rebuild its XML and protobuf attributes. Any id or name a class does not
 * own passes to the base class, so inherited fields resolve there.
 */
namespace IndexingMsg {

    /// <summary>
    /// Job commit message with eleven fields: seven bools, three longs and two lists, one of uint
    /// and one of StreamFilesCount. The protobuf ids on the properties are the same numbers the
    /// override switches test, and 808537908 is repeated in getClassDef and getClassAttribute, so a
    /// renumbered id must be changed in every place it appears or lookups by id will miss.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(808537908L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Indexing_JobCommit", Namespace="", IsNullable=false)]
    public class JobCommit : ProcessingInfoBase {
        /// <summary>
        /// Assignment flags, one per field, all false at construction. Only the matching property
        /// setter raises a flag, and nothing in the class clears one, so once a field is assigned
        /// it stays marked even if later set back to false, zero or null.
        /// </summary>
        private bool enableQuotaManagementFieldSpecified = false;
            
        private bool validAfilesFieldSpecified = false;
            
        private bool isLiveUpdateJobFieldSpecified = false;
            
        private bool synthFullCatalogedFieldSpecified = false;
            
        private bool streamCountsFieldSpecified = false;
            
        private bool containsDelayedCatalogFieldSpecified = false;
            
        private bool logAfileCreationTimeFieldSpecified = false;
            
        private bool skipLargeFileTrueUpFieldSpecified = false;
            
        private bool startTimeFieldSpecified = false;
            
        private bool endTimeFieldSpecified = false;
            
        private bool enableEndUserEraseFieldSpecified = false;
            
        /// <summary>
        /// Backing values start at the CLR defaults (false, 0, null), which is why the flags above,
        /// not the values, record whether a field was supplied.
        /// </summary>
        private bool enableQuotaManagementField;
            
        /// <summary>
        /// Null until assigned; the list is not created eagerly, so readers of validAfiles must
        /// allow for null, while getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<uint> validAfilesField;
            
        private bool isLiveUpdateJobField;
            
        private bool synthFullCatalogedField;
            
        private System.Collections.Generic.List<StreamFilesCount> streamCountsField;
            
        private bool containsDelayedCatalogField;
            
        private long logAfileCreationTimeField;
            
        private bool skipLargeFileTrueUpField;
            
        private long startTimeField;
            
        private long endTimeField;
            
        private bool enableEndUserEraseField;

        /// <summary>
        /// Serialized as an XML attribute. The setter stores the value and raises the flag in one
        /// step, so assigning false still marks the field as supplied and getFieldValue will then
        /// report it as present with value false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13195480L)]
        public bool enableQuotaManagement {
            get {
                return this.enableQuotaManagementField;
            }
            set {
                this.enableQuotaManagementField = value;
                this.enableQuotaManagementFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the assignment flag. The setter body is empty, so assigning to this
        /// property is discarded and the flag can only change through the enableQuotaManagement
        /// setter.
        /// </summary>
        public bool isenableQuotaManagementSet {
            get {
                return enableQuotaManagementFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as repeated unqualified "validAfiles" elements rather than an attribute, since
        /// it is a list; ListAttribute names the item type "uint" for the message layer. Replacing
        /// the list through the setter marks it supplied, but adding items to the existing list
        /// does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement("validAfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [XmlManagedMsg.ProtoMember(2186706L)]
        public System.Collections.Generic.List<uint> validAfiles {
            get {
                return this.validAfilesField;
            }
            set {
                this.validAfilesField = value;
                this.validAfilesFieldSpecified = true;
            }
        }

        public bool isvalidAfilesSet {
            get {
                return validAfilesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(678302L)]
        public bool isLiveUpdateJob {
            get {
                return this.isLiveUpdateJobField;
            }
            set {
                this.isLiveUpdateJobField = value;
                this.isLiveUpdateJobFieldSpecified = true;
            }
        }

        public bool isisLiveUpdateJobSet {
            get {
                return isLiveUpdateJobFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(12275405L)]
        public bool synthFullCataloged {
            get {
                return this.synthFullCatalogedField;
            }
            set {
                this.synthFullCatalogedField = value;
                this.synthFullCatalogedFieldSpecified = true;
            }
        }

        public bool issynthFullCatalogedSet {
            get {
                return synthFullCatalogedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Repeated unqualified "streamCounts" elements whose items are StreamFilesCount objects;
        /// getElementInstance supplies a fresh item for this field id when entries are built
        /// reflectively.
        /// </summary>
        [System.Xml.Serialization.XmlElement("streamCounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.StreamFilesCount")]
        [XmlManagedMsg.ProtoMember(2321636L)]
        public System.Collections.Generic.List<StreamFilesCount> streamCounts {
            get {
                return this.streamCountsField;
            }
            set {
                this.streamCountsField = value;
                this.streamCountsFieldSpecified = true;
            }
        }

        public bool isstreamCountsSet {
            get {
                return streamCountsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3224662L)]
        public bool containsDelayedCatalog {
            get {
                return this.containsDelayedCatalogField;
            }
            set {
                this.containsDelayedCatalogField = value;
                this.containsDelayedCatalogFieldSpecified = true;
            }
        }

        public bool iscontainsDelayedCatalogSet {
            get {
                return containsDelayedCatalogFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A 64-bit attribute; like the bool fields, the flag records assignment separately, so a
        /// stored 0 can be told apart from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11389285L)]
        public long logAfileCreationTime {
            get {
                return this.logAfileCreationTimeField;
            }
            set {
                this.logAfileCreationTimeField = value;
                this.logAfileCreationTimeFieldSpecified = true;
            }
        }

        public bool islogAfileCreationTimeSet {
            get {
                return logAfileCreationTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(620417L)]
        public bool skipLargeFileTrueUp {
            get {
                return this.skipLargeFileTrueUpField;
            }
            set {
                this.skipLargeFileTrueUpField = value;
                this.skipLargeFileTrueUpFieldSpecified = true;
            }
        }

        public bool isskipLargeFileTrueUpSet {
            get {
                return skipLargeFileTrueUpFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Paired with endTime below; both are plain longs and the class checks no ordering or
        /// range between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1411663L)]
        public long startTime {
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
                return startTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3369544L)]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {
                return endTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2623523L)]
        public bool enableEndUserErase {
            get {
                return this.enableEndUserEraseField;
            }
            set {
                this.enableEndUserEraseField = value;
                this.enableEndUserEraseFieldSpecified = true;
            }
        }

        public bool isenableEndUserEraseSet {
            get {
                return enableEndUserEraseFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Identifies the message by class name, namespace and the same numeric class id declared
        /// in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobCommit", "IndexingMsg", 808537908);
        }

        /// <summary>
        /// Reflective read by field id. It writes the current value into fieldValue and returns the
        /// assignment flag, so a true result means the field was explicitly set. Ids not owned here
        /// fall through to the base implementation, which covers fields inherited from
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small bucket before exact comparison: for example
            // 3224662 % 10 = 2, so it is checked in case 2 alongside 678302. A negative id gives a
            // negative remainder in C#, matches no case and goes to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((13195480 == fieldId)) {
                        fieldValue = this.enableQuotaManagement;
                        return enableQuotaManagementFieldSpecified;
                    }
                    break;
                case 2:
                    if ((678302 == fieldId)) {
                        fieldValue = this.isLiveUpdateJob;
                        return isLiveUpdateJobFieldSpecified;
                    }
                    if ((3224662 == fieldId)) {
                        fieldValue = this.containsDelayedCatalog;
                        return containsDelayedCatalogFieldSpecified;
                    }
                    break;
                case 3:
                    if ((1411663 == fieldId)) {
                        fieldValue = this.startTime;
                        return startTimeFieldSpecified;
                    }
                    if ((2623523 == fieldId)) {
                        fieldValue = this.enableEndUserErase;
                        return enableEndUserEraseFieldSpecified;
                    }
                    break;
                case 4:
                    if ((3369544 == fieldId)) {
                        fieldValue = this.endTime;
                        return endTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((12275405 == fieldId)) {
                        fieldValue = this.synthFullCataloged;
                        return synthFullCatalogedFieldSpecified;
                    }
                    if ((11389285 == fieldId)) {
                        fieldValue = this.logAfileCreationTime;
                        return logAfileCreationTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((2186706 == fieldId)) {
                        // A null list yields a new empty list and false regardless of the flag, so
                        // callers never receive null for validAfiles; the substitute is not stored
                        // back, so the field stays null afterward.
                        if ((null == this.validAfiles)) {
                            fieldValue = new System.Collections.Generic.List<uint>();
                            return false;
                        }
                        fieldValue = this.validAfiles;
                        return validAfilesFieldSpecified;
                    }
                    if ((2321636 == fieldId)) {
                        if ((null == this.streamCounts)) {
                            fieldValue = new System.Collections.Generic.List<StreamFilesCount>();
                            return false;
                        }
                        fieldValue = this.streamCounts;
                        return streamCountsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((620417 == fieldId)) {
                        fieldValue = this.skipLargeFileTrueUp;
                        return skipLargeFileTrueUpFieldSpecified;
                    }
                    break;
            }
            // Reached for unmatched ids and also when a digit bucket matches but the exact id does
            // not, e.g. any other id ending in 7 besides 620417.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Reflective write by field id. Each branch goes through the public property setter, so
        /// every successful write also raises that field's assignment flag; unrecognised ids are
        /// passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((13195480 == fieldId)) {
                        // This is an unboxing cast, so fieldValue must be a boxed bool: a boxed
                        // int or string throws InvalidCastException, and null throws
                        // NullReferenceException before anything is stored.
                        this.enableQuotaManagement = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((678302 == fieldId)) {
                        this.isLiveUpdateJob = ((bool)(fieldValue));
                        return;
                    }
                    if ((3224662 == fieldId)) {
                        this.containsDelayedCatalog = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((1411663 == fieldId)) {
                        // Unboxing needs the exact type, so a boxed long is required; passing a
                        // boxed int such as 5 throws InvalidCastException rather than widening to
                        // 5L.
                        this.startTime = ((long)(fieldValue));
                        return;
                    }
                    if ((2623523 == fieldId)) {
                        this.enableEndUserErase = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((3369544 == fieldId)) {
                        this.endTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((12275405 == fieldId)) {
                        this.synthFullCataloged = ((bool)(fieldValue));
                        return;
                    }
                    if ((11389285 == fieldId)) {
                        this.logAfileCreationTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((2186706 == fieldId)) {
                        // A reference cast, so null is accepted: validAfiles becomes null yet is
                        // marked supplied, and getFieldValue will still return false with an empty
                        // list for it.
                        this.validAfiles = ((System.Collections.Generic.List<uint>)(fieldValue));
                        return;
                    }
                    if ((2321636 == fieldId)) {
                        this.streamCounts = ((System.Collections.Generic.List<StreamFilesCount>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((620417 == fieldId)) {
                        this.skipLargeFileTrueUp = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that none of the cases claim, including ids of inherited fields, are written by
            // the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because neither list is a map, so every id is handed to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for a list field when items are created by id. Only
        /// streamCounts gets one (2321636 % 10 = 6), because its items are objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((2321636 == fieldId)) {
                        return new StreamFilesCount();
                    }
                    break;
            }
            // Every other id, including validAfiles and any inherited field, returns null here
            // without consulting the base class.
            return null;
        }

        /// <summary>
        /// No map fields exist in this message, so the empty switch always ends in null, and the
        /// same holds for map values below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match;
        /// "StartTime" would not match "startTime" and would be passed to the base lookup instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableQuotaManagement":
                    return 13195480;
                case "validAfiles":
                    return 2186706;
                case "isLiveUpdateJob":
                    return 678302;
                case "synthFullCataloged":
                    return 12275405;
                case "streamCounts":
                    return 2321636;
                case "containsDelayedCatalog":
                    return 3224662;
                case "logAfileCreationTime":
                    return 11389285;
                case "skipLargeFileTrueUp":
                    return 620417;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "enableEndUserErase":
                    return 2623523;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as name, primitive type and id plus two flags. The first flag is
        /// true only for the two list fields; the second is false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((13195480 == fieldId)) {
                        return new XmlManagedMsg.Fdef("enableQuotaManagement", XmlManagedMsg.PrimitiveType.PB_BOOL, 13195480, false, false);
                    }
                    break;
                case 2:
                    if ((678302 == fieldId)) {
                        return new XmlManagedMsg.Fdef("isLiveUpdateJob", XmlManagedMsg.PrimitiveType.PB_BOOL, 678302, false, false);
                    }
                    if ((3224662 == fieldId)) {
                        return new XmlManagedMsg.Fdef("containsDelayedCatalog", XmlManagedMsg.PrimitiveType.PB_BOOL, 3224662, false, false);
                    }
                    break;
                case 3:
                    if ((1411663 == fieldId)) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PB_INT64, 1411663, false, false);
                    }
                    if ((2623523 == fieldId)) {
                        return new XmlManagedMsg.Fdef("enableEndUserErase", XmlManagedMsg.PrimitiveType.PB_BOOL, 2623523, false, false);
                    }
                    break;
                case 4:
                    if ((3369544 == fieldId)) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PB_INT64, 3369544, false, false);
                    }
                    break;
                case 5:
                    if ((12275405 == fieldId)) {
                        return new XmlManagedMsg.Fdef("synthFullCataloged", XmlManagedMsg.PrimitiveType.PB_BOOL, 12275405, false, false);
                    }
                    if ((11389285 == fieldId)) {
                        return new XmlManagedMsg.Fdef("logAfileCreationTime", XmlManagedMsg.PrimitiveType.PB_INT64, 11389285, false, false);
                    }
                    break;
                case 6:
                    if ((2186706 == fieldId)) {
                        // Element type is PB_UINT32 to match List<uint>, and the list flag set to
                        // true distinguishes it from the scalar fields.
                        return new XmlManagedMsg.Fdef("validAfiles", XmlManagedMsg.PrimitiveType.PB_UINT32, 2186706, true, false);
                    }
                    if ((2321636 == fieldId)) {
                        return new XmlManagedMsg.Fdef("streamCounts", XmlManagedMsg.PrimitiveType.PB_OBJECT, 2321636, true, false);
                    }
                    break;
                case 7:
                    if ((620417 == fieldId)) {
                        return new XmlManagedMsg.Fdef("skipLargeFileTrueUp", XmlManagedMsg.PrimitiveType.PB_BOOL, 620417, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by this class's eleven, with the nine
        /// scalar fields listed before the two lists, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starting from the base list keeps inherited fields ahead of this class's own; a new
            // list is not built here, so the base result is extended in place.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("enableQuotaManagement", XmlManagedMsg.PrimitiveType.PB_BOOL, 13195480, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isLiveUpdateJob", XmlManagedMsg.PrimitiveType.PB_BOOL, 678302, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("synthFullCataloged", XmlManagedMsg.PrimitiveType.PB_BOOL, 12275405, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("containsDelayedCatalog", XmlManagedMsg.PrimitiveType.PB_BOOL, 3224662, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("logAfileCreationTime", XmlManagedMsg.PrimitiveType.PB_INT64, 11389285, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("skipLargeFileTrueUp", XmlManagedMsg.PrimitiveType.PB_BOOL, 620417, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PB_INT64, 1411663, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PB_INT64, 3369544, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("enableEndUserErase", XmlManagedMsg.PrimitiveType.PB_BOOL, 2623523, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("validAfiles", XmlManagedMsg.PrimitiveType.PB_UINT32, 2186706, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("streamCounts", XmlManagedMsg.PrimitiveType.PB_OBJECT, 2321636, true, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on a property, returning a new instance on
        /// each call. Scalar fields answer XmlAttribute and ProtoMember; list fields answer
        /// XmlElement, ListItem and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((13195480 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13195480);
                        }
                        // A known field asked for an attribute kind it does not carry returns null
                        // directly, without falling back to the base class.
                        return null;
                    }
                    break;
                case 2:
                    if ((678302 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(678302);
                        }
                        return null;
                    }
                    if ((3224662 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3224662);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((1411663 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663);
                        }
                        return null;
                    }
                    if ((2623523 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2623523);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((3369544 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3369544);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((12275405 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12275405);
                        }
                        return null;
                    }
                    if ((11389285 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11389285);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((2186706 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Recreates the element name and unqualified form from the
                                // property's declaration so reflective XML handling matches the
                                // attribute on validAfiles.
                                return new System.Xml.Serialization.XmlElementAttribute("validAfiles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListItem:
                                return new XmlManagedMsg.ListAttribute("uint");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2186706);
                        }
                        return null;
                    }
                    if ((2321636 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("streamCounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListItem:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.StreamFilesCount");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2321636);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((620417 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(620417);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the Indexing_JobCommit
        /// root name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(808537908);
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_JobCommit") { Namespace="", IsNullable=false };
            }
            // Other attribute kinds yield null; unlike the field-level lookups, this method does
            // not consult the base class.
            return null;
        }
    }

    /// <summary>
    /// Log-file replay message with two fields: a string attribute and a nested StreamInfo element.
    /// Both of their ids end in 8 (5753568 and 12871758), so every id switch in this class has a
    /// single case.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(811613420L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Indexing_PlayLogFile", Namespace="", IsNullable=false)]
    public class PlayLogFile : ProcessingInfoBase {
        /// <summary>
        /// Same assignment-flag scheme as the job commit: false at construction and raised only by
        /// the property setters.
        /// </summary>
        private bool logFileFieldSpecified = false;
            
        private bool streamInfoFieldSpecified = false;
            
        private string logFileField;
            
        private StreamInfo streamInfoField;

        /// <summary>
        /// Serialized as an XML attribute. A null string can be assigned and still marks the field
        /// supplied, and getFieldValue returns that null without substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5753568L)]
        public string logFile {
            get {
                return this.logFileField;
            }
            set {
                this.logFileField = value;
                this.logFileFieldSpecified = true;
            }
        }

        public bool islogFileSet {
            get {
                return logFileFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name "streamInfo" for the
        /// nested element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12871758L)]
        public StreamInfo streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }

        public bool isstreamInfoSet {
            get {
                return streamInfoFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlayLogFile", "IndexingMsg", 811613420);
        }

        /// <summary>
        /// Both fields fall in bucket 8, so the exact id comparison decides between them; anything
        /// else goes to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((5753568 == fieldId)) {
                        // Unlike the list and object fields, a null logFile is returned as null,
                        // not replaced.
                        fieldValue = this.logFile;
                        return logFileFieldSpecified;
                    }
                    if ((12871758 == fieldId)) {
                        // A null nested object yields a fresh empty StreamInfo and false, whatever
                        // the flag holds; the substitute is not stored, so the field remains null.
                        if ((null == this.streamInfo)) {
                            fieldValue = new StreamInfo();
                            return false;
                        }
                        fieldValue = this.streamInfo;
                        return streamInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each accepted value raises its flag. The casts
        /// are reference casts: null is accepted for both fields, while an object of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((5753568 == fieldId)) {
                        this.logFile = ((string)(fieldValue));
                        return;
                    }
                    if ((12871758 == fieldId)) {
                        this.streamInfo = ((StreamInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The empty switch always returns null, because neither field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names for the two fields; anything else, including inherited field
        /// names, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "logFile":
                    return 5753568;
                case "streamInfo":
                    return 12871758;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// logFile is described as PB_STRING and streamInfo as PB_OBJECT; neither is a list, so
        /// both trailing flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((5753568 == fieldId)) {
                        return new XmlManagedMsg.Fdef("logFile", XmlManagedMsg.PrimitiveType.PB_STRING, 5753568, false, false);
                    }
                    if ((12871758 == fieldId)) {
                        return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.PB_OBJECT, 12871758, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base descriptors first, then logFile and streamInfo appended in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("logFile", XmlManagedMsg.PrimitiveType.PB_STRING, 5753568, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.PB_OBJECT, 12871758, false, false));
            return retVal;
        }

        /// <summary>
        /// As in the job commit, a known field returns null for an attribute kind it does not
        /// declare, and unknown ids defer to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((5753568 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5753568);
                        }
                        return null;
                    }
                    if ((12871758 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Created without a name, like the property's own XmlElement
                                // declaration, so the element name still comes from the property
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12871758);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes, with the root element named
        /// Indexing_PlayLogFile and class id 811613420; any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(811613420);
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_PlayLogFile") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
