/*
 * Declares three message classes that derive from ProcessingInfoBase and carry job data for XML
 * and for the XmlManagedMsg protocol layer. ProcessedJobByBackupCopy holds two job ids,
 * BackupCopyJob nests one of those with a JobDetail and a JobSummary, and
 * ArchiveGroupBackupCopyJobHistoryReq holds filter fields. Each property keeps its value in a
 * private field next to a bool flag that only its setter raises, so callers can tell an assigned
 * value from a default. The overridden methods let generic code read, write and describe fields by
 * numeric id or by name; each switches on the id's last decimal digit, then compares the full id,
 * and most hand unmatched ids to ProcessingInfoBase. The ids, names and attributes written inside
 * these methods repeat the declared attributes, so a change to one has to be copied to all the
 * others.
 */
namespace JobManagerMsg {
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name and settings in getClassAttribute; keep all of them equal so that every report of the
    /// class matches this declaration.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)358848349)]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_ProcessedJobByBackupCopy", Namespace="", IsNullable=false)]
    public class ProcessedJobByBackupCopy : ProcessingInfoBase {
        
        /// <summary>
        /// Raw storage for parentWFJobId; getFieldValue boxes this value even when it was never
        /// assigned, so an untouched instance reports 0 together with a false result.
        /// </summary>
        private ulong parentWFJobIdField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through parentWFJobId, including an
        /// assignment of 0; no member of this class sets it back to false.
        /// </summary>
        private bool parentWFJobIdFieldSpecified = false;
        
        /// <summary>
        /// Raw storage for processedSnapJobId, handled exactly like parentWFJobIdField, with its
        /// own flag below.
        /// </summary>
        private ulong processedSnapJobIdField;
        
