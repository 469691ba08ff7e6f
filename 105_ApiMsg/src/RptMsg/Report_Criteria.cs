/*
 * Holds a flat set of optional string settings for a report request. Each value is paired with a
 * flag that records whether it was ever assigned. The values are reachable in two ways: as XML
 * attributes of the Rpt_Report_Criteria root element, and through numeric field ids that the
 * ProcessingInfoBase overrides use for generic get, set and metadata lookups. Every id-based
 * override switches on the last decimal digit of the id, tests the exact ids in that bucket, and
 * hands anything unmatched to the base class. A property's id appears in its ProtoMember attribute
 * and in six lookup tables here, so all of these must change together.
 */
namespace RptMsg
{
    
    
    /// <summary>
    /// The ProtoClass number 1037726218 is repeated in getClassDef and getClassAttribute, and the
    /// root element name is repeated in getClassAttribute. Changing any class attribute here means
    /// changing its copy returned at runtime, or code that asks for class metadata by enum will see
    /// stale values.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1037726218)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_Report_Criteria", Namespace="", IsNullable=false)]
    public class Report_Criteria : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each public flag starts false and is set to true only by its property's setter; nothing
        /// in this class sets one back to false. Because the flags are public fields, outside code
        /// can clear them directly. Doing so makes getFieldValue and the isXSet property report the
        /// field as unset while the stored string is kept.
        /// </summary>
        public bool jobStatusFieldSpecified = false;
        
        /// <summary>
        /// Becomes true through the maName setter, including when the setter is given null, and is
        /// what getFieldValue returns for id 8131135.
        /// </summary>
        public bool maNameFieldSpecified = false;
        
        public bool updateCacheFieldSpecified = false;
        
        public bool webServerFieldSpecified = false;
        
        public bool reviewSetFieldSpecified = false;
        
        public bool rptCopyLocationFieldSpecified = false;
        
        public bool groupByFieldSpecified = false;
        
        public bool localeFieldSpecified = false;
        
        public bool destShelfLibraryFieldSpecified = false;
        
        public bool destLibraryFieldSpecified = false;
        
        public bool jobOpTypesFieldSpecified = false;
        
        public bool viewToFieldSpecified = false;
        
        public bool mediaLocationFieldSpecified = false;
        
        public bool sourceShelfLibraryFieldSpecified = false;
        
        /// <summary>
        /// Read by getFieldValue for id 8614036 in the bucket for ids ending in 6; the string
        /// itself is still returned through the ref argument when this is false.
        /// </summary>
        public bool retentionJobsFieldSpecified = false;
        
        public bool sourceExportLocationFieldSpecified = false;
        
        public bool sizeUnitFieldSpecified = false;
        
        public bool sortByFieldSpecified = false;
        
        public bool throughputFieldSpecified = false;
        
        public bool playBackLevelFieldSpecified = false;
        
        public bool computersFieldSpecified = false;
        
        public bool showTimeZoneFieldSpecified = false;
        
        public bool agentTypesFieldSpecified = false;
        
        public bool jobPruneDetailFieldSpecified = false;
        
        public bool includeFieldSpecified = false;
        
        public bool destExportLocationFieldSpecified = false;
        
        public bool reportFlagOptionFieldSpecified = false;
        
        public bool scratchPoolFieldSpecified = false;
        
        public bool showTimeInTimeZoneFieldSpecified = false;
        
        public bool schedTaskOptionsFieldSpecified = false;
        
        public bool mediaStatusFieldSpecified = false;
        
        public bool mediaIncludeOptFieldSpecified = false;
        
        public bool sourceLibraryFieldSpecified = false;
        
        public bool viewFromFieldSpecified = false;
        
        public bool relativeTimeFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool backupTypesFieldSpecified = false;
        
        public bool searchStringFieldSpecified = false;
        
        public bool timeZoneNameFieldSpecified = false;
        
        public bool jobDescriptionFieldSpecified = false;
        
        public bool recordDirectorFieldSpecified = false;
        
        public bool sizeChangeOptFieldSpecified = false;
        
        /// <summary>
        /// Follows the same rule as every flag above: true after any assignment through
        /// subclientName or setFieldValue with id 4977462, false otherwise unless changed directly.
        /// </summary>
        public bool subclientNameFieldSpecified = false;
        
        /// <summary>
        /// Backing strings are never initialised, so each reads as null until its property is
        /// assigned; the matching flag, not a null check, is what tells an unset field from one
        /// explicitly set to null.
        /// </summary>
        private string jobStatusField;
        
        private string maNameField;
        
        private string updateCacheField;
        
        private string webServerField;
        
        private string reviewSetField;
        
        private string rptCopyLocationField;
        
        private string groupByField;
        
        private string localeField;
        
        private string destShelfLibraryField;
        
        private string destLibraryField;
        
        private string jobOpTypesField;
        
        private string viewToField;
        
        private string mediaLocationField;
        
        private string sourceShelfLibraryField;
        
        private string retentionJobsField;
        
        private string sourceExportLocationField;
        
        private string sizeUnitField;
        
        private string sortByField;
        
        private string throughputField;
        
        private string playBackLevelField;
        
        private string computersField;
        
        private string showTimeZoneField;
        
        private string agentTypesField;
        
        private string jobPruneDetailField;
        
        private string includeField;
        
        private string destExportLocationField;
        
        private string reportFlagOptionField;
        
        private string scratchPoolField;
        
        private string showTimeInTimeZoneField;
        
        private string schedTaskOptionsField;
        
        private string mediaStatusField;
        
        private string mediaIncludeOptField;
        
        private string sourceLibraryField;
        
        private string viewFromField;
        
        private string relativeTimeField;
        
        private string jobIdField;
        
        private string backupTypesField;
        
        private string searchStringField;
        
        private string timeZoneNameField;
        
        private string jobDescriptionField;
        
        private string recordDirectorField;
        
        private string sizeChangeOptField;
        
        /// <summary>
        /// The backing fields are written only by their property setters; setFieldValue goes
        /// through the properties too, so the flag is kept in step with the value on every path
        /// inside this class.
        /// </summary>
        private string subclientNameField;
        
