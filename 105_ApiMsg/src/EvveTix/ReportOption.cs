/*
 * Holds the options of one report request as a message object that callers can read and write
 * either through typed properties or through numeric field ids. Each property setter stores its
 * value and also raises a private flag. The matching is...Set property exposes that flag, so a
 * caller can tell a value that was explicitly assigned from an untouched default. The overrides at
 * the end give a generic serializer access by id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue go through the
 * properties, and getElementInstance supplies new list items. Every id switch branches first on
 * the id's last decimal digit and then compares the exact id.
 */
namespace EvveTix
{
    /// <summary>
    /// The class-level attributes here are rebuilt by hand in getClassAttribute, and the class id
    /// 213346025 is repeated in getClassDef. A change to any of them has to be made in both places.
    /// The XML root element is TMMsg_ReportOption with an empty namespace. The class declares 49
    /// data fields of its own: 9 bool, 1 int, 23 single message objects and 16 lists, as
    /// getAllFields enumerates them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(213346025L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportOption", Namespace="", IsNullable=false)]
    public class ReportOption : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reference-typed backing fields such as this one start as null. They are assigned only
        /// inside their property setters, so whenever one is non-null its Specified flag is already
        /// true. When it is null, getFieldValue hands callers a new empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersListField;
        
        /// <summary>
        /// Single message fields behave like the list fields: null until assigned. For id 10710817,
        /// getFieldValue substitutes a new RptStoragePolicy when this is null and returns false.
        /// </summary>
        private RptStoragePolicy storagePolicyReportField;
        
        /// <summary>
        /// A bool defaults to false, so the value alone cannot show whether false was set on
        /// purpose. includeClientGroupFieldSpecified records that. For example, a fresh object and
        /// one where includeClientGroup = false was assigned both hold false here, but only the
        /// second reports true from isincludeClientGroupSet.
        /// </summary>
        private bool includeClientGroupField;
        
        private RptMediaForRecovery mediaRecoveryReportField;
        
        /// <summary>
        /// monitoringPolicies and subclientFilterList share the element type GenericEntity.
        /// getElementInstance therefore returns a new GenericEntity for both id 3355064 and id
        /// 1212577, which fall under different digit cases (4 and 7).
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> monitoringPoliciesField;
        
        private RptScratchPool scratchPoolReportField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgentListField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.TrackingPolicyEntity> vaultTrackerPolicyListField;
        
        private RptDM2Options dm2OptionsField;
        
        private RptJobsInSpCopiesInfo jobsInSPCopyReportField;
        
        private RptGUIAuditTrail gUIAuditTrailReportField;
        
        /// <summary>
        /// destinationLibraryList and libraryList share the element type LibraryEntity.
        /// getElementInstance returns a new LibraryEntity for both id 2974475 (case 5) and id
        /// 10843129 (case 9).
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity> destinationLibraryListField;
        
        private RptVaultTracker trackingreportField;
        
        /// <summary>
        /// galaxyUserGroups and externalUserGroups both hold UserGroupEntity items.
        /// getElementInstance returns a new UserGroupEntity for both id 8935599 (case 9) and id
        /// 13872042 (case 2).
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> galaxyUserGroupsField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> storagePolicyCopyListField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> subclientFilterListField;
        
        private RptCommCellReadiness ccReadinessReportField;
        
        private RptMediaInformation mediaInfoReportField;
        
        private bool showHiddenStoragePoliciesField;
        
        private RptCommonOptions commonOptField;

        private RptEvent eventreportField;

        private RptComputerSelectionList computerSelectionListField;

        private RptJobSchedule jobScheduleReportField;

        private MonitoringPolicyList monitorPolicyOptField;

        private RptJobSummary jobSummaryReportField;

        private System.Collections.Generic.List<CvEntitiesMsg.SpareMediaGroupEntity> spareMediaGroupListField;

        private RptSRMOptions srmOptionsField;

        private MonitoringCriteriaList criteriaOptField;
        
        private bool showJobsWithFailedFailesOnlyField;
        
        /// <summary>
        /// The only field initialised to true, which matches the DefaultValueAttribute(true) on
        /// showGlobalStoragePolicies. Its Specified flag still starts false. So on a fresh object,
        /// getFieldValue for id 8891339 writes a boxed true into fieldValue yet returns false.
        /// </summary>
        private bool showGlobalStoragePoliciesField = true;

        private bool allowDynamicContentField;
        
        private bool jobOptionField;
        
        /// <summary>
        /// The explicit false equals the CLR default. It matches the DefaultValueAttribute(false)
        /// declared on excludeHiddenSubclients and returned by getFieldAttribute for id 5528332.
        /// </summary>
        private bool excludeHiddenSubclientsField = false;

        /// <summary>
        /// destinationLocationList and locationList both hold LocationEntity items.
        /// getElementInstance builds a new LocationEntity for both id 16307489 (case 9) and id
        /// 8577523 (case 3).
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.LocationEntity> destinationLocationListField;

        private RptDataRetentionForecast dataRetentionForecastReportField;

        private System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> agentListField;

        /// <summary>
        /// Backs timeRangeOption (id 6196997), whose TextAttribute comment reads "Run Reports
        /// between". When this is null, getFieldValue writes a new CvEntitiesMsg.GallaTo and
        /// returns false.
        /// </summary>
        private CvEntitiesMsg.GallaTo timeRangeOptionField;

        private System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity> libraryListField;

        private RptCommCellSummary ccSummaryReportField;

        /// <summary>
        /// Explicitly false like its DefaultValueAttribute on showHiddenLibraries.
        /// getFieldAttribute returns that default for id 3200850.
        /// </summary>
        private bool showHiddenLibrariesField = false;

        private WebReportOption webReportOptionField;

        private RptLicenseSummary licenseSummaryReportField;

        /// <summary>
        /// destinationShelfList and shelfList both hold ShelfEntity items. getElementInstance
        /// builds a new ShelfEntity for id 9890170 (case 0) and id 1727976 (case 6).
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ShelfEntity> destinationShelfListField;

        private System.Collections.Generic.List<CvEntitiesMsg.LocationEntity> locationListField;

        private System.Collections.Generic.List<CvEntitiesMsg.ShelfEntity> shelfListField;

        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> externalUserGroupsField;

        private RptFLA FLAReportField;
        
        /// <summary>
        /// The only int field, described as PrimitiveType.INT32. It starts at 0, so a threshold of
        /// 0 that was never set and one that was set look the same here; only
        /// failedFilesThresholdFieldSpecified separates them.
        /// </summary>
        private int failedFilesThresholdField;
        
        /// <summary>
        /// Every ...FieldSpecified flag starts false, and only the matching property setter raises
        /// it. That happens on any assignment, including null or false. No code in this class ever
        /// lowers a flag again, so once raised it stays raised for the object's life.
        /// </summary>
        private bool usersListFieldSpecified = false;
        
        private bool storagePolicyReportFieldSpecified = false;
        
        private bool includeClientGroupFieldSpecified = false;
        
        private bool mediaRecoveryReportFieldSpecified = false;
        
        private bool monitoringPoliciesFieldSpecified = false;
        
        private bool scratchPoolReportFieldSpecified = false;
        
        private bool mediaAgentListFieldSpecified = false;

        private bool vaultTrackerPolicyListFieldSpecified = false;

        private bool dm2OptionsFieldSpecified = false;

        private bool jobsInSPCopyReportFieldSpecified = false;

        private bool gUIAuditTrailReportFieldSpecified = false;
        
        /// <summary>
        /// This data field sits among the Specified flags rather than with the other values, but it
        /// is an ordinary value field backing showHiddenDestinationLibraries (id 7412690). Its
        /// false initial value matches that property's DefaultValueAttribute(false).
        /// </summary>
        private bool showHiddenDestinationLibrariesField = false;
        
        /// <summary>
        /// Raised only by the showHiddenDestinationLibraries setter. It is what getFieldValue
        /// returns for id 7412690.
        /// </summary>
        private bool showHiddenDestinationLibrariesFieldSpecified = false;

        private bool destinationLibraryListFieldSpecified = false;

        private bool trackingreportFieldSpecified = false;

        private bool galaxyUserGroupsFieldSpecified = false;

        private bool storagePolicyCopyListFieldSpecified = false;

        private bool subclientFilterListFieldSpecified = false;

        private bool ccReadinessReportFieldSpecified = false;

        private bool mediaInfoReportFieldSpecified = false;
        
        private bool showHiddenStoragePoliciesFieldSpecified = false;
        
        private bool commonOptFieldSpecified = false;

        private bool eventreportFieldSpecified = false;

        private bool computerSelectionListFieldSpecified = false;

        private bool jobScheduleReportFieldSpecified = false;

        private bool monitorPolicyOptFieldSpecified = false;

        private bool jobSummaryReportFieldSpecified = false;

        private bool spareMediaGroupListFieldSpecified = false;

        private bool srmOptionsFieldSpecified = false;

        private bool criteriaOptFieldSpecified = false;
        
        private bool showJobsWithFailedFailesOnlyFieldSpecified = false;
        
        /// <summary>
        /// Starts false although showGlobalStoragePoliciesField starts true. This is the one field
        /// where the default value and the "set" state disagree on a fresh object.
        /// </summary>
        private bool showGlobalStoragePoliciesFieldSpecified = false;

        private bool allowDynamicContentFieldSpecified = false;
        
        private bool jobOptionFieldSpecified = false;
        
        private bool excludeHiddenSubclientsFieldSpecified = false;

        private bool destinationLocationListFieldSpecified = false;

        private bool dataRetentionForecastReportFieldSpecified = false;

        private bool agentListFieldSpecified = false;

        private bool timeRangeOptionFieldSpecified = false;

        private bool libraryListFieldSpecified = false;

        private bool ccSummaryReportFieldSpecified = false;
        
        private bool showHiddenLibrariesFieldSpecified = false;

        private bool webReportOptionFieldSpecified = false;

        private bool licenseSummaryReportFieldSpecified = false;

        private bool destinationShelfListFieldSpecified = false;

        private bool locationListFieldSpecified = false;

        private bool shelfListFieldSpecified = false;

        private bool externalUserGroupsFieldSpecified = false;

        private bool FLAReportFieldSpecified = false;
        
        /// <summary>
        /// Returned by getFieldValue for id 11325777 together with the boxed int. A result of (0,
        /// false) means the threshold was never assigned.
        /// </summary>
        private bool failedFilesThresholdFieldSpecified = false;