        private bool processedSnapJobIdFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((uint)14408767)]
        public ulong parentWFJobId {
            get {
                return this.parentWFJobIdField;
            }
            set {
                this.parentWFJobIdField = value;
                this.parentWFJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether parentWFJobId was ever assigned; the setter body is empty, so writing to
        /// this property has no effect and the flag follows only assignments to parentWFJobId
        /// itself.
        /// </summary>
        public bool isparentWFJobIdSet {
            get {
                return this.parentWFJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((uint)3720288)]
        public ulong processedSnapJobId {
            get {
                return this.processedSnapJobIdField;
            }
            set {
                this.processedSnapJobIdField = value;
                this.processedSnapJobIdFieldSpecified = true;
            }
        }
        
        public bool isprocessedSnapJobIdSet {
            get {
                return this.processedSnapJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and the
        /// same number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("ProcessedJobByBackupCopy", "JobManagerMsg", 358848349);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns its assigned flag, so a false result
        /// with a filled fieldValue means the default came back. Example: 14408767 % 10 is 7, the
        /// case 7 branch then matches the exact id and boxes parentWFJobId. An id with the right
        /// last digit but another value, such as 17, breaks out and goes to the base class; a
        /// negative id gives a negative remainder in C#, matches no case and also goes to the base.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 14408767) {
                        fieldValue = (object)this.parentWFJobId;
                        return this.parentWFJobIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3720288) {
                        fieldValue = (object)this.processedSnapJobId;
                        return this.processedSnapJobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through the public property, so the matching flag becomes true.
        /// The unboxing cast needs a boxed ulong: a boxed int or long throws InvalidCastException
        /// and null throws NullReferenceException, both before any state changes. Example: 3720288
        /// % 10 is 8, so setFieldValue(3720288, (object)5UL) sets processedSnapJobId to 5.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 14408767) {
                        this.parentWFJobId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3720288) {
                        this.processedSnapJobId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field of this class is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            switch (num) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The lone case 7 only breaks, so the method returns null for every id, base-class ids
        /// included, since the base class is not consulted here.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int num = fieldId % 10;
            switch (num) {
                case 7:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class; this class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            int num = fieldId % 10;
            switch (num) {
            }
            return null;
        }

        /// <summary>
        /// As in getElementInstance, the case 7 branch does nothing and every id yields null.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            int num = fieldId % 10;
            switch (num) {
                case 7:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match; names not listed here,
        /// including the same names in other casing, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "parentWFJobId":
                    return 14408767;
                case "processedSnapJobId":
                    return 3720288;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// Describes one field by name, type uint64, id and two false flags, building a new
        /// descriptor on each call; ids not matched here fall to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 14408767) {
                        return new XmlManagedMsg.Fdef ("parentWFJobId", XmlManagedMsg.PrimitiveType.uint64, 14408767, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3720288) {
                        return new XmlManagedMsg.Fdef ("processedSnapJobId", XmlManagedMsg.PrimitiveType.uint64, 3720288, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields after it, so base
        /// fields come first; the list returned by the base call is the one that receives the
        /// additions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> obj = base.getAllFields ();
            obj.Add (new XmlManagedMsg.Fdef ("parentWFJobId", XmlManagedMsg.PrimitiveType.uint64, 14408767, false, false));
            obj.Add (new XmlManagedMsg.Fdef ("processedSnapJobId", XmlManagedMsg.PrimitiveType.uint64, 3720288, false, false));
            return obj;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for one field, matching what is declared on
        /// the property. For a known id, a kind not declared on that property returns null instead
        /// of the base class's answer; only ids not matched here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 14408767) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)14408767);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3720288) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)3720288);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Answers from this class's own attributes: any kind not listed returns null and the base
        /// class is not asked. The XmlRoot name, empty namespace and IsNullable false must match
        /// the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract ();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass ((long)358848349);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("JobManager_ProcessedJobByBackupCopy") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Follows the same pairing rule as the class above: 353564614 appears in the ProtoClass
    /// attribute, in getClassDef and in getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)353564614)]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_BackupCopyJob", Namespace="", IsNullable=false)]
    public class BackupCopyJob : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the nested ProcessedJobByBackupCopy by reference; assigning null through
        /// processedJob still raises processedJobFieldSpecified.
        /// </summary>
        private ProcessedJobByBackupCopy processedJobField;
        
        private bool processedJobFieldSpecified = false;
        
        private JobDetail jobDetailField;
        
        private bool jobDetailFieldSpecified = false;
        
        private JobSummary jobSummaryField;
        
        private bool jobSummaryFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a child element with Unqualified form, while the two job ids inside
        /// ProcessedJobByBackupCopy are written as XML attributes of that element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((uint)1928591)]
        public ProcessedJobByBackupCopy processedJob {
            get {
                return this.processedJobField;
            }
            set {
                this.processedJobField = value;
                this.processedJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: writes are ignored, so this stays true after any assignment to
        /// processedJob, null included.
        /// </summary>
        public bool isprocessedJobSet {
            get {
                return this.processedJobFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((uint)15343214)]
        public JobDetail jobDetail {
            get {
                return this.jobDetailField;
            }
            set {
                this.jobDetailField = value;
                this.jobDetailFieldSpecified = true;
            }
        }
        
        public bool isjobDetailSet {
            get {
                return this.jobDetailFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((uint)13067561)]
        public JobSummary jobSummary {
            get {
                return this.jobSummaryField;
            }
            set {
                this.jobSummaryField = value;
                this.jobSummaryFieldSpecified = true;
            }
        }
        
        public bool isjobSummarySet {
            get {
                return this.jobSummaryFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("BackupCopyJob", "JobManagerMsg", 353564614);
        }

        /// <summary>
        /// The three ids end in 1 or 4: 1928591 and 13067561 both give 1, so that case tests two
        /// ids in turn, and 15343214 gives 4. When a nested message is null the method hands back a
        /// new empty instance and returns false, even if null was assigned and the flag is true, so
        /// callers never receive null for these three ids.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1928591) {
                        // The new instance is not stored in processedJobField, so the object stays
                        // unchanged and each later read creates another one.
                        if ((null == this.processedJob)) {
                            fieldValue = new ProcessedJobByBackupCopy ();
                            return false;
                        }
                        fieldValue = this.processedJob;
                        return this.processedJobFieldSpecified;
                    }
                    if (fieldId == 13067561) {
                        if ((null == this.jobSummary)) {
                            fieldValue = new JobSummary ();
                            return false;
                        }
                        fieldValue = this.jobSummary;
                        return this.jobSummaryFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15343214) {
                        if ((null == this.jobDetail)) {
                            fieldValue = new JobDetail ();
                            return false;
                        }
                        fieldValue = this.jobDetail;
                        return this.jobDetailFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the value to the field's type; null passes the cast and is stored, which still
        /// marks the field as set, while an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1928591) {
                        this.processedJob = ((ProcessedJobByBackupCopy)(fieldValue));
                        return;
                    }
                    if (fieldId == 13067561) {
                        this.jobSummary = ((JobSummary)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15343214) {
                        this.jobDetail = ((JobDetail)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// The case 1 branch only breaks, so every call, whatever its id, is passed on to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            switch (num) {
                case 1:
                    break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither case returns a value, so no nested message is created here; every id yields null
        /// and the base class is not asked.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int num = fieldId % 10;
            switch (num) {
                case 1:
                    break;
                case 4:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            int num = fieldId % 10;
            switch (num) {
            }
            return null;
        }

        /// <summary>
        /// Both cases only break, so the method returns null for every id.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            int num = fieldId % 10;
            switch (num) {
                case 1:
                    break;
                case 4:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "processedJob":
                    return 1928591;
                case "jobDetail":
                    return 15343214;
                case "jobSummary":
                    return 13067561;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// All three fields are described with PrimitiveType.msg, matching their nested message
        /// types, with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1928591) {
                        return new XmlManagedMsg.Fdef ("processedJob", XmlManagedMsg.PrimitiveType.msg, 1928591, false, false);
                    }
                    if (fieldId == 13067561) {
                        return new XmlManagedMsg.Fdef ("jobSummary", XmlManagedMsg.PrimitiveType.msg, 13067561, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15343214) {
                        return new XmlManagedMsg.Fdef ("jobDetail", XmlManagedMsg.PrimitiveType.msg, 15343214, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Appends the three fields in declaration order after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> obj = base.getAllFields ();
            obj.Add (new XmlManagedMsg.Fdef ("processedJob", XmlManagedMsg.PrimitiveType.msg, 1928591, false, false));
            obj.Add (new XmlManagedMsg.Fdef ("jobDetail", XmlManagedMsg.PrimitiveType.msg, 15343214, false, false));
            obj.Add (new XmlManagedMsg.Fdef ("jobSummary", XmlManagedMsg.PrimitiveType.msg, 13067561, false, false));
            return obj;
        }

        /// <summary>
        /// Each known field reports an XmlElementAttribute with Unqualified form and its own
        /// ProtoMember id; any other attribute kind asked for a known id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1928591) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)1928591);
                        }
                        return null;
                    }
                    if (fieldId == 13067561) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)13067561);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15343214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)15343214);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class-level kinds as ProcessedJobByBackupCopy, with this class's
        /// id and root name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract ();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass ((long)353564614);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("JobManager_BackupCopyJob") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Besides the four class attributes shared with the other classes, getClassAttribute of this
    /// class also reports a StoredProcedureAttribute that is not declared above the class.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)367249459)]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveGroupBackupCopyJobHistoryReq", Namespace="", IsNullable=false)]
    public class ArchiveGroupBackupCopyJobHistoryReq : ProcessingInfoBase {
        
        /// <summary>
        /// getFieldValue boxes this as a plain int; the flag, not the value, tells an assigned 0
        /// from the default 0.
        /// </summary>
        private int jobStatusField;
        
        private bool jobStatusFieldSpecified = false;
        
        /// <summary>
        /// The list reference is stored as given, so later changes the caller makes to that list
        /// show through this property; null is accepted and still marks the field set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        private bool clientsFieldSpecified = false;
        
        /// <summary>
        /// Mapped as an XML attribute and described as an enum field in getFieldDef.
        /// </summary>
        private JMBackupLevel backupLevelField;
        
        private bool backupLevelFieldSpecified = false;
        
        private JobRangeFilter jobFilterField;
        
        private bool jobFilterFieldSpecified = false;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified = false;
        
        private CvEntitiesMsg.GallaTo timeRangeField;
        
        private bool timeRangeFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((uint)5101071)]
        public int jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        public bool isjobStatusSet {
            get {
                return this.jobStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with the explicit name clients writes each list item as its own clients
        /// element with no wrapping element; the ListAttribute names the item type by string, and
        /// getElementInstance creates that type for this field id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("clients", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [global::XmlManagedMsg.ProtoMember((uint)4949512)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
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
        /// Like jobStatus, backupLevel is an XML attribute, so both appear on the root element
        /// rather than as child elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((uint)11239138)]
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
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((uint)8966549)]
        public JobRangeFilter jobFilter {
            get {
                return this.jobFilterField;
            }
            set {
                this.jobFilterField = value;
                this.jobFilterFieldSpecified = true;
            }
        }
        
        public bool isjobFilterSet {
            get {
                return this.jobFilterFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((uint)10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((uint)7319152)]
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

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("ArchiveGroupBackupCopyJobHistoryReq", "JobManagerMsg", 367249459);
        }

        /// <summary>
        /// Six fields spread over four last digits: 5101071 and 10347491 give 1, 4949512 and
        /// 7319152 give 2, 11239138 gives 8 and 8966549 gives 9. The value fields jobStatus and
        /// backupLevel are boxed even when unset, while reference fields that are null come back as
        /// a new empty object with a false result.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5101071) {
                        fieldValue = (object)this.jobStatus;
                        return this.jobStatusFieldSpecified;
                    }
                    if (fieldId == 10347491) {
                        if ((null == this.entity)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity ();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512) {
                        // A null clients list yields a new empty list, so callers can enumerate
                        // the result without a null check, but adding to that list does not change
                        // this object.
                        if ((null == this.clients)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> ();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    if (fieldId == 7319152) {
                        if ((null == this.timeRange)) {
                            fieldValue = new CvEntitiesMsg.GallaTo ();
                            return false;
                        }
                        fieldValue = this.timeRange;
                        return this.timeRangeFieldSpecified;
                    }
                    break;
                // backupLevel is boxed as its JMBackupLevel enum type, and the returned flag tells
                // whether it was assigned.
                case 8:
                    if (fieldId == 11239138) {
                        fieldValue = (object)this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8966549) {
                        if ((null == this.jobFilter)) {
                            fieldValue = new JobRangeFilter ();
                            return false;
                        }
                        fieldValue = this.jobFilter;
                        return this.jobFilterFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property, so its flag is raised. jobStatus needs a boxed
        /// int, and null for it throws NullReferenceException while unboxing, whereas null for a
        /// reference field is stored as is.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5101071) {
                        this.jobStatus = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10347491) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512) {
                        // The list is stored by reference, not copied, so the caller and this
                        // message share it afterwards.
                        this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId == 7319152) {
                        this.timeRange = ((CvEntitiesMsg.GallaTo)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138) {
                        this.backupLevel = ((JMBackupLevel)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8966549) {
                        this.jobFilter = ((JobRangeFilter)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            switch (num) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// clients, id 4949512, is the only list field here and the only id that yields a new
        /// ClientEntity; every other id, base-class ids included, gives null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int num = fieldId % 10;
            switch (num) {
                case 2:
                    if (fieldId == 4949512) {
                        return new CvEntitiesMsg.ClientEntity ();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields here, so both map instance methods return null for every id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            int num = fieldId % 10;
            switch (num) {
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            int num = fieldId % 10;
            switch (num) {
            }
            return null;
        }

        /// <summary>
        /// Six names map to the six field ids; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "jobStatus":
                    return 5101071;
                case "clients":
                    return 4949512;
                case "backupLevel":
                    return 11239138;
                case "jobFilter":
                    return 8966549;
                case "entity":
                    return 10347491;
                case "timeRange":
                    return 7319152;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// In this class the fourth argument is true only for the List field clients and the fifth
        /// only for the enum field backupLevel; both are false for the other four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5101071) {
                        return new XmlManagedMsg.Fdef ("jobStatus", XmlManagedMsg.PrimitiveType.int32, 5101071, false, false);
                    }
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.msg, 10347491, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4949512) {
                        return new XmlManagedMsg.Fdef ("clients", XmlManagedMsg.PrimitiveType.msg, 4949512, true, false);
                    }
                    if (fieldId == 7319152) {
                        return new XmlManagedMsg.Fdef ("timeRange", XmlManagedMsg.PrimitiveType.msg, 7319152, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11239138) {
                        return new XmlManagedMsg.Fdef ("backupLevel", XmlManagedMsg.PrimitiveType.@enum, 11239138, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 8966549) {
                        return new XmlManagedMsg.Fdef ("jobFilter", XmlManagedMsg.PrimitiveType.msg, 8966549, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// The two XML-attribute fields are appended first, then the four element fields, an order
        /// that differs from the property declarations and from getNameToFieldId; code that relies
        /// on positions in this list sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> obj = base.getAllFields ();
            obj.Add (new XmlManagedMsg.Fdef ("jobStatus", XmlManagedMsg.PrimitiveType.int32, 5101071, false, false));
            obj.Add (new XmlManagedMsg.Fdef ("backupLevel", XmlManagedMsg.PrimitiveType.@enum, 11239138, false, true));
            obj.Add (new XmlManagedMsg.Fdef ("clients", XmlManagedMsg.PrimitiveType.msg, 4949512, true, false));
            obj.Add (new XmlManagedMsg.Fdef ("jobFilter", XmlManagedMsg.PrimitiveType.msg, 8966549, false, false));
            obj.Add (new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.msg, 10347491, false, false));
            obj.Add (new XmlManagedMsg.Fdef ("timeRange", XmlManagedMsg.PrimitiveType.msg, 7319152, false, false));
            return obj;
        }

        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5101071) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)5101071);
                        }
                        return null;
                    }
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)10347491);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike the other element fields, this one passes the explicit
                                // element name clients, matching its declaration, and it also
                                // reports a ListAttribute naming the item type.
                                return new System.Xml.Serialization.XmlElementAttribute ("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)4949512);
                        }
                        return null;
                    }
                    if (fieldId == 7319152) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)7319152);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)11239138);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8966549) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ((uint)8966549);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Adds a fifth answer, StoredProcedureAttribute, to the four kinds shared with the other
        /// classes; all other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract ();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass ((long)367249459);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("JobManager_ArchiveGroupBackupCopyJobHistoryReq") { Namespace = "", IsNullable = false };
                // The stored procedure name is carried only in this method and not as an attribute
                // on the class, so reading the class's custom attributes through reflection does
                // not find it.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute () { name = "archViewBackupCopyJobsByPolicy" };
            }
            return null;
        }
    }
}