        /// <summary>
        /// Field id 5101071 ends in 1, so the id-based overrides find jobStatus in their case 1
        /// bucket as the first test; the same number must appear in getNameToFieldId, getAllFields
        /// and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5101071L)]
        public string jobStatus
        {
            get
            {
                // Returns null until assigned; the getter does not look at the flag, so callers
                // that must tell unset from set to null read isjobStatusSet instead.
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                // Marks the field specified on every assignment, whether the value is null, empty
                // or unchanged, so once set the field can only become unset again by writing the
                // public flag directly.
                this.jobStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here is
        /// silently discarded and jobStatusFieldSpecified keeps its value.
        /// </summary>
        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only property with Text and LocaleMsg attributes; getFieldAttribute returns copies
        /// of both for TEXT and LOCALE. Its id 8131135 ends in 5 and is the first test in the case
        /// 5 bucket.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="MediaAgent Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984973L)]
        [XmlManagedMsg.ProtoMember(8131135L)]
        public string maName
        {
            get
            {
                return this.maNameField;
            }
            set
            {
                this.maNameField = value;
                this.maNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors maNameFieldSpecified; writes are ignored because the setter does nothing.
        /// </summary>
        public bool ismaNameSet
        {
            get
            {
                return this.maNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4103225 ends in 5, so lookups reach updateCache as the second test of the case 5
        /// bucket, after maName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4103225L)]
        public string updateCache
        {
            get
            {
                return this.updateCacheField;
            }
            set
            {
                this.updateCacheField = value;
                this.updateCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns updateCacheFieldSpecified; an assignment here has no effect on the flag or the
        /// stored string.
        /// </summary>
        public bool isupdateCacheSet
        {
            get
            {
                return this.updateCacheFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3151799 ends in 9 and is the first of six ids tested in the case 9 bucket, the
        /// largest group together with buckets 2 and 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3151799L)]
        public string webServer
        {
            get
            {
                return this.webServerField;
            }
            set
            {
                this.webServerField = value;
                this.webServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether webServer was ever assigned; the empty setter discards writes.
        /// </summary>
        public bool iswebServerSet
        {
            get
            {
                return this.webServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6483434 ends in 4 and is the first test in the case 4 bucket of getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6483434L)]
        public string reviewSet
        {
            get
            {
                return this.reviewSetField;
            }
            set
            {
                this.reviewSetField = value;
                this.reviewSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns reviewSetFieldSpecified; true even if reviewSet was assigned null.
        /// </summary>
        public bool isreviewSetSet
        {
            get
            {
                return this.reviewSetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6830944 ends in 4 and is checked second in that bucket, right after reviewSet's
        /// 6483434.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6830944L)]
        public string rptCopyLocation
        {
            get
            {
                return this.rptCopyLocationField;
            }
            set
            {
                this.rptCopyLocationField = value;
                this.rptCopyLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects rptCopyLocationFieldSpecified only; setting this property changes nothing.
        /// </summary>
        public bool isrptCopyLocationSet
        {
            get
            {
                return this.rptCopyLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8215350 ends in 0, so it opens the case 0 bucket, which holds three ids: this one,
        /// 15417460 and 14659830.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8215350L)]
        public string groupBy
        {
            get
            {
                return this.groupByField;
            }
            set
            {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns groupByFieldSpecified; the setter body is empty, so the flag cannot be cleared
        /// through this property.
        /// </summary>
        public bool isgroupBySet
        {
            get
            {
                return this.groupByFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9834074 ends in 4 and is the third test in the case 4 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9834074L)]
        public string locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once locale has been assigned through its setter or through setFieldValue with
        /// 9834074; assignments here are ignored.
        /// </summary>
        public bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12479219 ends in 9, making it the second of six tests in the case 9 bucket after
        /// webServer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12479219L)]
        public string destShelfLibrary
        {
            get
            {
                return this.destShelfLibraryField;
            }
            set
            {
                this.destShelfLibraryField = value;
                this.destShelfLibraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns destShelfLibraryFieldSpecified; writes are discarded.
        /// </summary>
        public bool isdestShelfLibrarySet
        {
            get
            {
                return this.destShelfLibraryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3564473 ends in 3 and opens the case 3 bucket, which also holds 7163833, 4254703 and
        /// 4573183.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3564473L)]
        public string destLibrary
        {
            get
            {
                return this.destLibraryField;
            }
            set
            {
                this.destLibraryField = value;
                this.destLibraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors destLibraryFieldSpecified; assigning to this property leaves it unchanged.
        /// </summary>
        public bool isdestLibrarySet
        {
            get
            {
                return this.destLibraryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4955291 ends in 1 and is checked second in the case 1 bucket, after jobStatus's
        /// 5101071.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4955291L)]
        public string jobOpTypes
        {
            get
            {
                return this.jobOpTypesField;
            }
            set
            {
                this.jobOpTypesField = value;
                this.jobOpTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns jobOpTypesFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool isjobOpTypesSet
        {
            get
            {
                return this.jobOpTypesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5451776 ends in 6 and is the first of four tests in the case 6 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5451776L)]
        public string viewTo
        {
            get
            {
                return this.viewToField;
            }
            set
            {
                this.viewToField = value;
                this.viewToFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once viewTo has been assigned, null included; writes here are discarded.
        /// </summary>
        public bool isviewToSet
        {
            get
            {
                return this.viewToFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7163833 ends in 3 and is the second test in the case 3 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7163833L)]
        public string mediaLocation
        {
            get
            {
                return this.mediaLocationField;
            }
            set
            {
                this.mediaLocationField = value;
                this.mediaLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns mediaLocationFieldSpecified; the empty setter means this cannot reset the flag.
        /// </summary>
        public bool ismediaLocationSet
        {
            get
            {
                return this.mediaLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3696364 ends in 4 and is checked fourth in the case 4 bucket, after reviewSet,
        /// rptCopyLocation and locale.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3696364L)]
        public string sourceShelfLibrary
        {
            get
            {
                return this.sourceShelfLibraryField;
            }
            set
            {
                this.sourceShelfLibraryField = value;
                this.sourceShelfLibraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects sourceShelfLibraryFieldSpecified; assignments have no effect.
        /// </summary>
        public bool issourceShelfLibrarySet
        {
            get
            {
                return this.sourceShelfLibraryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8614036 ends in 6 and is the second test in the case 6 bucket, after viewTo's
        /// 5451776.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8614036L)]
        public string retentionJobs
        {
            get
            {
                return this.retentionJobsField;
            }
            set
            {
                this.retentionJobsField = value;
                this.retentionJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns retentionJobsFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isretentionJobsSet
        {
            get
            {
                return this.retentionJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13864068 ends in 8 and opens the case 8 bucket, which holds four ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13864068L)]
        public string sourceExportLocation
        {
            get
            {
                return this.sourceExportLocationField;
            }
            set
            {
                this.sourceExportLocationField = value;
                this.sourceExportLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors sourceExportLocationFieldSpecified; writes are ignored.
        /// </summary>
        public bool issourceExportLocationSet
        {
            get
            {
                return this.sourceExportLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8144165 ends in 5 and is the third test in the case 5 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8144165L)]
        public string sizeUnit
        {
            get
            {
                return this.sizeUnitField;
            }
            set
            {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns sizeUnitFieldSpecified; true even when sizeUnit was set to an empty or null
        /// string.
        /// </summary>
        public bool issizeUnitSet
        {
            get
            {
                return this.sizeUnitFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9375381 ends in 1 and is the third of five tests in the case 1 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9375381L)]
        public string sortBy
        {
            get
            {
                return this.sortByField;
            }
            set
            {
                this.sortByField = value;
                this.sortByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sortBy was assigned; the setter does nothing.
        /// </summary>
        public bool issortBySet
        {
            get
            {
                return this.sortByFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11630122 ends in 2 and is the first of six tests in the case 2 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11630122L)]
        public string throughput
        {
            get
            {
                return this.throughputField;
            }
            set
            {
                this.throughputField = value;
                this.throughputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns throughputFieldSpecified; assigning to this property is discarded.
        /// </summary>
        public bool isthroughputSet
        {
            get
            {
                return this.throughputFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9932297 ends in 7 and is the only id in the case 7 bucket, so any other id ending in
        /// 7 falls straight through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9932297L)]
        public string playBackLevel
        {
            get
            {
                return this.playBackLevelField;
            }
            set
            {
                this.playBackLevelField = value;
                this.playBackLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors playBackLevelFieldSpecified; writes have no effect.
        /// </summary>
        public bool isplayBackLevelSet
        {
            get
            {
                return this.playBackLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15099064 ends in 4 and is checked fifth in the case 4 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15099064L)]
        public string computers
        {
            get
            {
                return this.computersField;
            }
            set
            {
                this.computersField = value;
                this.computersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns computersFieldSpecified; the empty setter leaves it untouched.
        /// </summary>
        public bool iscomputersSet
        {
            get
            {
                return this.computersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6860342 ends in 2 and is the second test in the case 2 bucket, after throughput.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6860342L)]
        public string showTimeZone
        {
            get
            {
                return this.showTimeZoneField;
            }
            set
            {
                this.showTimeZoneField = value;
                this.showTimeZoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects showTimeZoneFieldSpecified only; assignments here do nothing.
        /// </summary>
        public bool isshowTimeZoneSet
        {
            get
            {
                return this.showTimeZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15417460 ends in 0 and is the second of three tests in the case 0 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15417460L)]
        public string agentTypes
        {
            get
            {
                return this.agentTypesField;
            }
            set
            {
                this.agentTypesField = value;
                this.agentTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns agentTypesFieldSpecified; the setter discards writes.
        /// </summary>
        public bool isagentTypesSet
        {
            get
            {
                return this.agentTypesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8339614 ends in 4 and is the sixth and last test in the case 4 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8339614L)]
        public string jobPruneDetail
        {
            get
            {
                return this.jobPruneDetailField;
            }
            set
            {
                this.jobPruneDetailField = value;
                this.jobPruneDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to jobPruneDetail; writes here are ignored.
        /// </summary>
        public bool isjobPruneDetailSet
        {
            get
            {
                return this.jobPruneDetailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13194408 ends in 8 and is checked second in the case 8 bucket, after
        /// sourceExportLocation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13194408L)]
        public string include
        {
            get
            {
                return this.includeField;
            }
            set
            {
                this.includeField = value;
                this.includeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns includeFieldSpecified; the setter is empty.
        /// </summary>
        public bool isincludeSet
        {
            get
            {
                return this.includeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15248075 ends in 5 and is the fourth and last test in the case 5 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15248075L)]
        public string destExportLocation
        {
            get
            {
                return this.destExportLocationField;
            }
            set
            {
                this.destExportLocationField = value;
                this.destExportLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors destExportLocationFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isdestExportLocationSet
        {
            get
            {
                return this.destExportLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3240789 ends in 9 and is the third test in the case 9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3240789L)]
        public string reportFlagOption
        {
            get
            {
                return this.reportFlagOptionField;
            }
            set
            {
                this.reportFlagOptionField = value;
                this.reportFlagOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns reportFlagOptionFieldSpecified; writes to this property change nothing.
        /// </summary>
        public bool isreportFlagOptionSet
        {
            get
            {
                return this.reportFlagOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1094198 ends in 8 and is the third test in the case 8 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1094198L)]
        public string scratchPool
        {
            get
            {
                return this.scratchPoolField;
            }
            set
            {
                this.scratchPoolField = value;
                this.scratchPoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects scratchPoolFieldSpecified; the empty setter ignores its value.
        /// </summary>
        public bool isscratchPoolSet
        {
            get
            {
                return this.scratchPoolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9319272 ends in 2 and is checked third in the case 2 bucket, after 11630122 and
        /// 6860342.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9319272L)]
        public string showTimeInTimeZone
        {
            get
            {
                return this.showTimeInTimeZoneField;
            }
            set
            {
                this.showTimeInTimeZoneField = value;
                this.showTimeInTimeZoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns showTimeInTimeZoneFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool isshowTimeInTimeZoneSet
        {
            get
            {
                return this.showTimeInTimeZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 661026 ends in 6 and is the third test in the case 6 bucket; it is also the smallest
        /// id in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(661026L)]
        public string schedTaskOptions
        {
            get
            {
                return this.schedTaskOptionsField;
            }
            set
            {
                this.schedTaskOptionsField = value;
                this.schedTaskOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors schedTaskOptionsFieldSpecified; assigning here is discarded.
        /// </summary>
        public bool isschedTaskOptionsSet
        {
            get
            {
                return this.schedTaskOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14659830 ends in 0 and is the third and last test in the case 0 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14659830L)]
        public string mediaStatus
        {
            get
            {
                return this.mediaStatusField;
            }
            set
            {
                this.mediaStatusField = value;
                this.mediaStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns mediaStatusFieldSpecified; writes have no effect.
        /// </summary>
        public bool ismediaStatusSet
        {
            get
            {
                return this.mediaStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8749039 ends in 9 and is the fourth of six tests in the case 9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8749039L)]
        public string mediaIncludeOpt
        {
            get
            {
                return this.mediaIncludeOptField;
            }
            set
            {
                this.mediaIncludeOptField = value;
                this.mediaIncludeOptFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once mediaIncludeOpt has been assigned; the setter discards its value.
        /// </summary>
        public bool ismediaIncludeOptSet
        {
            get
            {
                return this.mediaIncludeOptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9113632 ends in 2 and is the fourth test in the case 2 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9113632L)]
        public string sourceLibrary
        {
            get
            {
                return this.sourceLibraryField;
            }
            set
            {
                this.sourceLibraryField = value;
                this.sourceLibraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns sourceLibraryFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool issourceLibrarySet
        {
            get
            {
                return this.sourceLibraryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4254703 ends in 3 and is checked third in the case 3 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4254703L)]
        public string viewFrom
        {
            get
            {
                return this.viewFromField;
            }
            set
            {
                this.viewFromField = value;
                this.viewFromFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects viewFromFieldSpecified; the setter is empty.
        /// </summary>
        public bool isviewFromSet
        {
            get
            {
                return this.viewFromFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13204409 ends in 9 and is the fifth test in the case 9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13204409L)]
        public string relativeTime
        {
            get
            {
                return this.relativeTimeField;
            }
            set
            {
                this.relativeTimeField = value;
                this.relativeTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns relativeTimeFieldSpecified; writes are discarded.
        /// </summary>
        public bool isrelativeTimeSet
        {
            get
            {
                return this.relativeTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 633272 ends in 2 and is the fifth test in the case 2 bucket. The value is held as a
        /// string like every other field here, so no numeric parsing or range check happens in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public string jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jobIdFieldSpecified; assigning here does nothing.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2440151 ends in 1 and is the fourth test in the case 1 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2440151L)]
        public string backupTypes
        {
            get
            {
                return this.backupTypesField;
            }
            set
            {
                this.backupTypesField = value;
                this.backupTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns backupTypesFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isbackupTypesSet
        {
            get
            {
                return this.backupTypesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2872281 ends in 1 and is the fifth and last test in the case 1 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872281L)]
        public string searchString
        {
            get
            {
                return this.searchStringField;
            }
            set
            {
                this.searchStringField = value;
                this.searchStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once searchString has been assigned, even to null; writes here are discarded.
        /// </summary>
        public bool issearchStringSet
        {
            get
            {
                return this.searchStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16250436 ends in 6 and is the fourth and last test in the case 6 bucket; it is also
        /// the largest id in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16250436L)]
        public string timeZoneName
        {
            get
            {
                return this.timeZoneNameField;
            }
            set
            {
                this.timeZoneNameField = value;
                this.timeZoneNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns timeZoneNameFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool istimeZoneNameSet
        {
            get
            {
                return this.timeZoneNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4573183 ends in 3 and is the fourth and last test in the case 3 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4573183L)]
        public string jobDescription
        {
            get
            {
                return this.jobDescriptionField;
            }
            set
            {
                this.jobDescriptionField = value;
                this.jobDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects jobDescriptionFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isjobDescriptionSet
        {
            get
            {
                return this.jobDescriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4604669 ends in 9 and is the sixth and last test in the case 9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4604669L)]
        public string recordDirector
        {
            get
            {
                return this.recordDirectorField;
            }
            set
            {
                this.recordDirectorField = value;
                this.recordDirectorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns recordDirectorFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool isrecordDirectorSet
        {
            get
            {
                return this.recordDirectorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14611938 ends in 8 and is the fourth and last test in the case 8 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14611938L)]
        public string sizeChangeOpt
        {
            get
            {
                return this.sizeChangeOptField;
            }
            set
            {
                this.sizeChangeOptField = value;
                this.sizeChangeOptFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors sizeChangeOptFieldSpecified; writes have no effect.
        /// </summary>
        public bool issizeChangeOptSet
        {
            get
            {
                return this.sizeChangeOptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4977462 ends in 2 and is the sixth and last test in the case 2 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4977462L)]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns subclientNameFieldSpecified; assigning to this property leaves the flag as it
        /// was.
        /// </summary>
        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// 1037726218 used by the ProtoClass attribute; keep the three in step with the
        /// declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Report_Criteria", "RptMsg", 1037726218);
        }

        /// <summary>
        /// Puts the field's current string into fieldValue and returns its specified flag, so an
        /// unset field yields null with false and a field set to null yields null with true. Ids
        /// this class does not own go to the base implementation, which decides both outputs for
        /// them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by last decimal digit so each lookup compares against at most six ids
            // instead of all of them. For example, 9932297 % 10 is 7, reaching the single test in
            // case 7. A negative id gives a negative remainder in C#, matches no case and goes to
            // the base.
            switch ((fieldId % 10))
            {
                // Case 0 holds 8215350, 15417460 and 14659830; an id in this bucket that matches
                // none of them breaks out to the base call.
                case 0:
                    if ((fieldId == 8215350))
                    {
                        fieldValue = this.groupBy;
                        return this.groupByFieldSpecified;
                    }
                    if ((fieldId == 15417460))
                    {
                        fieldValue = this.agentTypes;
                        return this.agentTypesFieldSpecified;
                    }
                    if ((fieldId == 14659830))
                    {
                        fieldValue = this.mediaStatus;
                        return this.mediaStatusFieldSpecified;
                    }
                    // Leaving the switch rather than returning is what lets inherited fields whose
                    // ids end in 0 still resolve through the base class.
                    break;
                // Case 1 holds the five ids ending in 1; for example, 2872281 % 10 is 1, so
                // searchString is found here after four failed comparisons.
                case 1:
                    if ((fieldId == 5101071))
                    {
                        fieldValue = this.jobStatus;
                        return this.jobStatusFieldSpecified;
                    }
                    if ((fieldId == 4955291))
                    {
                        fieldValue = this.jobOpTypes;
                        return this.jobOpTypesFieldSpecified;
                    }
                    if ((fieldId == 9375381))
                    {
                        fieldValue = this.sortBy;
                        return this.sortByFieldSpecified;
                    }
                    if ((fieldId == 2440151))
                    {
                        fieldValue = this.backupTypes;
                        return this.backupTypesFieldSpecified;
                    }
                    if ((fieldId == 2872281))
                    {
                        fieldValue = this.searchString;
                        return this.searchStringFieldSpecified;
                    }
                    break;
                // Case 2 is one of the three largest buckets, with six ids; a lookup for 4977462
                // makes six comparisons before it matches.
                case 2:
                    if ((fieldId == 11630122))
                    {
                        fieldValue = this.throughput;
                        return this.throughputFieldSpecified;
                    }
                    if ((fieldId == 6860342))
                    {
                        fieldValue = this.showTimeZone;
                        return this.showTimeZoneFieldSpecified;
                    }
                    if ((fieldId == 9319272))
                    {
                        fieldValue = this.showTimeInTimeZone;
                        return this.showTimeInTimeZoneFieldSpecified;
                    }
                    if ((fieldId == 9113632))
                    {
                        fieldValue = this.sourceLibrary;
                        return this.sourceLibraryFieldSpecified;
                    }
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 4977462))
                    {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
                // Case 3 holds destLibrary, mediaLocation, viewFrom and jobDescription.
                case 3:
                    if ((fieldId == 3564473))
                    {
                        fieldValue = this.destLibrary;
                        return this.destLibraryFieldSpecified;
                    }
                    if ((fieldId == 7163833))
                    {
                        fieldValue = this.mediaLocation;
                        return this.mediaLocationFieldSpecified;
                    }
                    if ((fieldId == 4254703))
                    {
                        fieldValue = this.viewFrom;
                        return this.viewFromFieldSpecified;
                    }
                    if ((fieldId == 4573183))
                    {
                        fieldValue = this.jobDescription;
                        return this.jobDescriptionFieldSpecified;
                    }
                    break;
                // Case 4 holds six ids, from 6483434 to 8339614, in declaration order.
                case 4:
                    if ((fieldId == 6483434))
                    {
                        fieldValue = this.reviewSet;
                        return this.reviewSetFieldSpecified;
                    }
                    if ((fieldId == 6830944))
                    {
                        fieldValue = this.rptCopyLocation;
                        return this.rptCopyLocationFieldSpecified;
                    }
                    if ((fieldId == 9834074))
                    {
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    if ((fieldId == 3696364))
                    {
                        fieldValue = this.sourceShelfLibrary;
                        return this.sourceShelfLibraryFieldSpecified;
                    }
                    if ((fieldId == 15099064))
                    {
                        fieldValue = this.computers;
                        return this.computersFieldSpecified;
                    }
                    if ((fieldId == 8339614))
                    {
                        fieldValue = this.jobPruneDetail;
                        return this.jobPruneDetailFieldSpecified;
                    }
                    break;
                // Case 5 holds maName, updateCache, sizeUnit and destExportLocation.
                case 5:
                    if ((fieldId == 8131135))
                    {
                        fieldValue = this.maName;
                        return this.maNameFieldSpecified;
                    }
                    if ((fieldId == 4103225))
                    {
                        fieldValue = this.updateCache;
                        return this.updateCacheFieldSpecified;
                    }
                    if ((fieldId == 8144165))
                    {
                        fieldValue = this.sizeUnit;
                        return this.sizeUnitFieldSpecified;
                    }
                    if ((fieldId == 15248075))
                    {
                        fieldValue = this.destExportLocation;
                        return this.destExportLocationFieldSpecified;
                    }
                    break;
                // Case 6 holds the smallest and largest ids of the class, 661026 and 16250436,
                // alongside 5451776 and 8614036.
                case 6:
                    if ((fieldId == 5451776))
                    {
                        fieldValue = this.viewTo;
                        return this.viewToFieldSpecified;
                    }
                    if ((fieldId == 8614036))
                    {
                        fieldValue = this.retentionJobs;
                        return this.retentionJobsFieldSpecified;
                    }
                    if ((fieldId == 661026))
                    {
                        fieldValue = this.schedTaskOptions;
                        return this.schedTaskOptionsFieldSpecified;
                    }
                    if ((fieldId == 16250436))
                    {
                        fieldValue = this.timeZoneName;
                        return this.timeZoneNameFieldSpecified;
                    }
                    break;
                // Case 7 has only playBackLevel, so every other id ending in 7 falls straight to
                // the base class.
                case 7:
                    if ((fieldId == 9932297))
                    {
                        fieldValue = this.playBackLevel;
                        return this.playBackLevelFieldSpecified;
                    }
                    break;
                // Case 8 holds 13864068, 13194408, 1094198 and 14611938.
                case 8:
                    if ((fieldId == 13864068))
                    {
                        fieldValue = this.sourceExportLocation;
                        return this.sourceExportLocationFieldSpecified;
                    }
                    if ((fieldId == 13194408))
                    {
                        fieldValue = this.include;
                        return this.includeFieldSpecified;
                    }
                    if ((fieldId == 1094198))
                    {
                        fieldValue = this.scratchPool;
                        return this.scratchPoolFieldSpecified;
                    }
                    if ((fieldId == 14611938))
                    {
                        fieldValue = this.sizeChangeOpt;
                        return this.sizeChangeOptFieldSpecified;
                    }
                    break;
                // Case 9 holds six ids; the value is read through the property getter, so it is
                // whatever was last stored, or null if never set.
                case 9:
                    if ((fieldId == 3151799))
                    {
                        fieldValue = this.webServer;
                        return this.webServerFieldSpecified;
                    }
                    if ((fieldId == 12479219))
                    {
                        fieldValue = this.destShelfLibrary;
                        return this.destShelfLibraryFieldSpecified;
                    }
                    if ((fieldId == 3240789))
                    {
                        fieldValue = this.reportFlagOption;
                        return this.reportFlagOptionFieldSpecified;
                    }
                    if ((fieldId == 8749039))
                    {
                        fieldValue = this.mediaIncludeOpt;
                        return this.mediaIncludeOptFieldSpecified;
                    }
                    if ((fieldId == 13204409))
                    {
                        fieldValue = this.relativeTime;
                        return this.relativeTimeFieldSpecified;
                    }
                    if ((fieldId == 4604669))
                    {
                        fieldValue = this.recordDirector;
                        return this.recordDirectorFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not declared here, including ids of fields inherited from
            // ProcessingInfoBase; the base result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Generic setter that assigns through the public properties, so each successful match also
        /// marks its field specified. Unknown ids go to the base class. A fieldValue that is not a
        /// string causes the cast to throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id must be added to the
            // matching case here too or it will be passed to the base class instead of being
            // stored.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8215350))
                    {
                        // A null fieldValue casts to a null string and still sets
                        // groupByFieldSpecified, since the property setter runs either way.
                        this.groupBy = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15417460))
                    {
                        this.agentTypes = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14659830))
                    {
                        this.mediaStatus = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5101071))
                    {
                        // Passing null here marks jobStatus as specified with a null value, which
                        // getFieldValue then reports as set.
                        this.jobStatus = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4955291))
                    {
                        this.jobOpTypes = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9375381))
                    {
                        this.sortBy = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2440151))
                    {
                        this.backupTypes = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2872281))
                    {
                        this.searchString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11630122))
                    {
                        // Goes through the throughput property, so setting the value and setting
                        // throughputFieldSpecified happen together.
                        this.throughput = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6860342))
                    {
                        this.showTimeZone = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9319272))
                    {
                        this.showTimeInTimeZone = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9113632))
                    {
                        this.sourceLibrary = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4977462))
                    {
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3564473))
                    {
                        // The cast is the only type check; an integer or other boxed value for
                        // 3564473 throws rather than being converted to text.
                        this.destLibrary = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7163833))
                    {
                        this.mediaLocation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4254703))
                    {
                        this.viewFrom = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4573183))
                    {
                        this.jobDescription = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6483434))
                    {
                        // Each match returns at once, so later tests in the bucket and the base
                        // call are skipped.
                        this.reviewSet = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6830944))
                    {
                        this.rptCopyLocation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9834074))
                    {
                        this.locale = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3696364))
                    {
                        this.sourceShelfLibrary = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15099064))
                    {
                        this.computers = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8339614))
                    {
                        this.jobPruneDetail = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8131135))
                    {
                        // Assigning maName here has the same effect as the property setter; the
                        // Text and LocaleMsg attributes play no part in storing the value.
                        this.maName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4103225))
                    {
                        this.updateCache = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8144165))
                    {
                        this.sizeUnit = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15248075))
                    {
                        this.destExportLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5451776))
                    {
                        // As in every case, the early return keeps a matched id from also reaching
                        // base.setFieldValue.
                        this.viewTo = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8614036))
                    {
                        this.retentionJobs = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 661026))
                    {
                        this.schedTaskOptions = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16250436))
                    {
                        this.timeZoneName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9932297))
                    {
                        // Only id in case 7; other ids ending in 7 continue to the base setter.
                        this.playBackLevel = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13864068))
                    {
                        // Assigns through the property, so sourceExportLocationFieldSpecified
                        // becomes true even for an empty string.
                        this.sourceExportLocation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13194408))
                    {
                        this.include = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1094198))
                    {
                        this.scratchPool = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14611938))
                    {
                        this.sizeChangeOpt = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3151799))
                    {
                        // Case 9 has six candidates; their order matters only for speed because
                        // the ids are distinct.
                        this.webServer = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12479219))
                    {
                        this.destShelfLibrary = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3240789))
                    {
                        this.reportFlagOption = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8749039))
                    {
                        this.mediaIncludeOpt = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13204409))
                    {
                        this.relativeTime = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4604669))
                    {
                        this.recordDirector = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached only when no id in the bucket matched; inherited fields are stored by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds nothing of its own and forwards every call to the base, since this class declares
        /// no map-valued fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId without looking at it; all fields declared here are plain
        /// strings with no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any fieldId; there are no map fields here that would need a key
        /// instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any fieldId, matching getMapKeyInstance; no field here holds map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Inverse of the id tables: maps an exact, case-sensitive property name to its ProtoMember
        /// id, for example "locale" to 9834074. Names that differ only by case, or that are not
        /// declared here, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# string switch compares ordinally, and a null fieldName matches no case and
            // takes the default branch.
            switch (fieldName)
            {
                case "jobStatus":
                    return 5101071;
                case "maName":
                    return 8131135;
                case "updateCache":
                    return 4103225;
                case "webServer":
                    return 3151799;
                case "reviewSet":
                    return 6483434;
                case "rptCopyLocation":
                    return 6830944;
                case "groupBy":
                    return 8215350;
                case "locale":
                    return 9834074;
                case "destShelfLibrary":
                    return 12479219;
                case "destLibrary":
                    return 3564473;
                case "jobOpTypes":
                    return 4955291;
                case "viewTo":
                    return 5451776;
                case "mediaLocation":
                    return 7163833;
                case "sourceShelfLibrary":
                    return 3696364;
                case "retentionJobs":
                    return 8614036;
                case "sourceExportLocation":
                    return 13864068;
                case "sizeUnit":
                    return 8144165;
                case "sortBy":
                    return 9375381;
                case "throughput":
                    return 11630122;
                case "playBackLevel":
                    return 9932297;
                case "computers":
                    return 15099064;
                case "showTimeZone":
                    return 6860342;
                case "agentTypes":
                    return 15417460;
                case "jobPruneDetail":
                    return 8339614;
                // The name "include" maps to 13194408, the second id checked in the case 8 bucket
                // of the other lookups.
                case "include":
                    return 13194408;
                case "destExportLocation":
                    return 15248075;
                case "reportFlagOption":
                    return 3240789;
                case "scratchPool":
                    return 1094198;
                case "showTimeInTimeZone":
                    return 9319272;
                case "schedTaskOptions":
                    return 661026;
                case "mediaStatus":
                    return 14659830;
                case "mediaIncludeOpt":
                    return 8749039;
                case "sourceLibrary":
                    return 9113632;
                case "viewFrom":
                    return 4254703;
                case "relativeTime":
                    return 13204409;
                case "jobId":
                    return 633272;
                case "backupTypes":
                    return 2440151;
                case "searchString":
                    return 2872281;
                case "timeZoneName":
                    return 16250436;
                case "jobDescription":
                    return 4573183;
                case "recordDirector":
                    return 4604669;
                case "sizeChangeOpt":
                    return 14611938;
                case "subclientName":
                    return 4977462;
                // Lets names of inherited fields resolve through ProcessingInfoBase, so a caller
                // can use one method for the whole object.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a newly built descriptor for a declared field, giving its name, BIG_STRING type
        /// and id; every field of this class uses BIG_STRING with both trailing arguments false.
        /// Unknown ids get the base class's answer.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Shares the same last-digit buckets as getFieldValue, so 15248075 % 10 = 5 reaches
            // the fourth test of case 5.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8215350))
                    {
                        // A new Fdef is created per call, so callers holding one descriptor are
                        // not affected by another caller's copy.
                        return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.BIG_STRING, 8215350, false, false);
                    }
                    if ((fieldId == 15417460))
                    {
                        return new XmlManagedMsg.Fdef("agentTypes", XmlManagedMsg.PrimitiveType.BIG_STRING, 15417460, false, false);
                    }
                    if ((fieldId == 14659830))
                    {
                        return new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.BIG_STRING, 14659830, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5101071))
                    {
                        return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.BIG_STRING, 5101071, false, false);
                    }
                    if ((fieldId == 4955291))
                    {
                        return new XmlManagedMsg.Fdef("jobOpTypes", XmlManagedMsg.PrimitiveType.BIG_STRING, 4955291, false, false);
                    }
                    if ((fieldId == 9375381))
                    {
                        return new XmlManagedMsg.Fdef("sortBy", XmlManagedMsg.PrimitiveType.BIG_STRING, 9375381, false, false);
                    }
                    if ((fieldId == 2440151))
                    {
                        return new XmlManagedMsg.Fdef("backupTypes", XmlManagedMsg.PrimitiveType.BIG_STRING, 2440151, false, false);
                    }
                    if ((fieldId == 2872281))
                    {
                        return new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.BIG_STRING, 2872281, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11630122))
                    {
                        return new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.BIG_STRING, 11630122, false, false);
                    }
                    if ((fieldId == 6860342))
                    {
                        return new XmlManagedMsg.Fdef("showTimeZone", XmlManagedMsg.PrimitiveType.BIG_STRING, 6860342, false, false);
                    }
                    if ((fieldId == 9319272))
                    {
                        return new XmlManagedMsg.Fdef("showTimeInTimeZone", XmlManagedMsg.PrimitiveType.BIG_STRING, 9319272, false, false);
                    }
                    if ((fieldId == 9113632))
                    {
                        return new XmlManagedMsg.Fdef("sourceLibrary", XmlManagedMsg.PrimitiveType.BIG_STRING, 9113632, false, false);
                    }
                    // The jobId descriptor uses BIG_STRING like the rest, consistent with the
                    // property's string type.
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.BIG_STRING, 633272, false, false);
                    }
                    if ((fieldId == 4977462))
                    {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.BIG_STRING, 4977462, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3564473))
                    {
                        return new XmlManagedMsg.Fdef("destLibrary", XmlManagedMsg.PrimitiveType.BIG_STRING, 3564473, false, false);
                    }
                    if ((fieldId == 7163833))
                    {
                        return new XmlManagedMsg.Fdef("mediaLocation", XmlManagedMsg.PrimitiveType.BIG_STRING, 7163833, false, false);
                    }
                    if ((fieldId == 4254703))
                    {
                        return new XmlManagedMsg.Fdef("viewFrom", XmlManagedMsg.PrimitiveType.BIG_STRING, 4254703, false, false);
                    }
                    if ((fieldId == 4573183))
                    {
                        return new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.BIG_STRING, 4573183, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6483434))
                    {
                        return new XmlManagedMsg.Fdef("reviewSet", XmlManagedMsg.PrimitiveType.BIG_STRING, 6483434, false, false);
                    }
                    if ((fieldId == 6830944))
                    {
                        return new XmlManagedMsg.Fdef("rptCopyLocation", XmlManagedMsg.PrimitiveType.BIG_STRING, 6830944, false, false);
                    }
                    if ((fieldId == 9834074))
                    {
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.BIG_STRING, 9834074, false, false);
                    }
                    if ((fieldId == 3696364))
                    {
                        return new XmlManagedMsg.Fdef("sourceShelfLibrary", XmlManagedMsg.PrimitiveType.BIG_STRING, 3696364, false, false);
                    }
                    if ((fieldId == 15099064))
                    {
                        return new XmlManagedMsg.Fdef("computers", XmlManagedMsg.PrimitiveType.BIG_STRING, 15099064, false, false);
                    }
                    if ((fieldId == 8339614))
                    {
                        return new XmlManagedMsg.Fdef("jobPruneDetail", XmlManagedMsg.PrimitiveType.BIG_STRING, 8339614, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8131135))
                    {
                        // The descriptor for maName carries no text or locale data; those are only
                        // available from getFieldAttribute.
                        return new XmlManagedMsg.Fdef("maName", XmlManagedMsg.PrimitiveType.BIG_STRING, 8131135, false, false);
                    }
                    if ((fieldId == 4103225))
                    {
                        return new XmlManagedMsg.Fdef("updateCache", XmlManagedMsg.PrimitiveType.BIG_STRING, 4103225, false, false);
                    }
                    if ((fieldId == 8144165))
                    {
                        return new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.BIG_STRING, 8144165, false, false);
                    }
                    if ((fieldId == 15248075))
                    {
                        return new XmlManagedMsg.Fdef("destExportLocation", XmlManagedMsg.PrimitiveType.BIG_STRING, 15248075, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5451776))
                    {
                        return new XmlManagedMsg.Fdef("viewTo", XmlManagedMsg.PrimitiveType.BIG_STRING, 5451776, false, false);
                    }
                    if ((fieldId == 8614036))
                    {
                        return new XmlManagedMsg.Fdef("retentionJobs", XmlManagedMsg.PrimitiveType.BIG_STRING, 8614036, false, false);
                    }
                    if ((fieldId == 661026))
                    {
                        return new XmlManagedMsg.Fdef("schedTaskOptions", XmlManagedMsg.PrimitiveType.BIG_STRING, 661026, false, false);
                    }
                    if ((fieldId == 16250436))
                    {
                        return new XmlManagedMsg.Fdef("timeZoneName", XmlManagedMsg.PrimitiveType.BIG_STRING, 16250436, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9932297))
                    {
                        // Only descriptor in case 7; other ids ending in 7 return whatever the
                        // base provides.
                        return new XmlManagedMsg.Fdef("playBackLevel", XmlManagedMsg.PrimitiveType.BIG_STRING, 9932297, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13864068))
                    {
                        return new XmlManagedMsg.Fdef("sourceExportLocation", XmlManagedMsg.PrimitiveType.BIG_STRING, 13864068, false, false);
                    }
                    if ((fieldId == 13194408))
                    {
                        return new XmlManagedMsg.Fdef("include", XmlManagedMsg.PrimitiveType.BIG_STRING, 13194408, false, false);
                    }
                    if ((fieldId == 1094198))
                    {
                        return new XmlManagedMsg.Fdef("scratchPool", XmlManagedMsg.PrimitiveType.BIG_STRING, 1094198, false, false);
                    }
                    if ((fieldId == 14611938))
                    {
                        return new XmlManagedMsg.Fdef("sizeChangeOpt", XmlManagedMsg.PrimitiveType.BIG_STRING, 14611938, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3151799))
                    {
                        return new XmlManagedMsg.Fdef("webServer", XmlManagedMsg.PrimitiveType.BIG_STRING, 3151799, false, false);
                    }
                    if ((fieldId == 12479219))
                    {
                        return new XmlManagedMsg.Fdef("destShelfLibrary", XmlManagedMsg.PrimitiveType.BIG_STRING, 12479219, false, false);
                    }
                    if ((fieldId == 3240789))
                    {
                        return new XmlManagedMsg.Fdef("reportFlagOption", XmlManagedMsg.PrimitiveType.BIG_STRING, 3240789, false, false);
                    }
                    if ((fieldId == 8749039))
                    {
                        return new XmlManagedMsg.Fdef("mediaIncludeOpt", XmlManagedMsg.PrimitiveType.BIG_STRING, 8749039, false, false);
                    }
                    if ((fieldId == 13204409))
                    {
                        return new XmlManagedMsg.Fdef("relativeTime", XmlManagedMsg.PrimitiveType.BIG_STRING, 13204409, false, false);
                    }
                    if ((fieldId == 4604669))
                    {
                        return new XmlManagedMsg.Fdef("recordDirector", XmlManagedMsg.PrimitiveType.BIG_STRING, 4604669, false, false);
                    }
                    break;
            }
            // Unknown ids, including inherited ones, resolve through the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists descriptors for the whole object: the base class's fields first, then this class's
        /// fields in the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned; whether it is a fresh list per call
            // depends on the base implementation.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            // Each entry here must use the same name, type and id as the matching branch of
            // getFieldDef, or a caller iterating all fields and one looking up by id will see
            // different metadata.
            ret.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.BIG_STRING, 5101071, false, false));
            ret.Add(new XmlManagedMsg.Fdef("maName", XmlManagedMsg.PrimitiveType.BIG_STRING, 8131135, false, false));
            ret.Add(new XmlManagedMsg.Fdef("updateCache", XmlManagedMsg.PrimitiveType.BIG_STRING, 4103225, false, false));
            ret.Add(new XmlManagedMsg.Fdef("webServer", XmlManagedMsg.PrimitiveType.BIG_STRING, 3151799, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reviewSet", XmlManagedMsg.PrimitiveType.BIG_STRING, 6483434, false, false));
            ret.Add(new XmlManagedMsg.Fdef("rptCopyLocation", XmlManagedMsg.PrimitiveType.BIG_STRING, 6830944, false, false));
            ret.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.BIG_STRING, 8215350, false, false));
            ret.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.BIG_STRING, 9834074, false, false));
            ret.Add(new XmlManagedMsg.Fdef("destShelfLibrary", XmlManagedMsg.PrimitiveType.BIG_STRING, 12479219, false, false));
            ret.Add(new XmlManagedMsg.Fdef("destLibrary", XmlManagedMsg.PrimitiveType.BIG_STRING, 3564473, false, false));
            ret.Add(new XmlManagedMsg.Fdef("jobOpTypes", XmlManagedMsg.PrimitiveType.BIG_STRING, 4955291, false, false));
            ret.Add(new XmlManagedMsg.Fdef("viewTo", XmlManagedMsg.PrimitiveType.BIG_STRING, 5451776, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mediaLocation", XmlManagedMsg.PrimitiveType.BIG_STRING, 7163833, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sourceShelfLibrary", XmlManagedMsg.PrimitiveType.BIG_STRING, 3696364, false, false));
            ret.Add(new XmlManagedMsg.Fdef("retentionJobs", XmlManagedMsg.PrimitiveType.BIG_STRING, 8614036, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sourceExportLocation", XmlManagedMsg.PrimitiveType.BIG_STRING, 13864068, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.BIG_STRING, 8144165, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sortBy", XmlManagedMsg.PrimitiveType.BIG_STRING, 9375381, false, false));
            ret.Add(new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.BIG_STRING, 11630122, false, false));
            ret.Add(new XmlManagedMsg.Fdef("playBackLevel", XmlManagedMsg.PrimitiveType.BIG_STRING, 9932297, false, false));
            ret.Add(new XmlManagedMsg.Fdef("computers", XmlManagedMsg.PrimitiveType.BIG_STRING, 15099064, false, false));
            ret.Add(new XmlManagedMsg.Fdef("showTimeZone", XmlManagedMsg.PrimitiveType.BIG_STRING, 6860342, false, false));
            ret.Add(new XmlManagedMsg.Fdef("agentTypes", XmlManagedMsg.PrimitiveType.BIG_STRING, 15417460, false, false));
            ret.Add(new XmlManagedMsg.Fdef("jobPruneDetail", XmlManagedMsg.PrimitiveType.BIG_STRING, 8339614, false, false));
            ret.Add(new XmlManagedMsg.Fdef("include", XmlManagedMsg.PrimitiveType.BIG_STRING, 13194408, false, false));
            ret.Add(new XmlManagedMsg.Fdef("destExportLocation", XmlManagedMsg.PrimitiveType.BIG_STRING, 15248075, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reportFlagOption", XmlManagedMsg.PrimitiveType.BIG_STRING, 3240789, false, false));
            ret.Add(new XmlManagedMsg.Fdef("scratchPool", XmlManagedMsg.PrimitiveType.BIG_STRING, 1094198, false, false));
            ret.Add(new XmlManagedMsg.Fdef("showTimeInTimeZone", XmlManagedMsg.PrimitiveType.BIG_STRING, 9319272, false, false));
            ret.Add(new XmlManagedMsg.Fdef("schedTaskOptions", XmlManagedMsg.PrimitiveType.BIG_STRING, 661026, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.BIG_STRING, 14659830, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mediaIncludeOpt", XmlManagedMsg.PrimitiveType.BIG_STRING, 8749039, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sourceLibrary", XmlManagedMsg.PrimitiveType.BIG_STRING, 9113632, false, false));
            ret.Add(new XmlManagedMsg.Fdef("viewFrom", XmlManagedMsg.PrimitiveType.BIG_STRING, 4254703, false, false));
            ret.Add(new XmlManagedMsg.Fdef("relativeTime", XmlManagedMsg.PrimitiveType.BIG_STRING, 13204409, false, false));
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.BIG_STRING, 633272, false, false));
            ret.Add(new XmlManagedMsg.Fdef("backupTypes", XmlManagedMsg.PrimitiveType.BIG_STRING, 2440151, false, false));
            ret.Add(new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.BIG_STRING, 2872281, false, false));
            ret.Add(new XmlManagedMsg.Fdef("timeZoneName", XmlManagedMsg.PrimitiveType.BIG_STRING, 16250436, false, false));
            ret.Add(new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.BIG_STRING, 4573183, false, false));
            ret.Add(new XmlManagedMsg.Fdef("recordDirector", XmlManagedMsg.PrimitiveType.BIG_STRING, 4604669, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sizeChangeOpt", XmlManagedMsg.PrimitiveType.BIG_STRING, 14611938, false, false));
            ret.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.BIG_STRING, 4977462, false, false));
            // The returned list holds the inherited entries followed by one entry per property
            // declared here, jobStatus first and subclientName last.
            return ret;
        }

        /// <summary>
        /// Returns a new instance of the attribute the property declares, selected by
        /// attributeName. Known fields answer XMLATTRIBUTE and PROTOMEMBER, and maName also answers
        /// TEXT and LOCALE. Any other attribute kind on a known field gives null; unknown ids go to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the other id lookups; 6830944 % 10 is 4, so
            // rptCopyLocation is the second test of case 4.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8215350))
                    {
                        // Inner switch on the attribute kind; the outer id test has already picked
                        // the field, so a null here means the field has no such attribute rather
                        // than that the id is unknown.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                // The ProtoMember built here carries the same long value as the
                                // attribute on groupBy, 8215350L; the two must match.
                                return new XmlManagedMsg.ProtoMember(8215350L);
                            // A known field asked for an attribute it lacks returns null directly
                            // and never consults the base class.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15417460))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15417460L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14659830))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(14659830L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5101071))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                // The numbers here mirror the ProtoMember(5101071L) on jobStatus.
                                return new XmlManagedMsg.ProtoMember(5101071L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4955291))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4955291L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9375381))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9375381L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2440151))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2440151L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2872281))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2872281L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11630122))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11630122L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6860342))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6860342L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9319272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9319272L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9113632))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9113632L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                // For jobId the returned ProtoMember carries 633272L, the same
                                // value declared on the property.
                                return new XmlManagedMsg.ProtoMember(633272L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4977462))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4977462L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3564473))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3564473L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7163833))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(7163833L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4254703))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4254703L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4573183))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4573183L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6483434))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6483434L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6830944))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6830944L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9834074))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9834074L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3696364))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3696364L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15099064))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15099064L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8339614))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8339614L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8131135))
                    {
                        // maName is the only field with four attribute kinds, matching the four
                        // attributes on its property declaration.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                // Returns the same display text that the property's TextAttribute
                                // carries.
                                return new XmlManagedMsg.TextAttribute {
                                    text = "MediaAgent Name"};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE:
                                // The message id matches the LocaleMsgAttribute on the property; a
                                // change there must be copied here.
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39984973};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                // The same id as in every other table for maName, so all lookups
                                // agree on 8131135.
                                return new XmlManagedMsg.ProtoMember(8131135L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4103225))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4103225L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8144165))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8144165L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15248075))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15248075L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5451776))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(5451776L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8614036))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8614036L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 661026))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(661026L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16250436))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16250436L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9932297))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                // Only case 7 entry; other ids ending in 7 reach the base call
                                // below.
                                return new XmlManagedMsg.ProtoMember(9932297L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13864068))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13864068L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13194408))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13194408L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1094198))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1094198L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14611938))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(14611938L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3151799))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3151799L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12479219))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12479219L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3240789))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3240789L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8749039))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8749039L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13204409))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13204409L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4604669))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4604669L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids not declared here, letting inherited fields report their own
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes on the declaration; any
        /// other attributeName returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    // Carries the same 1037726218 as the declaration and getClassDef.
                    return new XmlManagedMsg.ProtoClass(1037726218);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Rebuilds the XmlRoot settings from the declaration: element name
                    // Rpt_Report_Criteria, empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_Report_Criteria") {
                        Namespace = "",
                        IsNullable = false};
            }
            // Reached for every attribute kind the switch does not list, since the switch has no
            // default branch.
            return null;
        }
    }
}
