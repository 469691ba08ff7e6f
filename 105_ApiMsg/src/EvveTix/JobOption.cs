/*
 * JobOption is a serializable message holding a job's option groups (admin, workflow, discover,
 * backup, server, restore, common, Active Directory comparison, index autoscale), a list of VM
 * browse path nodes, and three scalar values. Each property setter stores its value and raises a
 * matching private "Specified" flag, and the flags are what getFieldValue reports back, so they
 * record whether a value was ever assigned. The overridden accessors let callers read, write and
 * describe fields by numeric id. They narrow on the id's last decimal digit, then compare the
 * exact id, and hand unknown ids to ProcessingInfoBase. getFieldAttribute and getClassAttribute
 * rebuild in code the same attributes declared on the members, so the two must be edited together.
 */
namespace EvveTix {
    using XmlManagedMsg = global::XmlManagedMsg;
    
    /// <summary>
    ///ClassDef for JobOption structure
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(213692018)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOption", Namespace="", IsNullable=false)]
    public class JobOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for adminOpts; it stays null until assigned, and getFieldValue hands out a
        /// fresh empty AdminOption in its place while it is null. The other option-group fields
        /// below follow the same pattern with their own types.
        /// </summary>
        private AdminOption adminOptsField;
        
        private WorkflowOption workflowOptionsField;
        
        private SOLRAZODiscoverOption discoverOptionsField;
        
        private BackupOption backupOptsField;
        
        private ServerOptions serverOptionsField;
        
        /// <summary>
        /// Backing store for workflowJobOptions. Unlike the option-group fields it has no null
        /// substitute in getFieldValue, so a null here is returned to the caller as null.
        /// </summary>
        private string workflowJobOptionsField;
        
        private ActiveDirectoryComparisonOption adComparisonOptionField;
        
        private RestoreOption restoreOptionsField;
        
        private CommonOption commonOptsField;
        
        /// <summary>
        /// Backing store for vmBrowsePathNodes, the only list-typed field in this class and the
        /// only one getElementInstance builds items for; it is null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<VMBrowsePathNode> vmBrowsePathNodesField;
        
        /// <summary>
        /// Backing store for externalDataProcessor; it defaults to false, so only its Specified
        /// flag can tell an explicit false from an unset one.
        /// </summary>
        private bool externalDataProcessorField;
        
