/*
 * Defines two job-manager messages whose values can be reached in two ways: through XML and
 * protobuf serialization attributes, and through a numeric field-id interface that overrides
 * members inherited from ProcessingInfoBase. Each value sits in a private field paired with a flag
 * that only its property setter raises, so a reader can tell an explicit value from a default such
 * as 0, false or null. The overridden accessors route a field id first by its last decimal digit
 * and then by exact match, and hand any unmatched id to the base class so inherited fields stay
 * reachable. The class id in getClassDef matches the one in ProtoClass, and each field id matches
 * its ProtoMember number.
 */
namespace JobManagerMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Request filter for listing jobs on storage, with nine optional criteria: copy, operation
    /// level, copy state, clients, application size range, group, backup level, aged state and time
    /// range. An unset criterion reads as its type's default, so a consumer has to check the
    /// matching is...Set flag, or the boolean from getFieldValue, to know whether it was given. The
    /// XML root name carries a JobManager_ prefix that the class name lacks, so serialized XML uses
    /// the prefixed element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsOnStorageReq", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(357209646)]
    public class GetJobsOnStorageReq : ProcessingInfoBase {
        /// <summary>
        /// Backing value for copyId; it reads 0 until assigned, and only copyIdFieldSpecified
        /// separates that from an explicit 0.
        /// </summary>
        private int copyIdField;

        /// <summary>
        /// Becomes true on the first copyId assignment and nothing in this class resets it; every
        /// ...FieldSpecified flag below follows the same rule for its own field.
        /// </summary>
        private bool copyIdFieldSpecified = false;

        /// <summary>
        /// Enum backing value for opLvl; until assigned it holds the enum's zero value.
        /// </summary>
        private GetJobsOption opLvlField;

        private bool opLvlFieldSpecified = false;

        private int copyStateFilterField;

        private bool copyStateFilterFieldSpecified = false;

        /// <summary>
        /// The setter stores the reference it receives, so the list object is shared with whoever
        /// assigned it and later changes to it show here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;

        private bool clientsFieldSpecified = false;

        /// <summary>
        /// Nested message; null until assigned, and while null getFieldValue hands out an empty
        /// SizeRangeMB instead.
        /// </summary>
        private SizeRangeMB appSizeRangeField;

        private bool appSizeRangeFieldSpecified = false;

        private int archGroupIdField;

        private bool archGroupIdFieldSpecified = false;

        private JMBackupLevel backupLevelField;

        private bool backupLevelFieldSpecified = false;

        private IsAgedFilter isAgedField;

        private bool isAgedFieldSpecified = false;

        /// <summary>
        /// Nested message for the time window; it gets the same null handling in getFieldValue as
        /// appSizeRange.
        /// </summary>
        private CvEntitiesMsg.GallaTo timeRangeField;

        private bool timeRangeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4239216)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            // Assigning any value, including 0, marks the field as specified; that flag is what
            // getFieldValue returns alongside the value.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so writes are dropped and the flag can
        /// only be raised by assigning copyId.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5260929)]
        public GetJobsOption opLvl {
            get {
                return this.opLvlField;
            }
            set {
                this.opLvlField = value;
                this.opLvlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as iscopyIdSet: assigning to this property changes nothing.
        /// </summary>
        public bool isopLvlSet {
            get {
                return this.opLvlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16070836)]
        public int copyStateFilter {
            get {
                return this.copyStateFilterField;
            }
            set {
                this.copyStateFilterField = value;
                this.copyStateFilterFieldSpecified = true;
            }
        }

        public bool iscopyStateFilterSet {
            get {
                return this.copyStateFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each ClientEntity as its own clients
        /// element with no wrapping element; ListAttribute names the item type for the field-id
        /// path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(4949512)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                // Assigning null still marks the field as specified; getFieldValue then reports it
                // as unset anyway because it checks for null first.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element, not an attribute, because it is a nested message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13483163)]
        public SizeRangeMB appSizeRange {
            get {
                return this.appSizeRangeField;
            }
            set {
                this.appSizeRangeField = value;
                this.appSizeRangeFieldSpecified = true;
            }
        }

        public bool isappSizeRangeSet {
            get {
                return this.appSizeRangeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(210628)]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11239138)]
        public JMBackupLevel backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10519439)]
        public IsAgedFilter isAged {
            get {
                return this.isAgedField;
            }
            set {
                this.isAgedField = value;
                this.isAgedFieldSpecified = true;
            }
        }

        public bool isisAgedSet {
            get {
                return this.isAgedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also a child element; unqualified form means the element carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7319152)]
        public CvEntitiesMsg.GallaTo timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }

        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, its namespace and the
        /// same id passed to ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cd = new Cdef("GetJobsOnStorageReq", "JobManagerMsg", 357209646);
            return cd;
        }

        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether it counts as set.
        /// fieldId % 10 only narrows the search and the exact comparison in each case decides:
        /// 4949512 % 10 is 2, so clients shares case 2 with timeRange (7319152), while 4239216 and
        /// 16070836 both end in 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        // For a null message field the caller still gets a usable empty object,
                        // but the result is false even if the setter had been called with null.
                        if ((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    if (fieldId == 7319152) {
                        if ((this.timeRange == null)) {
                            fieldValue = new CvEntitiesMsg.GallaTo();
                            return false;
                        }
                        fieldValue = this.timeRange;
                        return this.timeRangeFieldSpecified;
                    }
                    // Reached when the last digit matched but the id did not, for example an
                    // inherited id ending in 2; control leaves the switch for the base call.
                    break;
                case 3:
                    if (fieldId == 13483163) {
                        if ((this.appSizeRange == null)) {
                            fieldValue = new SizeRangeMB();
                            return false;
                        }
                        fieldValue = this.appSizeRange;
                        return this.appSizeRangeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        // Value-type fields always yield their current value, boxed. An unset
                        // copyId comes back as 0 with false, and an explicit 0 as 0 with true.
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if (fieldId == 16070836) {
                        fieldValue = this.copyStateFilter;
                        return this.copyStateFilterFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 210628) {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    if (fieldId == 11239138) {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5260929) {
                        fieldValue = this.opLvl;
                        return this.opLvlFieldSpecified;
                    }
                    if (fieldId == 10519439) {
                        fieldValue = this.isAged;
                        return this.isAgedFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, such as those of ProcessingInfoBase, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each one also raises the matching specified
        /// flag. The casts unbox or convert from object: a boxed value of another type throws
        /// InvalidCastException, and null for an int or enum field throws NullReferenceException,
        /// while null is accepted for the three message fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        // A null list stored here leaves clients null, so getFieldValue will
                        // report it as unset and hand back an empty list.
                        this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId == 7319152) {
                        this.timeRange = ((CvEntitiesMsg.GallaTo)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13483163) {
                        this.appSizeRange = ((SizeRangeMB)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        this.copyId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 16070836) {
                        this.copyStateFilter = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 210628) {
                        this.archGroupId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11239138) {
                        this.backupLevel = ((JMBackupLevel)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5260929) {
                        this.opLvl = ((GetJobsOption)(fieldValue));
                        return;
                    }
                    if (fieldId == 10519439) {
                        this.isAged = ((IsAgedFilter)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on unchanged, so the base class decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh item for a list field so a generic reader can fill it before adding it
        /// to the list. clients is the only list here and yields a new ClientEntity; every other id
        /// returns null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    // An id ending in 2 other than clients, such as timeRange's 7319152, returns
                    // null here because timeRange is a single message, not a list.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so this returns null for every id, and getMapValueInstance below
        /// does the same.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string comparison, checked in
        /// declaration order; names not listed fall through to the base class. Each id returned
        /// matches the one used by getFieldValue, setFieldValue and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            if ((fieldName == "copyId")) {
                return 4239216;
            }
            if ((fieldName == "opLvl")) {
                return 5260929;
            }
            if ((fieldName == "copyStateFilter")) {
                return 16070836;
            }
            if ((fieldName == "clients")) {
                return 4949512;
            }
            if ((fieldName == "appSizeRange")) {
                return 13483163;
            }
            if ((fieldName == "archGroupId")) {
                return 210628;
            }
            if ((fieldName == "backupLevel")) {
                return 11239138;
            }
            if ((fieldName == "isAged")) {
                return 10519439;
            }
            if ((fieldName == "timeRange")) {
                return 7319152;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type, id and two flags. The first flag is true
        /// only for clients, the single List field, and the second only for the enum-typed fields
        /// opLvl, backupLevel and isAged.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        return new Fdef("clients", PrimitiveType.MESSAGE_TYPE, 4949512, true, false);
                    }
                    if (fieldId == 7319152) {
                        return new Fdef("timeRange", PrimitiveType.MESSAGE_TYPE, 7319152, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13483163) {
                        return new Fdef("appSizeRange", PrimitiveType.MESSAGE_TYPE, 13483163, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        return new Fdef("copyId", PrimitiveType.UINT32, 4239216, false, false);
                    }
                    if (fieldId == 16070836) {
                        return new Fdef("copyStateFilter", PrimitiveType.UINT32, 16070836, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 210628) {
                        return new Fdef("archGroupId", PrimitiveType.UINT32, 210628, false, false);
                    }
                    if (fieldId == 11239138) {
                        return new Fdef("backupLevel", PrimitiveType.ENUM, 11239138, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 5260929) {
                        return new Fdef("opLvl", PrimitiveType.ENUM, 5260929, false, true);
                    }
                    if (fieldId == 10519439) {
                        return new Fdef("isAged", PrimitiveType.ENUM, 10519439, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's nine fields, with the XML
        /// attributes first and the nested messages last, so the order differs from declaration
        /// order. Each entry repeats what getFieldDef returns for that id, so a new field has to be
        /// added here, in getFieldDef, in getNameToFieldId and in both value accessors.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("copyId", PrimitiveType.UINT32, 4239216, false, false));
            l.Add(new Fdef("opLvl", PrimitiveType.ENUM, 5260929, false, true));
            l.Add(new Fdef("copyStateFilter", PrimitiveType.UINT32, 16070836, false, false));
            l.Add(new Fdef("archGroupId", PrimitiveType.UINT32, 210628, false, false));
            l.Add(new Fdef("backupLevel", PrimitiveType.ENUM, 11239138, false, true));
            l.Add(new Fdef("isAged", PrimitiveType.ENUM, 10519439, false, true));
            // clients is the only entry here whose fourth argument is true.
            l.Add(new Fdef("clients", PrimitiveType.MESSAGE_TYPE, 4949512, true, false));
            l.Add(new Fdef("appSizeRange", PrimitiveType.MESSAGE_TYPE, 13483163, false, false));
            l.Add(new Fdef("timeRange", PrimitiveType.MESSAGE_TYPE, 7319152, false, false));
            return l;
        }

        /// <summary>
        /// Builds a new copy of a serialization attribute that decorates the property for the given
        /// id, so callers can read it without reflection. For a known id, asking for an attribute
        /// kind the property lacks returns null, for example XML_ELEMENT on copyId; unknown ids go
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT: 
                                // The explicit element name and unqualified form mirror the
                                // XmlElement attribute on the clients property.
                                XmlElementAttribute xmlElement = new XmlElementAttribute("clients");
                                xmlElement.Form = XmlSchemaForm.Unqualified;
                                return xmlElement;
                            // Only clients answers LIST, naming the same item type as its
                            // ListAttribute.
                            case AttributeEnum.LIST: 
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(4949512);
                        }
                        return null;
                    }
                    if (fieldId == 7319152) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT: 
                                XmlElementAttribute xmlElement = new XmlElementAttribute();
                                xmlElement.Form = XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(7319152);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13483163) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT: 
                                XmlElementAttribute xmlElement = new XmlElementAttribute();
                                xmlElement.Form = XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(13483163);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                // Plain-value fields report XML_ATTRIBUTE rather than XML_ELEMENT,
                                // matching how they are written in XML.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(4239216);
                        }
                        return null;
                    }
                    if (fieldId == 16070836) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(16070836);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 210628) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(210628);
                        }
                        return null;
                    }
                    if (fieldId == 11239138) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(11239138);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5260929) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(5260929);
                        }
                        return null;
                    }
                    if (fieldId == 10519439) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(10519439);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes; any other kind yields
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT: 
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: 
                    return new ProtoClass(357209646);
                case AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: 
                    // Same root name, empty namespace and non-nullable setting as the XmlRoot
                    // attribute on the class declaration.
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("JobManager_GetJobsOnStorageReq");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Details of a job as held on one copy: retention reason, dependent jobs, deduplication and
    /// encryption flags, and a nested JobSummary. It uses the same field-id and specified-flag
    /// scheme as GetJobsOnStorageReq, with six fields: five XML attributes and jobSumm, the only
    /// nested element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailForCopy", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(358771120)]
    public class JobDetailForCopy : ProcessingInfoBase {
        /// <summary>
        /// Holds null until assigned; getFieldValue passes null through rather than substituting an
        /// empty string.
        /// </summary>
        private string retentionReasonField;

        private bool retentionReasonFieldSpecified = false;

        /// <summary>
        /// false may be either an explicit false or never assigned; isDeduplicatedFieldSpecified
        /// tells the two apart.
        /// </summary>
        private bool isDeduplicatedField;

        private bool isDeduplicatedFieldSpecified = false;

        /// <summary>
        /// A single string attribute, not a list, so any grouping of several jobs lives inside the
        /// string.
        /// </summary>
        private string requiredByJobsField;

        private bool requiredByJobsFieldSpecified = false;

        /// <summary>
        /// Nested message; while null, getFieldValue supplies an empty JobSummary and reports it as
        /// unset.
        /// </summary>
        private JobSummary jobSummField;

        private bool jobSummFieldSpecified = false;

        private bool isEncryptedField;

        private bool isEncryptedFieldSpecified = false;

        private bool isHWEncryptedField;

        private bool isHWEncryptedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8589058)]
        public string retentionReason {
            get {
                return this.retentionReasonField;
            }
            set {
                // As with every setter here, assigning null still marks the field as specified.
                this.retentionReasonField = value;
                this.retentionReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes this flag read-only in effect; it only turns true through the
        /// retentionReason setter.
        /// </summary>
        public bool isretentionReasonSet {
            get {
                return this.retentionReasonFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10970692)]
        public bool isDeduplicated {
            get {
                return this.isDeduplicatedField;
            }
            set {
                this.isDeduplicatedField = value;
                this.isDeduplicatedFieldSpecified = true;
            }
        }

        public bool isisDeduplicatedSet {
            get {
                return this.isDeduplicatedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3145164)]
        public string requiredByJobs {
            get {
                return this.requiredByJobsField;
            }
            set {
                this.requiredByJobsField = value;
                this.requiredByJobsFieldSpecified = true;
            }
        }

        public bool isrequiredByJobsSet {
            get {
                return this.requiredByJobsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4912351)]
        public JobSummary jobSumm {
            get {
                return this.jobSummField;
            }
            set {
                this.jobSummField = value;
                this.jobSummFieldSpecified = true;
            }
        }

        public bool isjobSummSet {
            get {
                return this.jobSummFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7175098)]
        public bool isEncrypted {
            get {
                return this.isEncryptedField;
            }
            set {
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }

        public bool isisEncryptedSet {
            get {
                return this.isEncryptedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7669259)]
        public bool isHWEncrypted {
            get {
                return this.isHWEncryptedField;
            }
            set {
                this.isHWEncryptedField = value;
                this.isHWEncryptedFieldSpecified = true;
            }
        }

        public bool isisHWEncryptedSet {
            get {
                return this.isHWEncryptedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call with the id that also appears in ProtoClass for
        /// this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cd = new Cdef("JobDetailForCopy", "JobManagerMsg", 358771120);
            return cd;
        }

        /// <summary>
        /// Buckets by last digit: 4912351 goes to case 1, 10970692 to case 2 and 3145164 to case 4,
        /// 8589058 and 7175098 share case 8, and 7669259 goes to case 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4912351) {
                        // Same null handling as the message fields of GetJobsOnStorageReq: an
                        // empty object comes back and the result is false.
                        if ((this.jobSumm == null)) {
                            fieldValue = new JobSummary();
                            return false;
                        }
                        fieldValue = this.jobSumm;
                        return this.jobSummFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10970692) {
                        fieldValue = this.isDeduplicated;
                        return this.isDeduplicatedFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3145164) {
                        // String fields are passed through as stored, so an unset or null
                        // requiredByJobs comes back as null, with the flag telling the two apart.
                        fieldValue = this.requiredByJobs;
                        return this.requiredByJobsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8589058) {
                        fieldValue = this.retentionReason;
                        return this.retentionReasonFieldSpecified;
                    }
                    if (fieldId == 7175098) {
                        fieldValue = this.isEncrypted;
                        return this.isEncryptedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7669259) {
                        fieldValue = this.isHWEncrypted;
                        return this.isHWEncryptedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A string field accepts null and is then marked as specified with a null value; bool
        /// fields throw when given null or a value that is not a boxed bool.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4912351) {
                        this.jobSumm = ((JobSummary)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10970692) {
                        this.isDeduplicated = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3145164) {
                        this.requiredByJobs = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8589058) {
                        this.retentionReason = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7175098) {
                        this.isEncrypted = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7669259) {
                        this.isHWEncrypted = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, including inherited ones, are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so this returns null for every id, as do the two
        /// map-instance methods below.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown name falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            if ((fieldName == "retentionReason")) {
                return 8589058;
            }
            if ((fieldName == "isDeduplicated")) {
                return 10970692;
            }
            if ((fieldName == "requiredByJobs")) {
                return 3145164;
            }
            if ((fieldName == "jobSumm")) {
                return 4912351;
            }
            if ((fieldName == "isEncrypted")) {
                return 7175098;
            }
            if ((fieldName == "isHWEncrypted")) {
                return 7669259;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Neither trailing flag is set for any of these six fields, since the class has no List or
        /// enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4912351) {
                        return new Fdef("jobSumm", PrimitiveType.MESSAGE_TYPE, 4912351, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10970692) {
                        return new Fdef("isDeduplicated", PrimitiveType.BOOL, 10970692, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3145164) {
                        return new Fdef("requiredByJobs", PrimitiveType.STRING, 3145164, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8589058) {
                        return new Fdef("retentionReason", PrimitiveType.STRING, 8589058, false, false);
                    }
                    if (fieldId == 7175098) {
                        return new Fdef("isEncrypted", PrimitiveType.BOOL, 7175098, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7669259) {
                        return new Fdef("isHWEncrypted", PrimitiveType.BOOL, 7669259, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six fields after the base class entries, the attributes first and jobSumm
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("retentionReason", PrimitiveType.STRING, 8589058, false, false));
            l.Add(new Fdef("isDeduplicated", PrimitiveType.BOOL, 10970692, false, false));
            l.Add(new Fdef("requiredByJobs", PrimitiveType.STRING, 3145164, false, false));
            l.Add(new Fdef("isEncrypted", PrimitiveType.BOOL, 7175098, false, false));
            l.Add(new Fdef("isHWEncrypted", PrimitiveType.BOOL, 7669259, false, false));
            l.Add(new Fdef("jobSumm", PrimitiveType.MESSAGE_TYPE, 4912351, false, false));
            return l;
        }

        /// <summary>
        /// Mirrors the attributes on each property; asking for a kind the property lacks returns
        /// null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4912351) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT: 
                                // jobSumm has no explicit element name, so XML uses the property
                                // name.
                                XmlElementAttribute xmlElement = new XmlElementAttribute();
                                xmlElement.Form = XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(4912351);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10970692) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(10970692);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3145164) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(3145164);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8589058) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(8589058);
                        }
                        return null;
                    }
                    if (fieldId == 7175098) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(7175098);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7669259) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: 
                                return new ProtoMember(7669259);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same scheme as the first class: four attribute kinds answered, anything else null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT: 
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: 
                    return new ProtoClass(358771120);
                case AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: 
                    // Root element name carries the JobManager_ prefix, as on the class
                    // declaration.
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("JobManager_JobDetailForCopy");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
    }
}