        /// <summary>
        /// Field id 4484806 ends in 6, so every id switch below handles it in case 6. The named
        /// XmlElementAttribute makes XmlSerializer write each UserEntity as its own repeated
        /// usersList element, with no wrapping element. ListAttribute names the element type, which
        /// getElementInstance also builds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usersList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833737L)]
        [XmlManagedMsg.ProtoMember(4484806L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersList
        {
            get
            {
                // Returns the live list, not a copy. Items added through this reference change the
                // object, but they do not raise usersListFieldSpecified, because only the setter
                // does that.
                return this.usersListField;
            }
            set
            {
                this.usersListField = value;
                // Raised even when value is null. After usersList = null, isusersListSet reads
                // true, yet getFieldValue for id 4484806 still reports false and hands back an
                // empty list, because its null check comes before the flag.
                this.usersListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes usersListFieldSpecified. The empty setter below discards anything assigned, so
        /// the flag can change only through the usersList setter.
        /// </summary>
        public bool isusersListSet
        {
            get
            {
                return this.usersListFieldSpecified;
            }
            // Intentionally does nothing: assigning true or false here leaves
            // usersListFieldSpecified unchanged.
            set{}
        }

        /// <summary>
        /// Id 10710817 ends in 7 (case 7). With the unnamed XmlElementAttribute, the XML element
        /// takes the property name storagePolicyReport. This property carries no TextAttribute, so
        /// getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831979L)]
        [XmlManagedMsg.ProtoMember(10710817L)]
        public RptStoragePolicy storagePolicyReport
        {
            get
            {
                return this.storagePolicyReportField;
            }
            set
            {
                this.storagePolicyReportField = value;
                this.storagePolicyReportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any storagePolicyReport assignment, null included, and never reset
        /// afterwards.
        /// </summary>
        public bool isstoragePolicyReportSet
        {
            get
            {
                return this.storagePolicyReportFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 2823084 ends in 4 (case 4). As an XmlAttributeAttribute property, XmlSerializer
        /// writes it as an attribute named includeClientGroup on the TMMsg_ReportOption element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833740L)]
        [XmlManagedMsg.ProtoMember(2823084L)]
        public bool includeClientGroup
        {
            get
            {
                return this.includeClientGroupField;
            }
            set
            {
                this.includeClientGroupField = value;
                this.includeClientGroupFieldSpecified = true;
            }
        }
        
        public bool isincludeClientGroupSet
        {
            get
            {
                return this.includeClientGroupFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 10983981 ends in 1. Case 1 of the id switches holds only this id and 806571
        /// (trackingreport).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831981L)]
        [XmlManagedMsg.ProtoMember(10983981L)]
        public RptMediaForRecovery mediaRecoveryReport
        {
            get
            {
                return this.mediaRecoveryReportField;
            }
            set
            {
                this.mediaRecoveryReportField = value;
                this.mediaRecoveryReportFieldSpecified = true;
            }
        }
        
        public bool ismediaRecoveryReportSet
        {
            get
            {
                return this.mediaRecoveryReportFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 3355064 ends in 4 (case 4). The items are GenericEntity, the same type as
        /// subclientFilterList, so getElementInstance returns the same kind of object for both ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833745L)]
        [XmlManagedMsg.ProtoMember(3355064L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> monitoringPolicies
        {
            get
            {
                return this.monitoringPoliciesField;
            }
            set
            {
                this.monitoringPoliciesField = value;
                this.monitoringPoliciesFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPoliciesSet
        {
            get
            {
                return this.monitoringPoliciesFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 8712970 ends in 0 and is the first id tested in case 0 of getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute. The order of tests within a case does
        /// not matter, because each test is an exact match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831978L)]
        [XmlManagedMsg.ProtoMember(8712970L)]
        public RptScratchPool scratchPoolReport
        {
            get
            {
                return this.scratchPoolReportField;
            }
            set
            {
                this.scratchPoolReportField = value;
                this.scratchPoolReportFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether scratchPoolReport was ever assigned. It is the same value getFieldValue
        /// returns for id 8712970 whenever the field is non-null.
        /// </summary>
        public bool isscratchPoolReportSet
        {
            get
            {
                return this.scratchPoolReportFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 3190207 ends in 7 (case 7). Besides the list attributes, it has a TextAttribute whose
        /// text is "MediaAgent List". getFieldAttribute rebuilds that attribute with text only and
        /// no comment.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="MediaAgent List")]
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831956L)]
        [XmlManagedMsg.ProtoMember(3190207L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgentList
        {
            get
            {
                return this.mediaAgentListField;
            }
            set
            {
                this.mediaAgentListField = value;
                this.mediaAgentListFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentListSet
        {
            get
            {
                return this.mediaAgentListFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 10544694 ends in 4 (case 4), and its items are TrackingPolicyEntity. The
        /// ListAttribute string "CvEntitiesMsg.TrackingPolicyEntity" must keep naming the same type
        /// that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831960L)]
        [XmlManagedMsg.ProtoMember(10544694L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.TrackingPolicyEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.TrackingPolicyEntity> vaultTrackerPolicyList
        {
            get
            {
                return this.vaultTrackerPolicyListField;
            }
            set
            {
                this.vaultTrackerPolicyListField = value;
                this.vaultTrackerPolicyListFieldSpecified = true;
            }
        }
        
        public bool isvaultTrackerPolicyListSet
        {
            get
            {
                return this.vaultTrackerPolicyListFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 9262485 ends in 5 (case 5). The TextAttribute holds only a comment ("DM2 Report
        /// options") and no text, and getFieldAttribute reproduces it that way.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="DM2 Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831983L)]
        [XmlManagedMsg.ProtoMember(9262485L)]
        public RptDM2Options dm2Options
        {
            get
            {
                return this.dm2OptionsField;
            }
            set
            {
                this.dm2OptionsField = value;
                this.dm2OptionsFieldSpecified = true;
            }
        }
        
        public bool isdm2OptionsSet
        {
            get
            {
                return this.dm2OptionsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 16642785 ends in 5 (case 5) and is the largest field id in this class. It still fits
        /// the uint that getFieldDef builds from it with the U suffix.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="Storage Policy Copy Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831975L)]
        [XmlManagedMsg.ProtoMember(16642785L)]
        public RptJobsInSpCopiesInfo jobsInSPCopyReport
        {
            get
            {
                return this.jobsInSPCopyReportField;
            }
            set
            {
                this.jobsInSPCopyReportField = value;
                this.jobsInSPCopyReportFieldSpecified = true;
            }
        }
        
        public bool isjobsInSPCopyReportSet
        {
            get
            {
                return this.jobsInSPCopyReportFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 7911258 ends in 8. Case 8 holds only this id and 6452398
        /// (showJobsWithFailedFailesOnly).
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="Audit Trail Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831971L)]
        [XmlManagedMsg.ProtoMember(7911258L)]
        public RptGUIAuditTrail gUIAuditTrailReport
        {
            get
            {
                return this.gUIAuditTrailReportField;
            }
            set
            {
                this.gUIAuditTrailReportField = value;
                this.gUIAuditTrailReportFieldSpecified = true;
            }
        }
        
        public bool isgUIAuditTrailReportSet
        {
            get
            {
                return this.gUIAuditTrailReportFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 7412690 ends in 0 (case 0). It is written as an XML attribute and carries
        /// XmlManagedMsg.DefaultValueAttribute(false), the value its backing field is initialised
        /// to.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835053L)]
        [XmlManagedMsg.ProtoMember(7412690L)]
        public bool showHiddenDestinationLibraries
        {
            get
            {
                return this.showHiddenDestinationLibrariesField;
            }
            set
            {
                this.showHiddenDestinationLibrariesField = value;
                this.showHiddenDestinationLibrariesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that only the showHiddenDestinationLibraries setter raises. It is false
        /// on a fresh object even though the value itself is a well-defined false.
        /// </summary>
        public bool isshowHiddenDestinationLibrariesSet
        {
            get
            {
                return this.showHiddenDestinationLibrariesFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 2974475 ends in 5 (case 5). Its repeated XML elements are named
        /// destinationLibraryList, and the items are LibraryEntity, as in libraryList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationLibraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831961L)]
        [XmlManagedMsg.ProtoMember(2974475L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity> destinationLibraryList
        {
            get
            {
                return this.destinationLibraryListField;
            }
            set
            {
                this.destinationLibraryListField = value;
                this.destinationLibraryListFieldSpecified = true;
            }
        }
        
        public bool isdestinationLibraryListSet
        {
            get
            {
                return this.destinationLibraryListFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 806571 ends in 1 (case 1) and is one of the smallest ids here. The property name is
        /// trackingreport, in lower case, and getNameToFieldId matches it exactly and
        /// case-sensitively.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="Vault Tracker Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831980L)]
        [XmlManagedMsg.ProtoMember(806571L)]
        public RptVaultTracker trackingreport
        {
            get
            {
                return this.trackingreportField;
            }
            set
            {
                this.trackingreportField = value;
                this.trackingreportFieldSpecified = true;
            }
        }
        
        public bool istrackingreportSet
        {
            get
            {
                return this.trackingreportFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 8935599 ends in 9 (case 9). Its items are UserGroupEntity and are serialized as
        /// repeated galaxyUserGroups elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("galaxyUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833741L)]
        [XmlManagedMsg.ProtoMember(8935599L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> galaxyUserGroups
        {
            get
            {
                return this.galaxyUserGroupsField;
            }
            set
            {
                this.galaxyUserGroupsField = value;
                this.galaxyUserGroupsFieldSpecified = true;
            }
        }
        
        public bool isgalaxyUserGroupsSet
        {
            get
            {
                return this.galaxyUserGroupsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 13395040 ends in 0 (case 0). getFieldDef marks it as a MESSAGE whose fourth Fdef
        /// argument is true; that argument is true for exactly the 16 List-typed properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePolicyCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831964L)]
        [XmlManagedMsg.ProtoMember(13395040L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> storagePolicyCopyList
        {
            get
            {
                return this.storagePolicyCopyListField;
            }
            set
            {
                this.storagePolicyCopyListField = value;
                this.storagePolicyCopyListFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyCopyListSet
        {
            get
            {
                return this.storagePolicyCopyListFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 1212577 ends in 7 (case 7). The items are GenericEntity, written as repeated
        /// subclientFilterList elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientFilterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831965L)]
        [XmlManagedMsg.ProtoMember(1212577L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> subclientFilterList
        {
            get
            {
                return this.subclientFilterListField;
            }
            set
            {
                this.subclientFilterListField = value;
                this.subclientFilterListFieldSpecified = true;
            }
        }
        
        public bool issubclientFilterListSet
        {
            get
            {
                return this.subclientFilterListFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 9243582 ends in 2 (case 2). Its TextAttribute carries only a comment, which
        /// getFieldAttribute returns verbatim.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="CommCell Readiness Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831968L)]
        [XmlManagedMsg.ProtoMember(9243582L)]
        public RptCommCellReadiness ccReadinessReport
        {
            get
            {
                return this.ccReadinessReportField;
            }
            set
            {
                this.ccReadinessReportField = value;
                this.ccReadinessReportFieldSpecified = true;
            }
        }
        
        public bool isccReadinessReportSet
        {
            get
            {
                return this.ccReadinessReportFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 3517062 ends in 2 (case 2). When the field is null, getFieldValue substitutes a new
        /// RptMediaInformation and returns false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="Media Information Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831977L)]
        [XmlManagedMsg.ProtoMember(3517062L)]
        public RptMediaInformation mediaInfoReport
        {
            get
            {
                return this.mediaInfoReportField;
            }
            set
            {
                this.mediaInfoReportField = value;
                this.mediaInfoReportFieldSpecified = true;
            }
        }
        
        public bool ismediaInfoReportSet
        {
            get
            {
                return this.mediaInfoReportFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 14148324 ends in 4 (case 4). Unlike the other show... flags, this one has a
        /// TextAttribute with text and no DefaultValueAttribute, so getFieldAttribute answers null
        /// for DefaultValueAttribute here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Show Hidden Storage Policies")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833145L)]
        [XmlManagedMsg.ProtoMember(14148324L)]
        public bool showHiddenStoragePolicies
        {
            get
            {
                return this.showHiddenStoragePoliciesField;
            }
            set
            {
                this.showHiddenStoragePoliciesField = value;
                this.showHiddenStoragePoliciesFieldSpecified = true;
            }
        }
        
        public bool isshowHiddenStoragePoliciesSet
        {
            get
            {
                return this.showHiddenStoragePoliciesFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 7356616 ends in 6 (case 6). Its TextAttribute comment is "Report Common Options".
        /// getFieldValue creates a new RptCommonOptions when the field is null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="Report Common Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831953L)]
        [XmlManagedMsg.ProtoMember(7356616L)]
        public RptCommonOptions commonOpt
        {
            get
            {
                return this.commonOptField;
            }
            set
            {
                this.commonOptField = value;
                this.commonOptFieldSpecified = true;
            }
        }
        
        public bool iscommonOptSet
        {
            get
            {
                return this.commonOptFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 7662670 ends in 0 (case 0). This is the one message property whose TextAttribute sets
        /// both text and comment, and getFieldAttribute rebuilds both.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Event Report", comment="Event Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831970L)]
        [XmlManagedMsg.ProtoMember(7662670L)]
        public RptEvent eventreport
        {
            get
            {
                return this.eventreportField;
            }
            set
            {
                this.eventreportField = value;
                this.eventreportFieldSpecified = true;
            }
        }
        
        public bool iseventreportSet
        {
            get
            {
                return this.eventreportFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 5326063 ends in 3 (case 3). Despite its name, this is a single
        /// RptComputerSelectionList object, not a List. getFieldDef therefore passes false as its
        /// fourth argument, and getElementInstance has no entry for it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="Computer Selection List")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831954L)]
        [XmlManagedMsg.ProtoMember(5326063L)]
        public RptComputerSelectionList computerSelectionList
        {
            get
            {
                return this.computerSelectionListField;
            }
            set
            {
                this.computerSelectionListField = value;
                this.computerSelectionListFieldSpecified = true;
            }
        }
        
        public bool iscomputerSelectionListSet
        {
            get
            {
                return this.computerSelectionListFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 647112 ends in 2 (case 2) and is the smallest field id in this class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="Job Schedule Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831973L)]
        [XmlManagedMsg.ProtoMember(647112L)]
        public RptJobSchedule jobScheduleReport
        {
            get
            {
                return this.jobScheduleReportField;
            }
            set
            {
                this.jobScheduleReportField = value;
                this.jobScheduleReportFieldSpecified = true;
            }
        }
        
        public bool isjobScheduleReportSet
        {
            get
            {
                return this.jobScheduleReportFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 10744807 ends in 7 (case 7). This is a single MonitoringPolicyList object rather than
        /// a List, so its fourth Fdef argument is false and getElementInstance returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833743L)]
        [XmlManagedMsg.ProtoMember(10744807L)]
        public MonitoringPolicyList monitorPolicyOpt
        {
            get
            {
                return this.monitorPolicyOptField;
            }
            set
            {
                this.monitorPolicyOptField = value;
                this.monitorPolicyOptFieldSpecified = true;
            }
        }
        
        public bool ismonitorPolicyOptSet
        {
            get
            {
                return this.monitorPolicyOptFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 7889853 ends in 3 (case 3). When the field is null, getFieldValue writes a new
        /// RptJobSummary and returns false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="Job Summary Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831974L)]
        [XmlManagedMsg.ProtoMember(7889853L)]
        public RptJobSummary jobSummaryReport
        {
            get
            {
                return this.jobSummaryReportField;
            }
            set
            {
                this.jobSummaryReportField = value;
                this.jobSummaryReportFieldSpecified = true;
            }
        }
        
        public bool isjobSummaryReportSet
        {
            get
            {
                return this.jobSummaryReportFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 11964144 ends in 4 (case 4). Items are SpareMediaGroupEntity, written as repeated
        /// spareMediaGroupList elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spareMediaGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831966L)]
        [XmlManagedMsg.ProtoMember(11964144L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SpareMediaGroupEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.SpareMediaGroupEntity> spareMediaGroupList
        {
            get
            {
                return this.spareMediaGroupListField;
            }
            set
            {
                this.spareMediaGroupListField = value;
                this.spareMediaGroupListFieldSpecified = true;
            }
        }
        
        public bool isspareMediaGroupListSet
        {
            get
            {
                return this.spareMediaGroupListFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 1472720 ends in 0 (case 0). Its TextAttribute has only a comment.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="SRM Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831982L)]
        [XmlManagedMsg.ProtoMember(1472720L)]
        public RptSRMOptions srmOptions
        {
            get
            {
                return this.srmOptionsField;
            }
            set
            {
                this.srmOptionsField = value;
                this.srmOptionsFieldSpecified = true;
            }
        }
        
        public bool issrmOptionsSet
        {
            get
            {
                return this.srmOptionsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 9578196 ends in 6 (case 6). This is a single MonitoringCriteriaList object with no
        /// TextAttribute, treated as MESSAGE with false as the fourth Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833744L)]
        [XmlManagedMsg.ProtoMember(9578196L)]
        public MonitoringCriteriaList criteriaOpt
        {
            get
            {
                return this.criteriaOptField;
            }
            set
            {
                this.criteriaOptField = value;
                this.criteriaOptFieldSpecified = true;
            }
        }
        
        public bool iscriteriaOptSet
        {
            get
            {
                return this.criteriaOptFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 6452398 ends in 8 (case 8). It is written as an XML attribute under this exact
        /// spelling, so the name used in XML and in getNameToFieldId must stay
        /// "showJobsWithFailedFailesOnly".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833738L)]
        [XmlManagedMsg.ProtoMember(6452398L)]
        public bool showJobsWithFailedFailesOnly
        {
            get
            {
                return this.showJobsWithFailedFailesOnlyField;
            }
            set
            {
                this.showJobsWithFailedFailesOnlyField = value;
                this.showJobsWithFailedFailesOnlyFieldSpecified = true;
            }
        }
        
        public bool isshowJobsWithFailedFailesOnlySet
        {
            get
            {
                return this.showJobsWithFailedFailesOnlyFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 8891339 ends in 9 (case 9). Its DefaultValueAttribute is true, and it is the only
        /// bool whose backing field starts true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835054L)]
        [XmlManagedMsg.ProtoMember(8891339L)]
        public bool showGlobalStoragePolicies
        {
            get
            {
                return this.showGlobalStoragePoliciesField;
            }
            set
            {
                this.showGlobalStoragePoliciesField = value;
                this.showGlobalStoragePoliciesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a fresh object even though showGlobalStoragePolicies already reads true.
        /// Callers that need to know whether true was requested, rather than merely defaulted, must
        /// check this flag.
        /// </summary>
        public bool isshowGlobalStoragePoliciesSet
        {
            get
            {
                return this.showGlobalStoragePoliciesFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 3207907 ends in 7 (case 7). It is a plain XML attribute with no
        /// DefaultValueAttribute, so it defaults to the CLR false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831985L)]
        [XmlManagedMsg.ProtoMember(3207907L)]
        public bool allowDynamicContent
        {
            get
            {
                return this.allowDynamicContentField;
            }
            set
            {
                this.allowDynamicContentField = value;
                this.allowDynamicContentFieldSpecified = true;
            }
        }
        
        public bool isallowDynamicContentSet
        {
            get
            {
                return this.allowDynamicContentFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 4886162 ends in 2 (case 2). getFieldDef describes it as BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831984L)]
        [XmlManagedMsg.ProtoMember(4886162L)]
        public bool jobOption
        {
            get
            {
                return this.jobOptionField;
            }
            set
            {
                this.jobOptionField = value;
                this.jobOptionFieldSpecified = true;
            }
        }
        
        public bool isjobOptionSet
        {
            get
            {
                return this.jobOptionFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 5528332 ends in 2 (case 2). Written as an XML attribute, with
        /// XmlManagedMsg.DefaultValueAttribute(false) matching its initialiser.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835051L)]
        [XmlManagedMsg.ProtoMember(5528332L)]
        public bool excludeHiddenSubclients
        {
            get
            {
                return this.excludeHiddenSubclientsField;
            }
            set
            {
                this.excludeHiddenSubclientsField = value;
                this.excludeHiddenSubclientsFieldSpecified = true;
            }
        }
        
        public bool isexcludeHiddenSubclientsSet
        {
            get
            {
                return this.excludeHiddenSubclientsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 16307489 ends in 9 (case 9). Items are LocationEntity, shared with locationList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationLocationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831962L)]
        [XmlManagedMsg.ProtoMember(16307489L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.LocationEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.LocationEntity> destinationLocationList
        {
            get
            {
                return this.destinationLocationListField;
            }
            set
            {
                this.destinationLocationListField = value;
                this.destinationLocationListFieldSpecified = true;
            }
        }
        
        public bool isdestinationLocationListSet
        {
            get
            {
                return this.destinationLocationListFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 1714883 ends in 3 (case 3). When the field is null, getFieldValue substitutes a new
        /// RptDataRetentionForecast.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="Data Retention Forecast Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831976L)]
        [XmlManagedMsg.ProtoMember(1714883L)]
        public RptDataRetentionForecast dataRetentionForecastReport
        {
            get
            {
                return this.dataRetentionForecastReportField;
            }
            set
            {
                this.dataRetentionForecastReportField = value;
                this.dataRetentionForecastReportFieldSpecified = true;
            }
        }
        
        public bool isdataRetentionForecastReportSet
        {
            get
            {
                return this.dataRetentionForecastReportFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 9985347 ends in 7 (case 7). Items are IDAEntity; getElementInstance creates one for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831955L)]
        [XmlManagedMsg.ProtoMember(9985347L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> agentList
        {
            get
            {
                return this.agentListField;
            }
            set
            {
                this.agentListField = value;
                this.agentListFieldSpecified = true;
            }
        }
        
        public bool isagentListSet
        {
            get
            {
                return this.agentListFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 6196997 ends in 7 (case 7). The single CvEntitiesMsg.GallaTo object is serialized as
        /// an element named timeRangeOption.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="Run Reports between")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831967L)]
        [XmlManagedMsg.ProtoMember(6196997L)]
        public CvEntitiesMsg.GallaTo timeRangeOption
        {
            get
            {
                return this.timeRangeOptionField;
            }
            set
            {
                this.timeRangeOptionField = value;
                this.timeRangeOptionFieldSpecified = true;
            }
        }
        
        public bool istimeRangeOptionSet
        {
            get
            {
                return this.timeRangeOptionFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 10843129 ends in 9 (case 9). Items are LibraryEntity and are written as repeated
        /// libraryList elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831957L)]
        [XmlManagedMsg.ProtoMember(10843129L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity> libraryList
        {
            get
            {
                return this.libraryListField;
            }
            set
            {
                this.libraryListField = value;
                this.libraryListFieldSpecified = true;
            }
        }
        
        public bool islibraryListSet
        {
            get
            {
                return this.libraryListFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 10966010 ends in 0 (case 0). Its TextAttribute has only a comment.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="CommCell Summary Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831969L)]
        [XmlManagedMsg.ProtoMember(10966010L)]
        public RptCommCellSummary ccSummaryReport
        {
            get
            {
                return this.ccSummaryReportField;
            }
            set
            {
                this.ccSummaryReportField = value;
                this.ccSummaryReportFieldSpecified = true;
            }
        }
        
        public bool isccSummaryReportSet
        {
            get
            {
                return this.ccSummaryReportFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 3200850 ends in 0 (case 0). It is an XML attribute with DefaultValueAttribute(false).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835052L)]
        [XmlManagedMsg.ProtoMember(3200850L)]
        public bool showHiddenLibraries
        {
            get
            {
                return this.showHiddenLibrariesField;
            }
            set
            {
                this.showHiddenLibrariesField = value;
                this.showHiddenLibrariesFieldSpecified = true;
            }
        }
        
        public bool isshowHiddenLibrariesSet
        {
            get
            {
                return this.showHiddenLibrariesFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 6214717 ends in 7 (case 7). This single WebReportOption object carries no
        /// TextAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834077L)]
        [XmlManagedMsg.ProtoMember(6214717L)]
        public WebReportOption webReportOption
        {
            get
            {
                return this.webReportOptionField;
            }
            set
            {
                this.webReportOptionField = value;
                this.webReportOptionFieldSpecified = true;
            }
        }
        
        public bool iswebReportOptionSet
        {
            get
            {
                return this.webReportOptionFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 6189497 ends in 7 (case 7). When the field is null, getFieldValue writes a new
        /// RptLicenseSummary and returns false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="License Summary Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831972L)]
        [XmlManagedMsg.ProtoMember(6189497L)]
        public RptLicenseSummary licenseSummaryReport
        {
            get
            {
                return this.licenseSummaryReportField;
            }
            set
            {
                this.licenseSummaryReportField = value;
                this.licenseSummaryReportFieldSpecified = true;
            }
        }
        
        public bool islicenseSummaryReportSet
        {
            get
            {
                return this.licenseSummaryReportFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 9890170 ends in 0 (case 0). Items are ShelfEntity, written as repeated
        /// destinationShelfList elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationShelfList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831963L)]
        [XmlManagedMsg.ProtoMember(9890170L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ShelfEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.ShelfEntity> destinationShelfList
        {
            get
            {
                return this.destinationShelfListField;
            }
            set
            {
                this.destinationShelfListField = value;
                this.destinationShelfListFieldSpecified = true;
            }
        }
        
        public bool isdestinationShelfListSet
        {
            get
            {
                return this.destinationShelfListFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 8577523 ends in 3 (case 3). It is the only List property handled in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("locationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831958L)]
        [XmlManagedMsg.ProtoMember(8577523L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.LocationEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.LocationEntity> locationList
        {
            get
            {
                return this.locationListField;
            }
            set
            {
                this.locationListField = value;
                this.locationListFieldSpecified = true;
            }
        }
        
        public bool islocationListSet
        {
            get
            {
                return this.locationListFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 1727976 ends in 6 (case 6). Its ShelfEntity items are shared in type with
        /// destinationShelfList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shelfList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831959L)]
        [XmlManagedMsg.ProtoMember(1727976L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ShelfEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.ShelfEntity> shelfList
        {
            get
            {
                return this.shelfListField;
            }
            set
            {
                this.shelfListField = value;
                this.shelfListFieldSpecified = true;
            }
        }
        
        public bool isshelfListSet
        {
            get
            {
                return this.shelfListFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 13872042 ends in 2 (case 2). It is the only List property in case 2, and
        /// getElementInstance returns a UserGroupEntity for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833742L)]
        [XmlManagedMsg.ProtoMember(13872042L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> externalUserGroups
        {
            get
            {
                return this.externalUserGroupsField;
            }
            set
            {
                this.externalUserGroupsField = value;
                this.externalUserGroupsFieldSpecified = true;
            }
        }
        
        public bool isexternalUserGroupsSet
        {
            get
            {
                return this.externalUserGroupsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 11925839 ends in 9 (case 9). The property name starts with capitals, and
        /// getNameToFieldId matches "FLAReport" exactly.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="FLA Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833967L)]
        [XmlManagedMsg.ProtoMember(11925839L)]
        public RptFLA FLAReport
        {
            get
            {
                return this.FLAReportField;
            }
            set
            {
                this.FLAReportField = value;
                this.FLAReportFieldSpecified = true;
            }
        }
        
        public bool isFLAReportSet
        {
            get
            {
                return this.FLAReportFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Id 11325777 ends in 7 (case 7). It is the only int field. It is written as an XML
        /// attribute and described as INT32 by getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833739L)]
        [XmlManagedMsg.ProtoMember(11325777L)]
        public int failedFilesThreshold
        {
            get
            {
                return this.failedFilesThresholdField;
            }
            set
            {
                this.failedFilesThresholdField = value;
                this.failedFilesThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an assigned threshold of 0 from the unassigned default of 0.
        /// </summary>
        public bool isfailedFilesThresholdSet
        {
            get
            {
                return this.failedFilesThresholdFieldSpecified;
            }
            set{}
        }
        
        #region XmlManagedMsg.Translatable Members

        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace and the class id
        /// 213346025. That id must stay equal to the one in ProtoClassAttribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportOption", "EvveTix", 213346025);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set. A
        /// null message or list field yields a new empty instance and false. A bool or int yields
        /// its value boxed, plus its Specified flag. An id this class does not own goes to the
        /// base. For example, on a fresh object, id 8891339 gives fieldValue = true and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The remainder picks a bucket from the id's last digit, and each case then compares
            // exact ids. For example, 7412690 % 10 = 0 lands in case 0. C# keeps the sign of the
            // remainder, so a negative id such as -3 gives -3, matches no case and goes straight
            // to the base.
            switch (fieldId%10)
            {
                case 0:
                if (fieldId == 8712970)
                {
                    // The (object) cast forces a reference comparison with null, so any ==
                    // operator that RptScratchPool might define is bypassed.
                    if (((object)this.scratchPoolReport == null))
                    {
                        // This new object is only handed to the caller and never stored. Changing
                        // it does not touch this ReportOption, and the next call creates another
                        // one.
                        fieldValue = new RptScratchPool();
                        return false;
                    }
                    fieldValue = this.scratchPoolReport;
                    // Because the field is non-null, this flag is already true in practice: only
                    // the setter assigns the field, and the setter raises the flag.
                    return scratchPoolReportFieldSpecified;
                }
                if (fieldId == 7412690)
                {
                    // Bool fields have no null case. The value is boxed and returned even when
                    // never set, so the caller must rely on the returned flag rather than on the
                    // value.
                    fieldValue = this.showHiddenDestinationLibraries;
                    return showHiddenDestinationLibrariesFieldSpecified;
                }
                if (fieldId == 13395040)
                {
                    // List<T> defines no == operator, so a plain null comparison already compares
                    // references. That is why list fields need no (object) cast.
                    if ((this.storagePolicyCopyList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>();
                        return false;
                    }
                    fieldValue = this.storagePolicyCopyList;
                    return storagePolicyCopyListFieldSpecified;
                }
                if (fieldId == 7662670)
                {
                    if (((object)this.eventreport == null))
                    {
                        fieldValue = new RptEvent();
                        return false;
                    }
                    fieldValue = this.eventreport;
                    return eventreportFieldSpecified;
                }
                if (fieldId == 1472720)
                {
                    if (((object)this.srmOptions == null))
                    {
                        fieldValue = new RptSRMOptions();
                        return false;
                    }
                    fieldValue = this.srmOptions;
                    return srmOptionsFieldSpecified;
                }
                if (fieldId == 10966010)
                {
                    if (((object)this.ccSummaryReport == null))
                    {
                        fieldValue = new RptCommCellSummary();
                        return false;
                    }
                    fieldValue = this.ccSummaryReport;
                    return ccSummaryReportFieldSpecified;
                }
                if (fieldId == 3200850)
                {
                    fieldValue = this.showHiddenLibraries;
                    return showHiddenLibrariesFieldSpecified;
                }
                if (fieldId == 9890170)
                {
                    if ((this.destinationShelfList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ShelfEntity>();
                        return false;
                    }
                    fieldValue = this.destinationShelfList;
                    return destinationShelfListFieldSpecified;
                }
                // Reached when the last digit matched but no id in this case did, for example id
                // 10 (case 0). Control then leaves the switch and the base handles the id.
                break;
                case 1:
                if (fieldId == 10983981)
                {
                    if (((object)this.mediaRecoveryReport == null))
                    {
                        fieldValue = new RptMediaForRecovery();
                        return false;
                    }
                    fieldValue = this.mediaRecoveryReport;
                    return mediaRecoveryReportFieldSpecified;
                }
                if (fieldId == 806571)
                {
                    if (((object)this.trackingreport == null))
                    {
                        fieldValue = new RptVaultTracker();
                        return false;
                    }
                    fieldValue = this.trackingreport;
                    return trackingreportFieldSpecified;
                }
                break;
                case 2:
                if (fieldId == 9243582)
                {
                    if (((object)this.ccReadinessReport == null))
                    {
                        fieldValue = new RptCommCellReadiness();
                        return false;
                    }
                    fieldValue = this.ccReadinessReport;
                    return ccReadinessReportFieldSpecified;
                }
                if (fieldId == 3517062)
                {
                    if (((object)this.mediaInfoReport == null))
                    {
                        fieldValue = new RptMediaInformation();
                        return false;
                    }
                    fieldValue = this.mediaInfoReport;
                    return mediaInfoReportFieldSpecified;
                }
                if (fieldId == 647112)
                {
                    if (((object)this.jobScheduleReport == null))
                    {
                        fieldValue = new RptJobSchedule();
                        return false;
                    }
                    fieldValue = this.jobScheduleReport;
                    return jobScheduleReportFieldSpecified;
                }
                if (fieldId == 4886162)
                {
                    fieldValue = this.jobOption;
                    return jobOptionFieldSpecified;
                }
                if (fieldId == 5528332)
                {
                    fieldValue = this.excludeHiddenSubclients;
                    return excludeHiddenSubclientsFieldSpecified;
                }
                if (fieldId == 13872042)
                {
                    if ((this.externalUserGroups == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                        return false;
                    }
                    fieldValue = this.externalUserGroups;
                    return externalUserGroupsFieldSpecified;
                }
                break;
                case 3:
                if (fieldId == 5326063)
                {
                    if (((object)this.computerSelectionList == null))
                    {
                        fieldValue = new RptComputerSelectionList();
                        return false;
                    }
                    fieldValue = this.computerSelectionList;
                    return computerSelectionListFieldSpecified;
                }
                if (fieldId == 7889853)
                {
                    if (((object)this.jobSummaryReport == null))
                    {
                        fieldValue = new RptJobSummary();
                        return false;
                    }
                    fieldValue = this.jobSummaryReport;
                    return jobSummaryReportFieldSpecified;
                }
                if (fieldId == 1714883)
                {
                    if (((object)this.dataRetentionForecastReport == null))
                    {
                        fieldValue = new RptDataRetentionForecast();
                        return false;
                    }
                    fieldValue = this.dataRetentionForecastReport;
                    return dataRetentionForecastReportFieldSpecified;
                }
                if (fieldId == 8577523)
                {
                    if ((this.locationList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.LocationEntity>();
                        return false;
                    }
                    fieldValue = this.locationList;
                    return locationListFieldSpecified;
                }
                break;
                case 4:
                if (fieldId == 2823084)
                {
                    fieldValue = this.includeClientGroup;
                    return includeClientGroupFieldSpecified;
                }
                if (fieldId == 3355064)
                {
                    if ((this.monitoringPolicies == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.monitoringPolicies;
                    return monitoringPoliciesFieldSpecified;
                }
                if (fieldId == 10544694)
                {
                    if ((this.vaultTrackerPolicyList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.TrackingPolicyEntity>();
                        return false;
                    }
                    fieldValue = this.vaultTrackerPolicyList;
                    return vaultTrackerPolicyListFieldSpecified;
                }
                if (fieldId == 14148324)
                {
                    fieldValue = this.showHiddenStoragePolicies;
                    return showHiddenStoragePoliciesFieldSpecified;
                }
                if (fieldId == 11964144)
                {
                    if ((this.spareMediaGroupList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SpareMediaGroupEntity>();
                        return false;
                    }
                    fieldValue = this.spareMediaGroupList;
                    return spareMediaGroupListFieldSpecified;
                }
                break;
                case 5:
                if (fieldId == 9262485)
                {
                    if (((object)this.dm2Options == null))
                    {
                        fieldValue = new RptDM2Options();
                        return false;
                    }
                    fieldValue = this.dm2Options;
                    return dm2OptionsFieldSpecified;
                }
                if (fieldId == 16642785)
                {
                    if (((object)this.jobsInSPCopyReport == null))
                    {
                        fieldValue = new RptJobsInSpCopiesInfo();
                        return false;
                    }
                    fieldValue = this.jobsInSPCopyReport;
                    return jobsInSPCopyReportFieldSpecified;
                }
                if (fieldId == 2974475)
                {
                    if ((this.destinationLibraryList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity>();
                        return false;
                    }
                    fieldValue = this.destinationLibraryList;
                    return destinationLibraryListFieldSpecified;
                }
                break;
                case 6:
                if (fieldId == 4484806)
                {
                    if ((this.usersList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                        return false;
                    }
                    fieldValue = this.usersList;
                    return usersListFieldSpecified;
                }
                if (fieldId == 7356616)
                {
                    if (((object)this.commonOpt == null))
                    {
                        fieldValue = new RptCommonOptions();
                        return false;
                    }
                    fieldValue = this.commonOpt;
                    return commonOptFieldSpecified;
                }
                if (fieldId == 9578196)
                {
                    if (((object)this.criteriaOpt == null))
                    {
                        fieldValue = new MonitoringCriteriaList();
                        return false;
                    }
                    fieldValue = this.criteriaOpt;
                    return criteriaOptFieldSpecified;
                }
                if (fieldId == 1727976)
                {
                    if ((this.shelfList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ShelfEntity>();
                        return false;
                    }
                    fieldValue = this.shelfList;
                    return shelfListFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 10710817)
                {
                    if (((object)this.storagePolicyReport == null))
                    {
                        fieldValue = new RptStoragePolicy();
                        return false;
                    }
                    fieldValue = this.storagePolicyReport;
                    return storagePolicyReportFieldSpecified;
                }
                if (fieldId == 3190207)
                {
                    if ((this.mediaAgentList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>();
                        return false;
                    }
                    fieldValue = this.mediaAgentList;
                    return mediaAgentListFieldSpecified;
                }
                if (fieldId == 1212577)
                {
                    if ((this.subclientFilterList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.subclientFilterList;
                    return subclientFilterListFieldSpecified;
                }
                if (fieldId == 10744807)
                {
                    if (((object)this.monitorPolicyOpt == null))
                    {
                        fieldValue = new MonitoringPolicyList();
                        return false;
                    }
                    fieldValue = this.monitorPolicyOpt;
                    return monitorPolicyOptFieldSpecified;
                }
                if (fieldId == 3207907)
                {
                    fieldValue = this.allowDynamicContent;
                    return allowDynamicContentFieldSpecified;
                }
                if (fieldId == 9985347)
                {
                    if ((this.agentList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>();
                        return false;
                    }
                    fieldValue = this.agentList;
                    return agentListFieldSpecified;
                }
                if (fieldId == 6196997)
                {
                    if (((object)this.timeRangeOption == null))
                    {
                        // As with the other message fields, this placeholder GallaTo is new and
                        // unattached. A caller that fills it in must call setFieldValue for id
                        // 6196997 to store it.
                        fieldValue = new CvEntitiesMsg.GallaTo();
                        return false;
                    }
                    fieldValue = this.timeRangeOption;
                    return timeRangeOptionFieldSpecified;
                }
                if (fieldId == 6214717)
                {
                    if (((object)this.webReportOption == null))
                    {
                        fieldValue = new WebReportOption();
                        return false;
                    }
                    fieldValue = this.webReportOption;
                    return webReportOptionFieldSpecified;
                }
                if (fieldId == 6189497)
                {
                    if (((object)this.licenseSummaryReport == null))
                    {
                        fieldValue = new RptLicenseSummary();
                        return false;
                    }
                    fieldValue = this.licenseSummaryReport;
                    return licenseSummaryReportFieldSpecified;
                }
                if (fieldId == 11325777)
                {
                    // Boxes the int. An unset threshold comes back as 0 with a false result.
                    fieldValue = this.failedFilesThreshold;
                    return failedFilesThresholdFieldSpecified;
                }
                break;
                case 8:
                if (fieldId == 7911258)
                {
                    if (((object)this.gUIAuditTrailReport == null))
                    {
                        fieldValue = new RptGUIAuditTrail();
                        return false;
                    }
                    fieldValue = this.gUIAuditTrailReport;
                    return gUIAuditTrailReportFieldSpecified;
                }
                if (fieldId == 6452398)
                {
                    fieldValue = this.showJobsWithFailedFailesOnly;
                    return showJobsWithFailedFailesOnlyFieldSpecified;
                }
                break;
                case 9:
                if (fieldId == 8935599)
                {
                    if ((this.galaxyUserGroups == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                        return false;
                    }
                    fieldValue = this.galaxyUserGroups;
                    return galaxyUserGroupsFieldSpecified;
                }
                if (fieldId == 8891339)
                {
                    fieldValue = this.showGlobalStoragePolicies;
                    return showGlobalStoragePoliciesFieldSpecified;
                }
                if (fieldId == 16307489)
                {
                    if ((this.destinationLocationList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.LocationEntity>();
                        return false;
                    }
                    fieldValue = this.destinationLocationList;
                    return destinationLocationListFieldSpecified;
                }
                if (fieldId == 10843129)
                {
                    if ((this.libraryList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity>();
                        return false;
                    }
                    fieldValue = this.libraryList;
                    return libraryListFieldSpecified;
                }
                if (fieldId == 11925839)
                {
                    if (((object)this.FLAReport == null))
                    {
                        fieldValue = new RptFLA();
                        return false;
                    }
                    fieldValue = this.FLAReport;
                    return FLAReportFieldSpecified;
                }
                break;
            }
            // Handles ids of fields declared by ProcessingInfoBase, and any id not matched above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// Specified flag is raised just as with direct assignment. It does no validation and
        /// returns nothing. An unowned id goes to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                if (fieldId == 8712970)
                {
                    // A null fieldValue passes the reference cast, so scratchPoolReport becomes
                    // null while isscratchPoolReportSet turns true. A value of any other type
                    // throws InvalidCastException before anything is assigned.
                    this.scratchPoolReport = ((RptScratchPool)(fieldValue));
                    return;
                }
                if (fieldId == 7412690)
                {
                    // Unboxing requires a boxed bool. A null fieldValue throws
                    // NullReferenceException, and a boxed int or a string such as "true" throws
                    // InvalidCastException. In both cases the field and its flag stay unchanged.
                    this.showHiddenDestinationLibraries = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 13395040)
                {
                    // The cast needs exactly List<StoragePolicyCopyEntity> (or a subclass). An
                    // array or another collection type holding the same items throws
                    // InvalidCastException.
                    this.storagePolicyCopyList = ((System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>)(fieldValue));
                    return;
                }
                if (fieldId == 7662670)
                {
                    this.eventreport = ((RptEvent)(fieldValue));
                    return;
                }
                if (fieldId == 1472720)
                {
                    this.srmOptions = ((RptSRMOptions)(fieldValue));
                    return;
                }
                if (fieldId == 10966010)
                {
                    this.ccSummaryReport = ((RptCommCellSummary)(fieldValue));
                    return;
                }
                if (fieldId == 3200850)
                {
                    this.showHiddenLibraries = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 9890170)
                {
                    this.destinationShelfList = ((System.Collections.Generic.List<CvEntitiesMsg.ShelfEntity>)(fieldValue));
                    return;
                }
                break;
                case 1:
                if (fieldId == 10983981)
                {
                    this.mediaRecoveryReport = ((RptMediaForRecovery)(fieldValue));
                    return;
                }
                if (fieldId == 806571)
                {
                    this.trackingreport = ((RptVaultTracker)(fieldValue));
                    return;
                }
                break;
                case 2:
                if (fieldId == 9243582)
                {
                    this.ccReadinessReport = ((RptCommCellReadiness)(fieldValue));
                    return;
                }
                if (fieldId == 3517062)
                {
                    this.mediaInfoReport = ((RptMediaInformation)(fieldValue));
                    return;
                }
                if (fieldId == 647112)
                {
                    this.jobScheduleReport = ((RptJobSchedule)(fieldValue));
                    return;
                }
                if (fieldId == 4886162)
                {
                    this.jobOption = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 5528332)
                {
                    this.excludeHiddenSubclients = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 13872042)
                {
                    this.externalUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                    return;
                }
                break;
                case 3:
                if (fieldId == 5326063)
                {
                    this.computerSelectionList = ((RptComputerSelectionList)(fieldValue));
                    return;
                }
                if (fieldId == 7889853)
                {
                    this.jobSummaryReport = ((RptJobSummary)(fieldValue));
                    return;
                }
                if (fieldId == 1714883)
                {
                    this.dataRetentionForecastReport = ((RptDataRetentionForecast)(fieldValue));
                    return;
                }
                if (fieldId == 8577523)
                {
                    this.locationList = ((System.Collections.Generic.List<CvEntitiesMsg.LocationEntity>)(fieldValue));
                    return;
                }
                break;
                case 4:
                if (fieldId == 2823084)
                {
                    this.includeClientGroup = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 3355064)
                {
                    this.monitoringPolicies = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                    return;
                }
                if (fieldId == 10544694)
                {
                    this.vaultTrackerPolicyList = ((System.Collections.Generic.List<CvEntitiesMsg.TrackingPolicyEntity>)(fieldValue));
                    return;
                }
                if (fieldId == 14148324)
                {
                    this.showHiddenStoragePolicies = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 11964144)
                {
                    this.spareMediaGroupList = ((System.Collections.Generic.List<CvEntitiesMsg.SpareMediaGroupEntity>)(fieldValue));
                    return;
                }
                break;
                case 5:
                if (fieldId == 9262485)
                {
                    this.dm2Options = ((RptDM2Options)(fieldValue));
                    return;
                }
                if (fieldId == 16642785)
                {
                    this.jobsInSPCopyReport = ((RptJobsInSpCopiesInfo)(fieldValue));
                    return;
                }
                if (fieldId == 2974475)
                {
                    this.destinationLibraryList = ((System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity>)(fieldValue));
                    return;
                }
                break;
                case 6:
                if (fieldId == 4484806)
                {
                    this.usersList = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                    return;
                }
                if (fieldId == 7356616)
                {
                    this.commonOpt = ((RptCommonOptions)(fieldValue));
                    return;
                }
                if (fieldId == 9578196)
                {
                    this.criteriaOpt = ((MonitoringCriteriaList)(fieldValue));
                    return;
                }
                if (fieldId == 1727976)
                {
                    this.shelfList = ((System.Collections.Generic.List<CvEntitiesMsg.ShelfEntity>)(fieldValue));
                    return;
                }
                break;
                case 7:
                if (fieldId == 10710817)
                {
                    this.storagePolicyReport = ((RptStoragePolicy)(fieldValue));
                    return;
                }
                if (fieldId == 3190207)
                {
                    this.mediaAgentList = ((System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>)(fieldValue));
                    return;
                }
                if (fieldId == 1212577)
                {
                    this.subclientFilterList = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                    return;
                }
                if (fieldId == 10744807)
                {
                    this.monitorPolicyOpt = ((MonitoringPolicyList)(fieldValue));
                    return;
                }
                if (fieldId == 3207907)
                {
                    this.allowDynamicContent = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 9985347)
                {
                    this.agentList = ((System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>)(fieldValue));
                    return;
                }
                if (fieldId == 6196997)
                {
                    this.timeRangeOption = ((CvEntitiesMsg.GallaTo)(fieldValue));
                    return;
                }
                if (fieldId == 6214717)
                {
                    this.webReportOption = ((WebReportOption)(fieldValue));
                    return;
                }
                if (fieldId == 6189497)
                {
                    this.licenseSummaryReport = ((RptLicenseSummary)(fieldValue));
                    return;
                }
                if (fieldId == 11325777)
                {
                    // Unboxing to int needs a boxed int exactly. For example, a boxed long 5L
                    // throws InvalidCastException even though 5 fits in an int.
                    this.failedFilesThreshold = ((int)(fieldValue));
                    return;
                }
                break;
                case 8:
                if (fieldId == 7911258)
                {
                    this.gUIAuditTrailReport = ((RptGUIAuditTrail)(fieldValue));
                    return;
                }
                if (fieldId == 6452398)
                {
                    this.showJobsWithFailedFailesOnly = ((bool)(fieldValue));
                    return;
                }
                break;
                case 9:
                if (fieldId == 8935599)
                {
                    this.galaxyUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                    return;
                }
                if (fieldId == 8891339)
                {
                    this.showGlobalStoragePolicies = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 16307489)
                {
                    this.destinationLocationList = ((System.Collections.Generic.List<CvEntitiesMsg.LocationEntity>)(fieldValue));
                    return;
                }
                if (fieldId == 10843129)
                {
                    this.libraryList = ((System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity>)(fieldValue));
                    return;
                }
                if (fieldId == 11925839)
                {
                    this.FLAReport = ((RptFLA)(fieldValue));
                    return;
                }
                break;
            }
            // Reached for an unowned id, or for an id whose last digit matched a case but whose
            // exact value did not.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call passes straight to the base. None of this class's
        /// ids is handled here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int mod = fieldId%10;
            switch (mod)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element object for the 16 List-typed field ids, so a reader can
        /// fill it and add it to the list. Every other id yields null, and this method never defers
        /// to the base. No list id ends in 1 or 8, so those cases are absent.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                if (fieldId == 13395040)
                {
                    // For id 13395040 (case 0), the element type must match the
                    // List<StoragePolicyCopyEntity> that setFieldValue casts to.
                    return new CvEntitiesMsg.StoragePolicyCopyEntity();
                }
                if (fieldId == 9890170)
                {
                    return new CvEntitiesMsg.ShelfEntity();
                }
                break;
                case 2:
                if (fieldId == 13872042)
                {
                    return new CvEntitiesMsg.UserGroupEntity();
                }
                break;
                case 3:
                if (fieldId == 8577523)
                {
                    return new CvEntitiesMsg.LocationEntity();
                }
                break;
                case 4:
                if (fieldId == 3355064)
                {
                    // monitoringPolicies (3355064) and subclientFilterList (1212577) both get
                    // GenericEntity, though in different digit cases.
                    return new CvEntitiesMsg.GenericEntity();
                }
                if (fieldId == 10544694)
                {
                    return new CvEntitiesMsg.TrackingPolicyEntity();
                }
                if (fieldId == 11964144)
                {
                    return new CvEntitiesMsg.SpareMediaGroupEntity();
                }
                break;
                case 5:
                if (fieldId == 2974475)
                {
                    return new CvEntitiesMsg.LibraryEntity();
                }
                break;
                case 6:
                if (fieldId == 4484806)
                {
                    return new CvEntitiesMsg.UserEntity();
                }
                if (fieldId == 1727976)
                {
                    return new CvEntitiesMsg.ShelfEntity();
                }
                break;
                case 7:
                if (fieldId == 3190207)
                {
                    return new CvEntitiesMsg.MediaAgentEntity();
                }
                if (fieldId == 1212577)
                {
                    return new CvEntitiesMsg.GenericEntity();
                }
                if (fieldId == 9985347)
                {
                    return new CvEntitiesMsg.IDAEntity();
                }
                break;
                case 9:
                if (fieldId == 8935599)
                {
                    return new CvEntitiesMsg.UserGroupEntity();
                }
                if (fieldId == 16307489)
                {
                    return new CvEntitiesMsg.LocationEntity();
                }
                if (fieldId == 10843129)
                {
                    return new CvEntitiesMsg.LibraryEntity();
                }
                break;
            }
            // Covers message fields such as 8712970, the bool and int fields, and unknown ids.
            // None of them has list items to create here.
            return null;
        }
        
        /// <summary>
        /// The switch is empty, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int mod = fieldId%10;
            switch (mod)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, the switch is empty and every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int mod = fieldId%10;
            switch (mod)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. For example,
        /// "FLAReport" gives 11925839, while "flaReport" finds no case here and goes to the base. A
        /// null name also reaches the default branch, because a C# string switch sends null there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usersList":
                return 4484806;
                case "storagePolicyReport":
                return 10710817;
                case "includeClientGroup":
                return 2823084;
                case "mediaRecoveryReport":
                return 10983981;
                case "monitoringPolicies":
                return 3355064;
                case "scratchPoolReport":
                return 8712970;
                case "mediaAgentList":
                return 3190207;
                case "vaultTrackerPolicyList":
                return 10544694;
                case "dm2Options":
                return 9262485;
                case "jobsInSPCopyReport":
                return 16642785;
                case "gUIAuditTrailReport":
                return 7911258;
                case "showHiddenDestinationLibraries":
                return 7412690;
                case "destinationLibraryList":
                return 2974475;
                case "trackingreport":
                return 806571;
                case "galaxyUserGroups":
                return 8935599;
                case "storagePolicyCopyList":
                return 13395040;
                case "subclientFilterList":
                return 1212577;
                case "ccReadinessReport":
                return 9243582;
                case "mediaInfoReport":
                return 3517062;
                case "showHiddenStoragePolicies":
                return 14148324;
                case "commonOpt":
                return 7356616;
                case "eventreport":
                return 7662670;
                case "computerSelectionList":
                return 5326063;
                case "jobScheduleReport":
                return 647112;
                case "monitorPolicyOpt":
                return 10744807;
                case "jobSummaryReport":
                return 7889853;
                case "spareMediaGroupList":
                return 11964144;
                case "srmOptions":
                return 1472720;
                case "criteriaOpt":
                return 9578196;
                case "showJobsWithFailedFailesOnly":
                return 6452398;
                case "showGlobalStoragePolicies":
                return 8891339;
                case "allowDynamicContent":
                return 3207907;
                case "jobOption":
                return 4886162;
                case "excludeHiddenSubclients":
                return 5528332;
                case "destinationLocationList":
                return 16307489;
                case "dataRetentionForecastReport":
                return 1714883;
                case "agentList":
                return 9985347;
                case "timeRangeOption":
                return 6196997;
                case "libraryList":
                return 10843129;
                case "ccSummaryReport":
                return 10966010;
                case "showHiddenLibraries":
                return 3200850;
                case "webReportOption":
                return 6214717;
                case "licenseSummaryReport":
                return 6189497;
                case "destinationShelfList":
                return 9890170;
                case "locationList":
                return 8577523;
                case "shelfList":
                return 1727976;
                case "externalUserGroups":
                return 13872042;
                case "FLAReport":
                return 11925839;
                case "failedFilesThreshold":
                return 11325777;
                default:
                // Names not declared on this class, including those of ProcessingInfoBase, are
                // resolved by the base.
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef from the name, PrimitiveType, the id as uint and two flags. The fourth
        /// argument is true for exactly the 16 List properties, and the fifth is false for every
        /// field here. For example, 13395040 gives ("storagePolicyCopyList", MESSAGE, 13395040U,
        /// true, false).
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                if (fieldId == 8712970)
                {
                    // Single message fields such as scratchPoolReport are MESSAGE with false as
                    // the fourth argument. That sets them apart from list fields of the same
                    // PrimitiveType.
                    return new XmlManagedMsg.Fdef("scratchPoolReport", XmlManagedMsg.PrimitiveType.MESSAGE, 8712970U, false, false);
                }
                if (fieldId == 7412690)
                {
                    // Bool fields are described as BOOLEAN; DefaultValueAttribute is reported only
                    // by getFieldAttribute, not here.
                    return new XmlManagedMsg.Fdef("showHiddenDestinationLibraries", XmlManagedMsg.PrimitiveType.BOOLEAN, 7412690U, false, false);
                }
                if (fieldId == 13395040)
                {
                    return new XmlManagedMsg.Fdef("storagePolicyCopyList", XmlManagedMsg.PrimitiveType.MESSAGE, 13395040U, true, false);
                }
                if (fieldId == 7662670)
                {
                    return new XmlManagedMsg.Fdef("eventreport", XmlManagedMsg.PrimitiveType.MESSAGE, 7662670U, false, false);
                }
                if (fieldId == 1472720)
                {
                    return new XmlManagedMsg.Fdef("srmOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 1472720U, false, false);
                }
                if (fieldId == 10966010)
                {
                    return new XmlManagedMsg.Fdef("ccSummaryReport", XmlManagedMsg.PrimitiveType.MESSAGE, 10966010U, false, false);
                }
                if (fieldId == 3200850)
                {
                    return new XmlManagedMsg.Fdef("showHiddenLibraries", XmlManagedMsg.PrimitiveType.BOOLEAN, 3200850U, false, false);
                }
                if (fieldId == 9890170)
                {
                    return new XmlManagedMsg.Fdef("destinationShelfList", XmlManagedMsg.PrimitiveType.MESSAGE, 9890170U, true, false);
                }
                break;
                case 1:
                if (fieldId == 10983981)
                {
                    return new XmlManagedMsg.Fdef("mediaRecoveryReport", XmlManagedMsg.PrimitiveType.MESSAGE, 10983981U, false, false);
                }
                if (fieldId == 806571)
                {
                    return new XmlManagedMsg.Fdef("trackingreport", XmlManagedMsg.PrimitiveType.MESSAGE, 806571U, false, false);
                }
                break;
                case 2:
                if (fieldId == 9243582)
                {
                    return new XmlManagedMsg.Fdef("ccReadinessReport", XmlManagedMsg.PrimitiveType.MESSAGE, 9243582U, false, false);
                }
                if (fieldId == 3517062)
                {
                    return new XmlManagedMsg.Fdef("mediaInfoReport", XmlManagedMsg.PrimitiveType.MESSAGE, 3517062U, false, false);
                }
                if (fieldId == 647112)
                {
                    return new XmlManagedMsg.Fdef("jobScheduleReport", XmlManagedMsg.PrimitiveType.MESSAGE, 647112U, false, false);
                }
                if (fieldId == 4886162)
                {
                    return new XmlManagedMsg.Fdef("jobOption", XmlManagedMsg.PrimitiveType.BOOLEAN, 4886162U, false, false);
                }
                if (fieldId == 5528332)
                {
                    return new XmlManagedMsg.Fdef("excludeHiddenSubclients", XmlManagedMsg.PrimitiveType.BOOLEAN, 5528332U, false, false);
                }
                if (fieldId == 13872042)
                {
                    return new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 13872042U, true, false);
                }
                break;
                case 3:
                if (fieldId == 5326063)
                {
                    return new XmlManagedMsg.Fdef("computerSelectionList", XmlManagedMsg.PrimitiveType.MESSAGE, 5326063U, false, false);
                }
                if (fieldId == 7889853)
                {
                    return new XmlManagedMsg.Fdef("jobSummaryReport", XmlManagedMsg.PrimitiveType.MESSAGE, 7889853U, false, false);
                }
                if (fieldId == 1714883)
                {
                    return new XmlManagedMsg.Fdef("dataRetentionForecastReport", XmlManagedMsg.PrimitiveType.MESSAGE, 1714883U, false, false);
                }
                if (fieldId == 8577523)
                {
                    return new XmlManagedMsg.Fdef("locationList", XmlManagedMsg.PrimitiveType.MESSAGE, 8577523U, true, false);
                }
                break;
                case 4:
                if (fieldId == 2823084)
                {
                    return new XmlManagedMsg.Fdef("includeClientGroup", XmlManagedMsg.PrimitiveType.BOOLEAN, 2823084U, false, false);
                }
                if (fieldId == 3355064)
                {
                    return new XmlManagedMsg.Fdef("monitoringPolicies", XmlManagedMsg.PrimitiveType.MESSAGE, 3355064U, true, false);
                }
                if (fieldId == 10544694)
                {
                    return new XmlManagedMsg.Fdef("vaultTrackerPolicyList", XmlManagedMsg.PrimitiveType.MESSAGE, 10544694U, true, false);
                }
                if (fieldId == 14148324)
                {
                    return new XmlManagedMsg.Fdef("showHiddenStoragePolicies", XmlManagedMsg.PrimitiveType.BOOLEAN, 14148324U, false, false);
                }
                if (fieldId == 11964144)
                {
                    return new XmlManagedMsg.Fdef("spareMediaGroupList", XmlManagedMsg.PrimitiveType.MESSAGE, 11964144U, true, false);
                }
                break;
                case 5:
                if (fieldId == 9262485)
                {
                    return new XmlManagedMsg.Fdef("dm2Options", XmlManagedMsg.PrimitiveType.MESSAGE, 9262485U, false, false);
                }
                if (fieldId == 16642785)
                {
                    return new XmlManagedMsg.Fdef("jobsInSPCopyReport", XmlManagedMsg.PrimitiveType.MESSAGE, 16642785U, false, false);
                }
                if (fieldId == 2974475)
                {
                    return new XmlManagedMsg.Fdef("destinationLibraryList", XmlManagedMsg.PrimitiveType.MESSAGE, 2974475U, true, false);
                }
                break;
                case 6:
                if (fieldId == 4484806)
                {
                    return new XmlManagedMsg.Fdef("usersList", XmlManagedMsg.PrimitiveType.MESSAGE, 4484806U, true, false);
                }
                if (fieldId == 7356616)
                {
                    return new XmlManagedMsg.Fdef("commonOpt", XmlManagedMsg.PrimitiveType.MESSAGE, 7356616U, false, false);
                }
                if (fieldId == 9578196)
                {
                    return new XmlManagedMsg.Fdef("criteriaOpt", XmlManagedMsg.PrimitiveType.MESSAGE, 9578196U, false, false);
                }
                if (fieldId == 1727976)
                {
                    return new XmlManagedMsg.Fdef("shelfList", XmlManagedMsg.PrimitiveType.MESSAGE, 1727976U, true, false);
                }
                break;
                case 7:
                if (fieldId == 10710817)
                {
                    return new XmlManagedMsg.Fdef("storagePolicyReport", XmlManagedMsg.PrimitiveType.MESSAGE, 10710817U, false, false);
                }
                if (fieldId == 3190207)
                {
                    return new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.MESSAGE, 3190207U, true, false);
                }
                if (fieldId == 1212577)
                {
                    return new XmlManagedMsg.Fdef("subclientFilterList", XmlManagedMsg.PrimitiveType.MESSAGE, 1212577U, true, false);
                }
                if (fieldId == 10744807)
                {
                    return new XmlManagedMsg.Fdef("monitorPolicyOpt", XmlManagedMsg.PrimitiveType.MESSAGE, 10744807U, false, false);
                }
                if (fieldId == 3207907)
                {
                    return new XmlManagedMsg.Fdef("allowDynamicContent", XmlManagedMsg.PrimitiveType.BOOLEAN, 3207907U, false, false);
                }
                if (fieldId == 9985347)
                {
                    return new XmlManagedMsg.Fdef("agentList", XmlManagedMsg.PrimitiveType.MESSAGE, 9985347U, true, false);
                }
                if (fieldId == 6196997)
                {
                    return new XmlManagedMsg.Fdef("timeRangeOption", XmlManagedMsg.PrimitiveType.MESSAGE, 6196997U, false, false);
                }
                if (fieldId == 6214717)
                {
                    return new XmlManagedMsg.Fdef("webReportOption", XmlManagedMsg.PrimitiveType.MESSAGE, 6214717U, false, false);
                }
                if (fieldId == 6189497)
                {
                    return new XmlManagedMsg.Fdef("licenseSummaryReport", XmlManagedMsg.PrimitiveType.MESSAGE, 6189497U, false, false);
                }
                if (fieldId == 11325777)
                {
                    // The only INT32 entry, matching the int property failedFilesThreshold.
                    return new XmlManagedMsg.Fdef("failedFilesThreshold", XmlManagedMsg.PrimitiveType.INT32, 11325777U, false, false);
                }
                break;
                case 8:
                if (fieldId == 7911258)
                {
                    return new XmlManagedMsg.Fdef("gUIAuditTrailReport", XmlManagedMsg.PrimitiveType.MESSAGE, 7911258U, false, false);
                }
                if (fieldId == 6452398)
                {
                    return new XmlManagedMsg.Fdef("showJobsWithFailedFailesOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 6452398U, false, false);
                }
                break;
                case 9:
                if (fieldId == 8935599)
                {
                    return new XmlManagedMsg.Fdef("galaxyUserGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 8935599U, true, false);
                }
                if (fieldId == 8891339)
                {
                    return new XmlManagedMsg.Fdef("showGlobalStoragePolicies", XmlManagedMsg.PrimitiveType.BOOLEAN, 8891339U, false, false);
                }
                if (fieldId == 16307489)
                {
                    return new XmlManagedMsg.Fdef("destinationLocationList", XmlManagedMsg.PrimitiveType.MESSAGE, 16307489U, true, false);
                }
                if (fieldId == 10843129)
                {
                    return new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.MESSAGE, 10843129U, true, false);
                }
                if (fieldId == 11925839)
                {
                    return new XmlManagedMsg.Fdef("FLAReport", XmlManagedMsg.PrimitiveType.MESSAGE, 11925839U, false, false);
                }
                break;
            }
            // Defers ids not matched above to the base description.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base's field list extended with the 49 fields declared here. The entries
        /// duplicate those in getFieldDef, so adding, renaming or renumbering a field means editing
        /// both, along with getNameToFieldId, getFieldValue, setFieldValue, getFieldAttribute and,
        /// for lists, getElementInstance.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base is extended in place and then returned, so base fields
            // come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
            // The first ten entries are the bool and int fields. The message and list fields
            // follow from usersList onward.
            parentFields.Add(new XmlManagedMsg.Fdef("includeClientGroup", XmlManagedMsg.PrimitiveType.BOOLEAN, 2823084U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("showHiddenDestinationLibraries", XmlManagedMsg.PrimitiveType.BOOLEAN, 7412690U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("showHiddenStoragePolicies", XmlManagedMsg.PrimitiveType.BOOLEAN, 14148324U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("showJobsWithFailedFailesOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 6452398U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("showGlobalStoragePolicies", XmlManagedMsg.PrimitiveType.BOOLEAN, 8891339U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("allowDynamicContent", XmlManagedMsg.PrimitiveType.BOOLEAN, 3207907U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("jobOption", XmlManagedMsg.PrimitiveType.BOOLEAN, 4886162U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("excludeHiddenSubclients", XmlManagedMsg.PrimitiveType.BOOLEAN, 5528332U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("showHiddenLibraries", XmlManagedMsg.PrimitiveType.BOOLEAN, 3200850U, false, false));
            // Closes the value-typed group; the single INT32 entry.
            parentFields.Add(new XmlManagedMsg.Fdef("failedFilesThreshold", XmlManagedMsg.PrimitiveType.INT32, 11325777U, false, false));
            // From here on every entry is MESSAGE. The fourth argument is true for list properties
            // such as this one and false for single objects such as storagePolicyReport.
            parentFields.Add(new XmlManagedMsg.Fdef("usersList", XmlManagedMsg.PrimitiveType.MESSAGE, 4484806U, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("storagePolicyReport", XmlManagedMsg.PrimitiveType.MESSAGE, 10710817U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("mediaRecoveryReport", XmlManagedMsg.PrimitiveType.MESSAGE, 10983981U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("monitoringPolicies", XmlManagedMsg.PrimitiveType.MESSAGE, 3355064U, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("scratchPoolReport", XmlManagedMsg.PrimitiveType.MESSAGE, 8712970U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.MESSAGE, 3190207U, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicyList", XmlManagedMsg.PrimitiveType.MESSAGE, 10544694U, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("dm2Options", XmlManagedMsg.PrimitiveType.MESSAGE, 9262485U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("jobsInSPCopyReport", XmlManagedMsg.PrimitiveType.MESSAGE, 16642785U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("gUIAuditTrailReport", XmlManagedMsg.PrimitiveType.MESSAGE, 7911258U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("destinationLibraryList", XmlManagedMsg.PrimitiveType.MESSAGE, 2974475U, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("trackingreport", XmlManagedMsg.PrimitiveType.MESSAGE, 806571U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("galaxyUserGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 8935599U, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("storagePolicyCopyList", XmlManagedMsg.PrimitiveType.MESSAGE, 13395040U, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("subclientFilterList", XmlManagedMsg.PrimitiveType.MESSAGE, 1212577U, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("ccReadinessReport", XmlManagedMsg.PrimitiveType.MESSAGE, 9243582U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("mediaInfoReport", XmlManagedMsg.PrimitiveType.MESSAGE, 3517062U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("commonOpt", XmlManagedMsg.PrimitiveType.MESSAGE, 7356616U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("eventreport", XmlManagedMsg.PrimitiveType.MESSAGE, 7662670U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("computerSelectionList", XmlManagedMsg.PrimitiveType.MESSAGE, 5326063U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("jobScheduleReport", XmlManagedMsg.PrimitiveType.MESSAGE, 647112U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("monitorPolicyOpt", XmlManagedMsg.PrimitiveType.MESSAGE, 10744807U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("jobSummaryReport", XmlManagedMsg.PrimitiveType.MESSAGE, 7889853U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("spareMediaGroupList", XmlManagedMsg.PrimitiveType.MESSAGE, 11964144U, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("srmOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 1472720U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("criteriaOpt", XmlManagedMsg.PrimitiveType.MESSAGE, 9578196U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("destinationLocationList", XmlManagedMsg.PrimitiveType.MESSAGE, 16307489U, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("dataRetentionForecastReport", XmlManagedMsg.PrimitiveType.MESSAGE, 1714883U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("agentList", XmlManagedMsg.PrimitiveType.MESSAGE, 9985347U, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("timeRangeOption", XmlManagedMsg.PrimitiveType.MESSAGE, 6196997U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.MESSAGE, 10843129U, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("ccSummaryReport", XmlManagedMsg.PrimitiveType.MESSAGE, 10966010U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("webReportOption", XmlManagedMsg.PrimitiveType.MESSAGE, 6214717U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("licenseSummaryReport", XmlManagedMsg.PrimitiveType.MESSAGE, 6189497U, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("destinationShelfList", XmlManagedMsg.PrimitiveType.MESSAGE, 9890170U, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("locationList", XmlManagedMsg.PrimitiveType.MESSAGE, 8577523U, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("shelfList", XmlManagedMsg.PrimitiveType.MESSAGE, 1727976U, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 13872042U, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("FLAReport", XmlManagedMsg.PrimitiveType.MESSAGE, 11925839U, false, false));
            return parentFields;
        }
        
        /// <summary>
        /// Rebuilds, per field id, the attributes declared on the matching property. For an owned
        /// id, an attribute kind the property does not carry gives null, without consulting the
        /// base. Unowned ids go to the base. For example, asking id 8712970 for TextAttribute gives
        /// null, because scratchPoolReport has none.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                if (fieldId == 8712970)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // An XmlElementAttribute with no name, so the element name comes from the
                        // property, matching the declaration on scratchPoolReport.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831978L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        // The ProtoMember number equals the field id for every field here, so
                        // renumbering a field means changing both the property attribute and this
                        // line.
                        return new XmlManagedMsg.ProtoMember(8712970L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 7412690)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // Matches the property's DefaultValueAttribute(false). A new instance is
                        // returned on each call, so callers may not compare attributes by
                        // reference.
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835053L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7412690L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 13395040)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // List fields return an XmlElementAttribute that carries the element name
                        // explicitly, as the property declaration does.
                        return new System.Xml.Serialization.XmlElementAttribute("storagePolicyCopyList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831964L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13395040L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 7662670)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // The one rebuilt TextAttribute that sets both text and comment, mirroring
                        // the eventreport declaration.
                        return new XmlManagedMsg.TextAttribute(){text="Event Report", comment="Event Report options"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831970L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7662670L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 1472720)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // Holds only the comment, matching srmOptions.
                        return new XmlManagedMsg.TextAttribute(){comment="SRM Report options"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831982L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1472720L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 10966010)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){comment="CommCell Summary Report options"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831969L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10966010L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 3200850)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835052L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3200850L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 9890170)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("destinationShelfList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ShelfEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831963L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9890170L);
                        default:
                        return null;
                    }
                }
                // Reached only when the last digit is 0 but the id is not one of this class's
                // case-0 ids; control then goes to the base.
                break;
                case 1:
                if (fieldId == 10983981)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831981L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10983981L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 806571)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // The comment text must stay identical to the TextAttribute on
                        // trackingreport, because nothing links the two automatically.
                        return new XmlManagedMsg.TextAttribute(){comment="Vault Tracker Report options"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831980L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(806571L);
                        default:
                        return null;
                    }
                }
                break;
                case 2:
                if (fieldId == 9243582)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){comment="CommCell Readiness Report options"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831968L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9243582L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 3517062)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){comment="Media Information Report options"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831977L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3517062L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 647112)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){comment="Job Schedule Report options"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831973L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(647112L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 4886162)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831984L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4886162L);
                        default:
                        // jobOption carries no DefaultValueAttribute, so a request for it lands in
                        // this default and returns null.
                        return null;
                    }
                }
                if (fieldId == 5528332)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835051L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5528332L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 13872042)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833742L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13872042L);
                        default:
                        return null;
                    }
                }
                break;
                case 3:
                if (fieldId == 5326063)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){comment="Computer Selection List"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831954L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5326063L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 7889853)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){comment="Job Summary Report options"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831974L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7889853L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 1714883)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){comment="Data Retention Forecast Report options"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831976L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1714883L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 8577523)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("locationList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LocationEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831958L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8577523L);
                        default:
                        return null;
                    }
                }
                break;
                case 4:
                if (fieldId == 2823084)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833740L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2823084L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 3355064)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833745L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355064L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 10544694)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicyList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TrackingPolicyEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831960L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10544694L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 14148324)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // Only text is set here, with no comment, matching
                        // showHiddenStoragePolicies.
                        return new XmlManagedMsg.TextAttribute(){text="Show Hidden Storage Policies"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833145L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14148324L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 11964144)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("spareMediaGroupList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SpareMediaGroupEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831966L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11964144L);
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                if (fieldId == 9262485)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){comment="DM2 Report options"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831983L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9262485L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 16642785)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){comment="Storage Policy Copy Report options"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831975L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16642785L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 2974475)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("destinationLibraryList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831961L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2974475L);
                        default:
                        return null;
                    }
                }
                break;
                case 6:
                if (fieldId == 4484806)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("usersList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833737L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4484806L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 7356616)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){comment="Report Common Options"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831953L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7356616L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 9578196)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // criteriaOpt carries no TextAttribute, so its switch offers only
                        // XmlElement, LocaleMsg and ProtoMember.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833744L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9578196L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 1727976)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("shelfList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ShelfEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831959L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1727976L);
                        default:
                        return null;
                    }
                }
                break;
                case 7:
                if (fieldId == 10710817)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831979L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10710817L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 3190207)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // Rebuilds text "MediaAgent List" with no comment, as declared on
                        // mediaAgentList.
                        return new XmlManagedMsg.TextAttribute(){text="MediaAgent List"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("mediaAgentList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831956L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3190207L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 1212577)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("subclientFilterList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831965L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1212577L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 10744807)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833743L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10744807L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 3207907)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831985L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3207907L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 9985347)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("agentList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831955L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9985347L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 6196997)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // Comment only, mirroring the "Run Reports between" TextAttribute on
                        // timeRangeOption.
                        return new XmlManagedMsg.TextAttribute(){comment="Run Reports between"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831967L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6196997L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 6214717)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834077L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6214717L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 6189497)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){comment="License Summary Report options"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831972L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6189497L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 11325777)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        // failedFilesThreshold is an XML attribute with no DefaultValueAttribute,
                        // so a request for that kind returns null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833739L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11325777L);
                        default:
                        return null;
                    }
                }
                break;
                case 8:
                if (fieldId == 7911258)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){comment="Audit Trail Report options"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831971L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7911258L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 6452398)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833738L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6452398L);
                        default:
                        return null;
                    }
                }
                break;
                case 9:
                if (fieldId == 8935599)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("galaxyUserGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833741L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8935599L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 8891339)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // The only rebuilt DefaultValueAttribute with true; it matches the initial
                        // value of showGlobalStoragePoliciesField.
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=true};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835054L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8891339L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 16307489)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("destinationLocationList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LocationEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831962L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16307489L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 10843129)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("libraryList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744831957L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10843129L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 11925839)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // Comment only, matching the declaration on FLAReport.
                        return new XmlManagedMsg.TextAttribute(){comment="FLA Report options"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833967L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11925839L);
                        default:
                        return null;
                    }
                }
                break;
            }
            // For ids not owned here, the base supplies the attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on ReportOption and returns null for
        /// any other kind, without calling the base. The values must match the declarations: class
        /// id 213346025, root TMMsg_ReportOption, empty namespace, IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClassAttribute(213346025L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                // IsNullable = false matches the declared XmlRootAttribute, so the root is never
                // written with an xsi:nil marker.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportOption"){Namespace="", IsNullable=false};
                default:
                return null;
            }
        }
        #endregion
    }
}