        /// <summary>
        /// Backing store for indexAutoscaleOptions, whose type comes from the DM2ContentIndexingMsg
        /// namespace rather than EvveTix; getFieldValue builds an instance of that type when this
        /// is null.
        /// </summary>
        private global::DM2ContentIndexingMsg.IndexAutoscaleOption indexAutoscaleOptionsField;
        
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.HideInReportsAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833856)]
        [XmlManagedMsg.ProtoMember(15116903)]
        public long originalJobId {
            // Returns the stored id, which is 0 until set, the same value that
            // DefaultValueAttribute and getFieldAttribute declare.
            get {
                return this.originalJobIdField;
            }
            set {
                // Assigning any value, including 0, raises the flag, so isoriginalJobIdSet can
                // separate an explicit 0 from the field's default of 0.
                this.originalJobIdField = value; this.originalJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports originalJobIdFieldSpecified. The empty setter throws away whatever is assigned,
        /// so the flag changes only through the originalJobId setter. No member in this class ever
        /// lowers a flag back to false.
        /// </summary>
        public bool isoriginalJobIdSet {
            get { return this.originalJobIdFieldSpecified; }
            set { }
        }
		
		/// <summary>
		///PropertyDef for field adminOpts
		///</summary>		
        [XmlManagedMsg.SummaryHeaderAttribute()]
        [XmlManagedMsg.TextAttribute(text="Admin Options", comment="Admin Job Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832392)]
        [XmlManagedMsg.ProtoMember(4939791)]
        public AdminOption adminOpts {
            get {
                return this.adminOptsField;
            }
            set {
                // Assigning null still raises adminOptsFieldSpecified. getFieldValue checks for
                // null before it reads the flag, though, so a null value is reported as not set
                // and comes back as an empty AdminOption.
                this.adminOptsField = value; this.adminOptsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only flag pattern as isoriginalJobIdSet: the getter exposes the flag and
        /// assignments through this property do nothing.
        /// </summary>
        public bool isadminOptsSet {
            get { return this.adminOptsFieldSpecified; }
            set { }
        }
		
		/// <summary>
		///PropertyDef for field workflowOptions
		///</summary>		
        [XmlManagedMsg.SummaryHeaderAttribute()]
        [XmlManagedMsg.TextAttribute(comment="Work Flow Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832394)]
        [XmlManagedMsg.ProtoMember(15983071)]
        public WorkflowOption workflowOptions {
            get {
                return this.workflowOptionsField;
            }
            set {
                // Stores the workflow option group and marks it specified; the value is kept by
                // reference, so later changes to the passed object show through this property.
                this.workflowOptionsField = value; this.workflowOptionsFieldSpecified = true;
            }
        }

        public bool isworkflowOptionsSet {
            get { return this.workflowOptionsFieldSpecified; }
            set { }
        }
		
		/// <summary>
		///PropertyDef for field discoverOptions
		///</summary>		
        [XmlManagedMsg.SummaryHeaderAttribute()]
        [XmlManagedMsg.TextAttribute(comment="SOLRAZO Discover Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832397)]
        [XmlManagedMsg.ProtoMember(4497013)]
        public SOLRAZODiscoverOption discoverOptions {
            get {
                return this.discoverOptionsField;
            }
            set {
                // Same store-and-flag rule as the other option groups; getFieldValue reaches this
                // field through remainder 3 of id 4497013.
                this.discoverOptionsField = value; this.discoverOptionsFieldSpecified = true;
            }
        }

        public bool isdiscoverOptionsSet {
            get { return this.discoverOptionsFieldSpecified; }
            set { }
        }
		
		/// <summary>
		///PropertyDef for field backupOpts
		///</summary>		
        [XmlManagedMsg.TextAttribute(text="Backup Options", comment="Backup Job Options")]
        [XmlManagedMsg.SummaryHeaderAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832390)]
        [XmlManagedMsg.ProtoMember(5333250)]
        public BackupOption backupOpts {
            get {
                return this.backupOptsField;
            }
            set {
                // Reached by id 5333250, whose last digit 0 puts it in case 0 of every id switch,
                // alongside restoreOptions.
                this.backupOptsField = value; this.backupOptsFieldSpecified = true;
            }
        }

        public bool isbackupOptsSet {
            get { return this.backupOptsFieldSpecified; }
            set { }
        }
		
		/// <summary>
		///PropertyDef for field serverOptions
		///</summary>		
        [XmlManagedMsg.SummaryHeaderAttribute()]
        [XmlManagedMsg.TextAttribute(comment="Server Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832395)]
        [XmlManagedMsg.ProtoMember(11062747)]
        public ServerOptions serverOptions {
            get {
                return this.serverOptionsField;
            }
            set {
                // Stores the server option group; id 11062747 is the only id here ending in 7, so
                // its case 7 branches hold a single comparison.
                this.serverOptionsField = value; this.serverOptionsFieldSpecified = true;
            }
        }

        public bool isserverOptionsSet {
            get { return this.serverOptionsFieldSpecified; }
            set { }
        }
		
		/// <summary>
		///PropertyDef for field workflowJobOptions
		///</summary>		
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833858)]
        [XmlManagedMsg.ProtoMember(16094528)]
        public string workflowJobOptions {
            // workflowJobOptions is a plain string serialized as an XML attribute and carries
            // SensitiveAttribute, which getFieldAttribute reports under sensitiveAttribute.
            get {
                return this.workflowJobOptionsField;
            }
            set {
                // An empty string or null both raise the flag; getFieldValue then returns the
                // string unchanged, null included, together with true.
                this.workflowJobOptionsField = value; this.workflowJobOptionsFieldSpecified = true;
            }
        }

        public bool isworkflowJobOptionsSet {
            get { return this.workflowJobOptionsFieldSpecified; }
            set { }
        }
		
		/// <summary>
		///PropertyDef for field adComparisonOption
		///</summary>		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7807009)]
        public ActiveDirectoryComparisonOption adComparisonOption {
            // adComparisonOption declares only XmlElement and ProtoMember, so getFieldAttribute
            // answers only those two and returns null for text, summary or locale queries.
            get {
                return this.adComparisonOptionField;
            }
            set {
                this.adComparisonOptionField = value; this.adComparisonOptionFieldSpecified = true;
            }
        }

        public bool isadComparisonOptionSet {
            get { return this.adComparisonOptionFieldSpecified; }
            set { }
        }
		
		/// <summary>
		///PropertyDef for field restoreOptions
		///</summary>		
        [XmlManagedMsg.SummaryHeaderAttribute()]
        [XmlManagedMsg.TextAttribute(comment="Restore Job Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832391)]
        [XmlManagedMsg.ProtoMember(13299760)]
        public RestoreOption restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                // Stores the restore option group; it shares remainder 0 with backupOpts, so the
                // exact id comparison is what tells them apart.
                this.restoreOptionsField = value; this.restoreOptionsFieldSpecified = true;
            }
        }

        public bool isrestoreOptionsSet {
            get { return this.restoreOptionsFieldSpecified; }
            set { }
        }
		
		/// <summary>
		///PropertyDef for field commonOpts
		///</summary>		
        [XmlManagedMsg.SummaryHeaderAttribute()]
        [XmlManagedMsg.TextAttribute(text="Common Options", comment="Common Job Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832393)]
        [XmlManagedMsg.ProtoMember(9951403)]
        public CommonOption commonOpts {
            get {
                return this.commonOptsField;
            }
            set {
                // Stores the common option group, one of four fields whose ids end in 3, the
                // busiest branch of each switch.
                this.commonOptsField = value; this.commonOptsFieldSpecified = true;
            }
        }

        public bool iscommonOptsSet {
            get { return this.commonOptsFieldSpecified; }
            set { }
        }
		
		/// <summary>
		///PropertyDef for field vmBrowsePathNodes
		///</summary>		
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("vmBrowsePathNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VMBrowsePathNode")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833857)]
        [XmlManagedMsg.ProtoMember(13977195)]
        public System.Collections.Generic.List<VMBrowsePathNode> vmBrowsePathNodes {
            // Hands back the stored list itself, not a copy, so adding or removing nodes through
            // it changes this message without touching vmBrowsePathNodesFieldSpecified.
            get {
                return this.vmBrowsePathNodesField;
            }
            set {
                // Takes the caller's list by reference and marks it specified even when the list
                // is empty or null.
                this.vmBrowsePathNodesField = value; this.vmBrowsePathNodesFieldSpecified = true;
            }
        }

        public bool isvmBrowsePathNodesSet {
            get { return this.vmBrowsePathNodesFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// externalDataProcessor is written as an XML attribute rather than an element and carries
		/// no summary or text attributes.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832396)]
        [XmlManagedMsg.ProtoMember(12716541)]
        public bool externalDataProcessor {
            get {
                return this.externalDataProcessorField;
            }
            set {
                // Assigning false raises the flag just as true does, so the flag, not the value,
                // shows whether this was supplied.
                this.externalDataProcessorField = value; this.externalDataProcessorFieldSpecified = true;
            }
        }

        public bool isexternalDataProcessorSet {
            get { return this.externalDataProcessorFieldSpecified; }
            set { }
        }
		
		/// <summary>
		///PropertyDef for field indexAutoscaleOptions
		///</summary>		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2770453)]
        public global::DM2ContentIndexingMsg.IndexAutoscaleOption indexAutoscaleOptions {
            // Returns null until assigned; only getFieldValue swaps in an empty
            // IndexAutoscaleOption.
            get {
                return this.indexAutoscaleOptionsField;
            }
            set {
                this.indexAutoscaleOptionsField = value; this.indexAutoscaleOptionsFieldSpecified = true;
            }
        }

        public bool isindexAutoscaleOptionsSet {
            get { return this.indexAutoscaleOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and 213692018, the
        /// same number given to ProtoClass on the class and in getClassAttribute; all three must
        /// match.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobOption", "EvveTix", 213692018);
        }
        
        /// <summary>
        /// Reads a field by id. It writes the value into fieldValue and returns whether that field
        /// counts as set. Ids not declared here, including negative ones, whose C# remainder is
        /// negative and matches no case, are passed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 5333250 % 10 is 0, so case 0 is tried and its first comparison selects
            // backupOpts; 12716541 % 10 is 1, so case 1 checks adminOpts, workflowOptions and then
            // externalDataProcessor.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5333250)) {
                        // A null message field yields a new empty BackupOption plus false, so
                        // callers always get a non-null object but learn that nothing was set,
                        // whatever the flag says.
                        if((this.backupOpts == null)) {
                            fieldValue = new global::EvveTix.BackupOption();
                            return false;
                        }
                        fieldValue = this.backupOpts;
                        // Non-null case: the live object is returned, not a copy, with the flag as
                        // the result.
                        return this.backupOptsFieldSpecified;
                    }
                    if ((fieldId == 13299760)) {
                        if((this.restoreOptions == null)) {
                            fieldValue = new global::EvveTix.RestoreOption();
                            return false;
                        }
                        fieldValue = this.restoreOptions;
                        return this.restoreOptionsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4939791)) {
                        if((this.adminOpts == null)) {
                            fieldValue = new global::EvveTix.AdminOption();
                            return false;
                        }
                        fieldValue = this.adminOpts;
                        return this.adminOptsFieldSpecified;
                    }
                    if ((fieldId == 15983071)) {
                        if((this.workflowOptions == null)) {
                            fieldValue = new global::EvveTix.WorkflowOption();
                            return false;
                        }
                        fieldValue = this.workflowOptions;
                        return this.workflowOptionsFieldSpecified;
                    }
                    if ((fieldId == 12716541)) {
                        // Value fields have no null check; the bool is boxed into fieldValue and
                        // the result is the flag alone, so an unset field reports false with value
                        // false.
                        fieldValue = this.externalDataProcessor;
                        return this.externalDataProcessorFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15116903)) {
                        // originalJobId is boxed as a long; with no assignment this yields 0 and
                        // false.
                        fieldValue = this.originalJobId;
                        return this.originalJobIdFieldSpecified;
                    }
                    if ((fieldId == 4497013)) {
                        if((this.discoverOptions == null)) {
                            fieldValue = new global::EvveTix.SOLRAZODiscoverOption();
                            return false;
                        }
                        fieldValue = this.discoverOptions;
                        return this.discoverOptionsFieldSpecified;
                    }
                    if ((fieldId == 9951403)) {
                        if((this.commonOpts == null)) {
                            fieldValue = new global::EvveTix.CommonOption();
                            return false;
                        }
                        fieldValue = this.commonOpts;
                        return this.commonOptsFieldSpecified;
                    }
                    if ((fieldId == 2770453)) {
                        if((this.indexAutoscaleOptions == null)) {
                            fieldValue = new global::DM2ContentIndexingMsg.IndexAutoscaleOption();
                            return false;
                        }
                        fieldValue = this.indexAutoscaleOptions;
                        return this.indexAutoscaleOptionsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13977195)) {
                        if((this.vmBrowsePathNodes == null)) {
                            // For a null list a new empty List<VMBrowsePathNode> is returned with
                            // false. The placeholder is not stored, so items added to it are lost.
                            fieldValue = new System.Collections.Generic.List<global::EvveTix.VMBrowsePathNode>();
                            return false;
                        }
                        fieldValue = this.vmBrowsePathNodes;
                        return this.vmBrowsePathNodesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11062747)) {
                        if((this.serverOptions == null)) {
                            fieldValue = new global::EvveTix.ServerOptions();
                            return false;
                        }
                        fieldValue = this.serverOptions;
                        return this.serverOptionsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16094528)) {
                        // The string is returned as stored, possibly null, with no placeholder.
                        fieldValue = this.workflowJobOptions;
                        return this.workflowJobOptionsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7807009)) {
                        if((this.adComparisonOption == null)) {
                            fieldValue = new global::EvveTix.ActiveDirectoryComparisonOption();
                            return false;
                        }
                        fieldValue = this.adComparisonOption;
                        return this.adComparisonOptionFieldSpecified;
                    }
                    break;
            }
            // Reached when the remainder matched a case but no id inside it did, or when no case
            // matched at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through the public setters, so each write also raises that field's
        /// Specified flag. Ids not declared here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5333250)) {
                        // Direct casts: an object of another type throws InvalidCastException,
                        // while null passes through and is stored as null and marked specified.
                        this.backupOpts = ((global::EvveTix.BackupOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13299760)) {
                        this.restoreOptions = ((global::EvveTix.RestoreOption)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4939791)) {
                        this.adminOpts = ((global::EvveTix.AdminOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15983071)) {
                        this.workflowOptions = ((global::EvveTix.WorkflowOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12716541)) {
                        // Unboxing needs a boxed bool; null throws NullReferenceException and any
                        // other boxed type throws InvalidCastException.
                        this.externalDataProcessor = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15116903)) {
                        // The boxed value must be exactly a long; a boxed int such as 5 throws
                        // InvalidCastException rather than widening.
                        this.originalJobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4497013)) {
                        this.discoverOptions = ((global::EvveTix.SOLRAZODiscoverOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9951403)) {
                        this.commonOpts = ((global::EvveTix.CommonOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2770453)) {
                        this.indexAutoscaleOptions = ((global::DM2ContentIndexingMsg.IndexAutoscaleOption)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13977195)) {
                        // The list object is stored as given, so the caller and this message then
                        // share it.
                        this.vmBrowsePathNodes = ((System.Collections.Generic.List<global::EvveTix.VMBrowsePathNode>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11062747)) {
                        this.serverOptions = ((global::EvveTix.ServerOptions)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16094528)) {
                        // A null string is accepted and stored, and it still marks
                        // workflowJobOptions as set.
                        this.workflowJobOptions = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7807009)) {
                        this.adComparisonOption = ((global::EvveTix.ActiveDirectoryComparisonOption)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own, and ids whose remainder matched but whose value did
            // not, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call, whatever the id, is forwarded unchanged
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchTag = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for a list field so that items can be filled before being
        /// added. Only vmBrowsePathNodes is answered here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchTag = (fieldId % 10);
            switch(switchTag) {
                case 5:
                    if ((fieldId == 13977195)) {
                        // Each call returns a separate VMBrowsePathNode, so one instance is never
                        // shared by two list entries.
                        return new global::EvveTix.VMBrowsePathNode();
                    }
                    break;
            }
            // Every other id, including ids handled by ProcessingInfoBase, gets null here; the
            // base class is not asked.
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, so no key type is ever supplied and every id yields
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchTag = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// For the same reason every id yields null for a map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int switchTag = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric id. Matching is exact and case-sensitive, so
        /// "AdminOpts" misses and falls through to the base class. The ids returned here must equal
        /// those used in the ProtoMember attributes and in every other switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "originalJobId":
                    return 15116903;
                case "adminOpts":
                    return 4939791;
                case "workflowOptions":
                    return 15983071;
                case "discoverOptions":
                    return 4497013;
                case "backupOpts":
                    return 5333250;
                case "serverOptions":
                    return 11062747;
                case "workflowJobOptions":
                    return 16094528;
                case "adComparisonOption":
                    return 7807009;
                case "restoreOptions":
                    return 13299760;
                case "commonOpts":
                    return 9951403;
                case "vmBrowsePathNodes":
                    return 13977195;
                case "externalDataProcessor":
                    return 12716541;
                case "indexAutoscaleOptions":
                    return 2770453;
                default:
                    // Names not declared in this class, including base-class fields, are resolved
                    // by ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive kind, id and two flags. All
        /// option groups use VTMessage, while the three scalars use Int64Type, BoolType and
        /// StringType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5333250)) {
                        return new XmlManagedMsg.Fdef("backupOpts", global::XmlManagedMsg.PrimitiveType.VTMessage, 5333250, false, false);
                    }
                    if ((fieldId == 13299760)) {
                        return new XmlManagedMsg.Fdef("restoreOptions", global::XmlManagedMsg.PrimitiveType.VTMessage, 13299760, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4939791)) {
                        return new XmlManagedMsg.Fdef("adminOpts", global::XmlManagedMsg.PrimitiveType.VTMessage, 4939791, false, false);
                    }
                    if ((fieldId == 15983071)) {
                        return new XmlManagedMsg.Fdef("workflowOptions", global::XmlManagedMsg.PrimitiveType.VTMessage, 15983071, false, false);
                    }
                    if ((fieldId == 12716541)) {
                        return new XmlManagedMsg.Fdef("externalDataProcessor", global::XmlManagedMsg.PrimitiveType.BoolType, 12716541, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15116903)) {
                        return new XmlManagedMsg.Fdef("originalJobId", global::XmlManagedMsg.PrimitiveType.Int64Type, 15116903, false, false);
                    }
                    if ((fieldId == 4497013)) {
                        return new XmlManagedMsg.Fdef("discoverOptions", global::XmlManagedMsg.PrimitiveType.VTMessage, 4497013, false, false);
                    }
                    if ((fieldId == 9951403)) {
                        return new XmlManagedMsg.Fdef("commonOpts", global::XmlManagedMsg.PrimitiveType.VTMessage, 9951403, false, false);
                    }
                    if ((fieldId == 2770453)) {
                        return new XmlManagedMsg.Fdef("indexAutoscaleOptions", global::XmlManagedMsg.PrimitiveType.VTMessage, 2770453, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13977195)) {
                        // The only field built with true as the fourth Fdef argument, and also the
                        // only List-typed field; every other Fdef, here and in getAllFields,
                        // passes false, false.
                        return new XmlManagedMsg.Fdef("vmBrowsePathNodes", global::XmlManagedMsg.PrimitiveType.VTMessage, 13977195, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11062747)) {
                        return new XmlManagedMsg.Fdef("serverOptions", global::XmlManagedMsg.PrimitiveType.VTMessage, 11062747, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16094528)) {
                        return new XmlManagedMsg.Fdef("workflowJobOptions", global::XmlManagedMsg.PrimitiveType.StringType, 16094528, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7807009)) {
                        return new XmlManagedMsg.Fdef("adComparisonOption", global::XmlManagedMsg.PrimitiveType.VTMessage, 7807009, false, false);
                    }
                    break;
            }
            // Unknown ids go to the base class, whose own fields it describes.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends one Fdef for each of the thirteen
        /// fields declared here, so the base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The first three appended are originalJobId, workflowJobOptions and
            // externalDataProcessor, the three fields serialized as XML attributes. The
            // message-typed elements follow.
            fields.Add(new XmlManagedMsg.Fdef("originalJobId", global::XmlManagedMsg.PrimitiveType.Int64Type, 15116903, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workflowJobOptions", global::XmlManagedMsg.PrimitiveType.StringType, 16094528, false, false));
            fields.Add(new XmlManagedMsg.Fdef("externalDataProcessor", global::XmlManagedMsg.PrimitiveType.BoolType, 12716541, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adminOpts", global::XmlManagedMsg.PrimitiveType.VTMessage, 4939791, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workflowOptions", global::XmlManagedMsg.PrimitiveType.VTMessage, 15983071, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discoverOptions", global::XmlManagedMsg.PrimitiveType.VTMessage, 4497013, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupOpts", global::XmlManagedMsg.PrimitiveType.VTMessage, 5333250, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverOptions", global::XmlManagedMsg.PrimitiveType.VTMessage, 11062747, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adComparisonOption", global::XmlManagedMsg.PrimitiveType.VTMessage, 7807009, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreOptions", global::XmlManagedMsg.PrimitiveType.VTMessage, 13299760, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commonOpts", global::XmlManagedMsg.PrimitiveType.VTMessage, 9951403, false, false));
            // Must agree with getFieldDef for 13977195, including the fourth argument true.
            fields.Add(new XmlManagedMsg.Fdef("vmBrowsePathNodes", global::XmlManagedMsg.PrimitiveType.VTMessage, 13977195, true, false));
            fields.Add(new XmlManagedMsg.Fdef("indexAutoscaleOptions", global::XmlManagedMsg.PrimitiveType.VTMessage, 2770453, false, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates one declared attribute of a field on demand. The outer switch picks the field
        /// by remainder and exact id, and the inner switch picks the attribute kind. A fresh
        /// attribute object is built on each call, so changes to a returned object are not kept.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5333250)) {
                        // Any attribute kind the field does not declare returns null straight
                        // away; only unknown field ids reach the base-class call at the end.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute text_1 = new global::XmlManagedMsg.TextAttribute();
                                // Mirrors TextAttribute(text="Backup Options", comment="Backup Job
                                // Options") on backupOpts; both text and comment are set.
                                text_1.text = "Backup Options";
                                text_1.comment = "Backup Job Options";
                                return text_1;
                            case XmlManagedMsg.AttributeEnum.summaryAttribute:
                                XmlManagedMsg.SummaryHeaderAttribute summary_1 = new global::XmlManagedMsg.SummaryHeaderAttribute();
                                return summary_1;
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement_1 = new global::System.Xml.Serialization.XmlElementAttribute();
                                xmlElement_1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_1;
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg_1 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg_1.messageId = 1744832390;
                                return localeMsg_1;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMember_1 = new global::XmlManagedMsg.ProtoMember(5333250);
                                return protoMember_1;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13299760)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.summaryAttribute:
                                XmlManagedMsg.SummaryHeaderAttribute summary_1 = new global::XmlManagedMsg.SummaryHeaderAttribute();
                                return summary_1;
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute text_1 = new global::XmlManagedMsg.TextAttribute();
                                // restoreOptions declares only a comment, so text is left at its
                                // default on the returned TextAttribute.
                                text_1.comment = "Restore Job Options";
                                return text_1;
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement_1 = new global::System.Xml.Serialization.XmlElementAttribute();
                                xmlElement_1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_1;
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg_1 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg_1.messageId = 1744832391;
                                return localeMsg_1;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMember_1 = new global::XmlManagedMsg.ProtoMember(13299760);
                                return protoMember_1;
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4939791)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.summaryAttribute:
                                XmlManagedMsg.SummaryHeaderAttribute summary_1 = new global::XmlManagedMsg.SummaryHeaderAttribute();
                                return summary_1;
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute text_1 = new global::XmlManagedMsg.TextAttribute();
                                text_1.text = "Admin Options";
                                text_1.comment = "Admin Job Options";
                                return text_1;
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement_1 = new global::System.Xml.Serialization.XmlElementAttribute();
                                xmlElement_1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_1;
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg_1 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg_1.messageId = 1744832392;
                                return localeMsg_1;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMember_1 = new global::XmlManagedMsg.ProtoMember(4939791);
                                return protoMember_1;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15983071)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.summaryAttribute:
                                XmlManagedMsg.SummaryHeaderAttribute summary_1 = new global::XmlManagedMsg.SummaryHeaderAttribute();
                                return summary_1;
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute text_1 = new global::XmlManagedMsg.TextAttribute();
                                text_1.comment = "Work Flow Options";
                                return text_1;
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement_1 = new global::System.Xml.Serialization.XmlElementAttribute();
                                xmlElement_1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_1;
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg_1 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg_1.messageId = 1744832394;
                                return localeMsg_1;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMember_1 = new global::XmlManagedMsg.ProtoMember(15983071);
                                return protoMember_1;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12716541)) {
                        switch(attributeName) {
                            // externalDataProcessor answers only xmlAttribute, localeMsgAttribute
                            // and protoMember, matching its three declared attributes.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute_1 = new global::System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute_1;
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg_1 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg_1.messageId = 1744832396;
                                return localeMsg_1;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMember_1 = new global::XmlManagedMsg.ProtoMember(12716541);
                                return protoMember_1;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15116903)) {
                        switch(attributeName) {
                            // originalJobId carries the most attributes here: suppress,
                            // doNotAudit, hideInReports, xmlAttribute, defaultValue, localeMsg and
                            // protoMember.
                            case XmlManagedMsg.AttributeEnum.suppress:
                                XmlManagedMsg.Suppress1Attribute suppress_1 = new global::XmlManagedMsg.Suppress1Attribute();
                                return suppress_1;
                            case XmlManagedMsg.AttributeEnum.doNotAudit:
                                XmlManagedMsg.DoNotAuditAttribute doNotAudit_1 = new global::XmlManagedMsg.DoNotAuditAttribute();
                                return doNotAudit_1;
                            case XmlManagedMsg.AttributeEnum.hideInReports:
                                XmlManagedMsg.HideInReportsAttribute hideInReports_1 = new global::XmlManagedMsg.HideInReportsAttribute();
                                return hideInReports_1;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute_1 = new global::System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute_1;
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                XmlManagedMsg.DefaultValueAttribute defaultValue_1 = new global::XmlManagedMsg.DefaultValueAttribute();
                                // Reports 0, the same value originalJobIdField is initialized to.
                                defaultValue_1.defaultValue = 0;
                                return defaultValue_1;
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg_1 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg_1.messageId = 1744833856;
                                return localeMsg_1;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMember_1 = new global::XmlManagedMsg.ProtoMember(15116903);
                                return protoMember_1;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4497013)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.summaryAttribute:
                                XmlManagedMsg.SummaryHeaderAttribute summary_1 = new global::XmlManagedMsg.SummaryHeaderAttribute();
                                return summary_1;
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute text_1 = new global::XmlManagedMsg.TextAttribute();
                                text_1.comment = "SOLRAZO Discover Options";
                                return text_1;
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement_1 = new global::System.Xml.Serialization.XmlElementAttribute();
                                xmlElement_1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_1;
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg_1 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg_1.messageId = 1744832397;
                                return localeMsg_1;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMember_1 = new global::XmlManagedMsg.ProtoMember(4497013);
                                return protoMember_1;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9951403)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.summaryAttribute:
                                XmlManagedMsg.SummaryHeaderAttribute summary_1 = new global::XmlManagedMsg.SummaryHeaderAttribute();
                                return summary_1;
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute text_1 = new global::XmlManagedMsg.TextAttribute();
                                text_1.text = "Common Options";
                                text_1.comment = "Common Job Options";
                                return text_1;
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement_1 = new global::System.Xml.Serialization.XmlElementAttribute();
                                xmlElement_1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_1;
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg_1 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg_1.messageId = 1744832393;
                                return localeMsg_1;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMember_1 = new global::XmlManagedMsg.ProtoMember(9951403);
                                return protoMember_1;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2770453)) {
                        switch(attributeName) {
                            // indexAutoscaleOptions declares only XmlElement and ProtoMember, so
                            // every other kind returns null.
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement_1 = new global::System.Xml.Serialization.XmlElementAttribute();
                                xmlElement_1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_1;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMember_1 = new global::XmlManagedMsg.ProtoMember(2770453);
                                return protoMember_1;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13977195)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.doNotAudit:
                                XmlManagedMsg.DoNotAuditAttribute doNotAudit_1 = new global::XmlManagedMsg.DoNotAuditAttribute();
                                return doNotAudit_1;
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // The element name is passed explicitly, matching the
                                // XmlElementAttribute("vmBrowsePathNodes") on the property.
                                System.Xml.Serialization.XmlElementAttribute xmlElement_1 = new global::System.Xml.Serialization.XmlElementAttribute("vmBrowsePathNodes");
                                xmlElement_1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_1;
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                // The element type is given as the string
                                // "EvveTix.VMBrowsePathNode", the same text as the ListAttribute
                                // on the property.
                                XmlManagedMsg.ListAttribute list_1 = new global::XmlManagedMsg.ListAttribute("EvveTix.VMBrowsePathNode");
                                return list_1;
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg_1 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg_1.messageId = 1744833857;
                                return localeMsg_1;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMember_1 = new global::XmlManagedMsg.ProtoMember(13977195);
                                return protoMember_1;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11062747)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.summaryAttribute:
                                XmlManagedMsg.SummaryHeaderAttribute summary_1 = new global::XmlManagedMsg.SummaryHeaderAttribute();
                                return summary_1;
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute text_1 = new global::XmlManagedMsg.TextAttribute();
                                text_1.comment = "Server Options";
                                return text_1;
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement_1 = new global::System.Xml.Serialization.XmlElementAttribute();
                                xmlElement_1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_1;
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg_1 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg_1.messageId = 1744832395;
                                return localeMsg_1;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMember_1 = new global::XmlManagedMsg.ProtoMember(11062747);
                                return protoMember_1;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16094528)) {
                        switch(attributeName) {
                            // Only workflowJobOptions answers sensitiveAttribute; it mirrors
                            // SensitiveAttribute on that property.
                            case XmlManagedMsg.AttributeEnum.sensitiveAttribute:
                                XmlManagedMsg.SensitiveAttribute sensitive_1 = new global::XmlManagedMsg.SensitiveAttribute();
                                return sensitive_1;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute_1 = new global::System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute_1;
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg_1 = new global::XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg_1.messageId = 1744833858;
                                return localeMsg_1;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMember_1 = new global::XmlManagedMsg.ProtoMember(16094528);
                                return protoMember_1;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7807009)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement_1 = new global::System.Xml.Serialization.XmlElementAttribute();
                                xmlElement_1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_1;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMember_1 = new global::XmlManagedMsg.ProtoMember(7807009);
                                return protoMember_1;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not declared here are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes: ProtoContract, ProtoClass with 213692018,
        /// Serializable, and XmlRoot named "TMMsg_JobOption". Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    XmlManagedMsg.ProtoContract protoContract_1 = new global::XmlManagedMsg.ProtoContract();
                    return protoContract_1;
                case XmlManagedMsg.AttributeEnum.protoClass:
                    XmlManagedMsg.ProtoClass protoClass_1 = new global::XmlManagedMsg.ProtoClass(213692018);
                    return protoClass_1;
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    System.SerializableAttribute serializable_1 = new global::System.SerializableAttribute();
                    return serializable_1;
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // Mirrors the declared root: element name "TMMsg_JobOption", empty namespace
                    // and IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot_1 = new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOption");
                    xmlRoot_1.Namespace = "";
                    xmlRoot_1.IsNullable = false;
                    return xmlRoot_1;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Starts at 0 to agree with the declared DefaultValue of 0.
        /// </summary>
        private long originalJobIdField = 0;
        
        /// <summary>
        /// Each Specified flag starts false and is raised only by its property setter. It is never
        /// cleared in this class, and getFieldValue returns it as the "is set" result.
        /// </summary>
        private bool originalJobIdFieldSpecified = false;
        
        private bool adminOptsFieldSpecified = false;
        
        private bool workflowOptionsFieldSpecified = false;
        
        private bool discoverOptionsFieldSpecified = false;
        
        private bool backupOptsFieldSpecified = false;
        
        private bool serverOptionsFieldSpecified = false;
        
        private bool workflowJobOptionsFieldSpecified = false;
        
        private bool adComparisonOptionFieldSpecified = false;
        
        private bool restoreOptionsFieldSpecified = false;
        
        private bool commonOptsFieldSpecified = false;
        
        private bool vmBrowsePathNodesFieldSpecified = false;
        
        private bool externalDataProcessorFieldSpecified = false;
        
        private bool indexAutoscaleOptionsFieldSpecified = false;
        
        /// <summary>
        /// Leaves every reference field null, both scalars at their defaults and every flag false,
        /// so a new instance reports all of its own fields as not set.
        /// </summary>
        public JobOption() {
        }
    }

}
