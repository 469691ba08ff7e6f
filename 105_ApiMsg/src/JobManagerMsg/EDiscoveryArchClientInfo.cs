/*
 * Carries one message that adds seventeen client, plan, data-source and job attributes to
 * ProcessingInfoBase. It exposes them both as typed properties and through an interface keyed by
 * numeric field ID. Each property setter stores its value and raises a matching Specified flag,
 * which the is...Set properties and getFieldValue report so an assigned value can be told from a
 * default. The ID-based methods first narrow by the ID's last decimal digit, then match the full
 * ID, and hand unknown IDs to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same IDs that appear in the ProtoMember attributes, so all of them
 * must change together.
 */
#pragma warning disable 1591
#pragma warning disable 219

namespace JobManagerMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number 357736410 is also returned by getClassDef and getClassAttribute, so
    /// all three must stay equal. XmlSerializer uses JobManager_EDiscoveryArchClientInfo, with an
    /// empty namespace, as the root element name for this type.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(357736410)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_EDiscoveryArchClientInfo", Namespace="", IsNullable=false)]
    public class EDiscoveryArchClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the seventeen properties. Inside the class they are touched only by
        /// their own property, which keeps each value in step with its Specified flag declared at
        /// the end of the class. Strings and jobs start as null, and numeric and bool fields start
        /// at zero or false until assigned.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// A 64-bit count, described as Int64 by getFieldDef and getAllFields, so setFieldValue
        /// must be handed a boxed long for it.
        /// </summary>
        private long documentCountField;
        
        private int clientIdField;
        
        private string clientNameField;
        
        private string DataSourceListField;
        
        /// <summary>
        /// jobs is the only field typed Message and the only one serialized as an XML child
        /// element; every other property is an XML attribute.
        /// </summary>
        private JobListResponse jobsField;
        
        private string descriptionField;
        
        private string planNameField;
        
        private bool hasAnalyticsSchedulesField;
        
        private string ciserverField;
        
        private int cloudIdField;
        
        private bool hasAnalyticsJobsField;
        
        private string planIdField;
        
        private string engineNameField;
        
        private bool IsArchiveEnabledField;
        
        private bool hasArchiveJobsField;
        
        private int DataSourceIdField;

        /// <summary>
        /// hostName carries ID 1232979, which ends in 9, so the ID-based methods find it in their
        /// case 9 branch together with DataSourceList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Any assignment, null or empty included, marks the field as specified. Nothing in
            // this class lowers the flag again, so once assigned, a field stays reported as set
            // for the life of the instance.
            set {
                this.hostNameField = value;
				this.hostNameFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Reports whether hostName was ever assigned; a null hostName alone cannot tell an unset
        /// field from one explicitly set to null.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // The setter discards the assigned value, so the flag can be raised only by assigning
            // hostName itself or through setFieldValue, which goes through that setter.
            set { 
            }
        }
        
        /// <summary>
        /// documentCount has ID 16058548; its last digit 8 places it in case 8 next to planId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16058548)]
        public long documentCount {
            get {
                return this.documentCountField;
            }
            set {
                this.documentCountField = value;
				this.documentCountFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Because documentCount defaults to 0, this flag is the only way to tell an explicit zero
        /// count from one never supplied.
        /// </summary>
        public bool isdocumentCountSet {
            get {
                return this.documentCountFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// clientId has ID 2438726 and falls in case 6, the largest bucket. That bucket also holds
        /// description, planName, cloudId and hasAnalyticsJobs, so a lookup there may compare up to
        /// five IDs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
				this.clientIdFieldSpecified = true;
            }
        }
		
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// clientName has ID 11732214 and falls in bucket 4, shared with hasAnalyticsSchedules and
        /// DataSourceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
				this.clientNameFieldSpecified = true;
            }
        }
		
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// DataSourceList is one string attribute, not a repeated field; its ID 4494019 ends in 9,
        /// sharing case 9 with hostName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4494019)]
        public string DataSourceList {
            get {
                return this.DataSourceListField;
            }
            set {
                this.DataSourceListField = value;
				this.DataSourceListFieldSpecified = true;
            }
        }
		
        public bool isDataSourceListSet {
            get {
                return this.DataSourceListFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Unlike the other properties, jobs is serialized as an unqualified XML element holding a
        /// JobListResponse. Its ID 3267670 ends in 0 and shares case 0 with hasArchiveJobs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3267670)]
        public JobListResponse jobs {
            get {
                return this.jobsField;
            }
            // Assigning null still raises jobsFieldSpecified, but getFieldValue checks for null
            // first and then reports the field as absent anyway.
            set {
                this.jobsField = value;
				this.jobsFieldSpecified = true;
            }
        }
		
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// description has ID 3507196 and is the second ID tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
				this.descriptionFieldSpecified = true;
            }
        }
		
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// planName (6143316) is also in case 6; planId, with ID 4091428, is a separate string in
        /// case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6143316)]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
				this.planNameFieldSpecified = true;
            }
        }
		
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// hasAnalyticsSchedules (3831824, case 4) defaults to false, so ishasAnalyticsSchedulesSet
        /// is needed to tell an explicit false from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3831824)]
        public bool hasAnalyticsSchedules {
            get {
                return this.hasAnalyticsSchedulesField;
            }
            set {
                this.hasAnalyticsSchedulesField = value;
				this.hasAnalyticsSchedulesFieldSpecified = true;
            }
        }
		
        public bool ishasAnalyticsSchedulesSet {
            get {
                return this.hasAnalyticsSchedulesFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// ciserver (8705833) and engineName (13760493) both end in 3 and together make up case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8705833)]
        public string ciserver {
            get {
                return this.ciserverField;
            }
            set {
                this.ciserverField = value;
				this.ciserverFieldSpecified = true;
            }
        }
		
        public bool isciserverSet {
            get {
                return this.ciserverFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// cloudId (10956336, case 6) holds 0 until assigned, and its flag separates that default
        /// from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10956336)]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
            }
        }
		
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// hasAnalyticsJobs (8052866) is the fifth and last ID compared in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8052866)]
        public bool hasAnalyticsJobs {
            get {
                return this.hasAnalyticsJobsField;
            }
            set {
                this.hasAnalyticsJobsField = value;
				this.hasAnalyticsJobsFieldSpecified = true;
            }
        }
		
        public bool ishasAnalyticsJobsSet {
            get {
                return this.hasAnalyticsJobsFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// planId (4091428) is held as a string, not a number, and falls in case 8 after
        /// documentCount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4091428)]
        public string planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
				this.planIdFieldSpecified = true;
            }
        }
		
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// engineName (13760493) is the second ID tested in case 3, after ciserver.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13760493)]
        public string engineName {
            get {
                return this.engineNameField;
            }
            set {
                this.engineNameField = value;
				this.engineNameFieldSpecified = true;
            }
        }
		
        public bool isengineNameSet {
            get {
                return this.engineNameFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// IsArchiveEnabled (3608585) is the only field whose ID ends in 5, so case 5 holds just
        /// this one. Because its name already starts with Is, its flag property is named
        /// isIsArchiveEnabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3608585)]
        public bool IsArchiveEnabled {
            get {
                return this.IsArchiveEnabledField;
            }
            set {
                this.IsArchiveEnabledField = value;
				this.IsArchiveEnabledFieldSpecified = true;
            }
        }
		
        public bool isIsArchiveEnabledSet {
            get {
                return this.IsArchiveEnabledFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// hasArchiveJobs (12603710) is the second ID tested in case 0, after jobs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12603710)]
        public bool hasArchiveJobs {
            get {
                return this.hasArchiveJobsField;
            }
            set {
                this.hasArchiveJobsField = value;
				this.hasArchiveJobsFieldSpecified = true;
            }
        }
		
        public bool ishasArchiveJobsSet {
            get {
                return this.hasArchiveJobsFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// DataSourceId (16659584) is an Int32 in case 4, kept apart from the DataSourceList
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16659584)]
        public int DataSourceId {
            get {
                return this.DataSourceIdField;
            }
            set {
                this.DataSourceIdField = value;
				this.DataSourceIdFieldSpecified = true;
            }
        }
		
        public bool isDataSourceIdSet {
            get {
                return this.DataSourceIdFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Returns a new descriptor built from the class name, the namespace and the 357736410 ID
        /// also used by ProtoClass; each call allocates a fresh Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EDiscoveryArchClientInfo", "JobManagerMsg", 357736410);
        }
        
        /// <summary>
        /// Looks up a field by ID, writes its current value to fieldValue and returns whether it
        /// was explicitly assigned. Value-type fields are boxed and returned even when unset, so
        /// callers must check the result rather than the value: an unset clientId yields 0 and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {       
            // fieldId % 10 picks a bucket of at most five candidates before the exact comparison.
            // For example, 2438726 % 10 is 6, so only the case 6 IDs are compared. IDs ending in
            // 1, 2 or 7 have no fields here, and any ID not matched below, negative ones included,
            // reaches the base call.
            switch ((int)(fieldId % 10)) {
                case 0: {
                    if ((fieldId == 3267670)) {
                        // A null jobs reference is replaced by a fresh empty JobListResponse and
                        // reported as unset, even if jobs was explicitly assigned null. Callers
                        // therefore never receive null for this field from this method.
                        if ((this.jobs == null)) {
                            fieldValue = new JobListResponse();
                            return false;
                        }
                        else {
                            fieldValue = this.jobs;
                            // jobsField only becomes non-null through the jobs setter, which
                            // raises the flag, so this branch returns true.
                            return this.jobsFieldSpecified;
                        }
                    }
                    if ((fieldId == 12603710)) {
                        fieldValue = this.hasArchiveJobs;
                        return this.hasArchiveJobsFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 8705833)) {
                        fieldValue = this.ciserver;
                        return this.ciserverFieldSpecified;
                    }
                    if ((fieldId == 13760493)) {
                        fieldValue = this.engineName;
                        return this.engineNameFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 3831824)) {
                        fieldValue = this.hasAnalyticsSchedules;
                        return this.hasAnalyticsSchedulesFieldSpecified;
                    }
                    if ((fieldId == 16659584)) {
                        fieldValue = this.DataSourceId;
                        return this.DataSourceIdFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 3608585)) {
                        fieldValue = this.IsArchiveEnabled;
                        return this.IsArchiveEnabledFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 6143316)) {
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    }
                    if ((fieldId == 10956336)) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    if ((fieldId == 8052866)) {
                        fieldValue = this.hasAnalyticsJobs;
                        return this.hasAnalyticsJobsFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 16058548)) {
                        fieldValue = this.documentCount;
                        return this.documentCountFieldSpecified;
                    }
                    if ((fieldId == 4091428)) {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 4494019)) {
                        fieldValue = this.DataSourceList;
                        return this.DataSourceListFieldSpecified;
                    }
                    break;
                }
            }
            // IDs that none of the buckets own, such as fields declared in ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by ID through its property setter, so the matching Specified flag is
        /// raised exactly as if the property had been assigned directly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {       
            switch ((int)(fieldId % 10)) {
                case 0: {
                    if ((fieldId == 3267670)) {
                        // Reference-typed fields (jobs and the strings) accept null here; a value
                        // of another reference type throws InvalidCastException.
                        this.jobs = ((JobListResponse)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12603710)) {
                        // Bool, int and long fields are unboxed. A null value throws
                        // NullReferenceException, and a boxed value of any other type throws
                        // InvalidCastException.
                        this.hasArchiveJobs = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 8705833)) {
                        this.ciserver = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13760493)) {
                        this.engineName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3831824)) {
                        this.hasAnalyticsSchedules = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16659584)) {
                        this.DataSourceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 3608585)) {
                        this.IsArchiveEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6143316)) {
                        this.planName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10956336)) {
                        this.cloudId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8052866)) {
                        this.hasAnalyticsJobs = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 16058548)) {
                        // The boxed value must be exactly a long: passing a boxed int 5 for
                        // documentCount throws InvalidCastException, because unboxing requires the
                        // exact type.
                        this.documentCount = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4091428)) {
                        this.planId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4494019)) {
                        this.DataSourceList = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unknown IDs are handed to the base class, which decides how to store or reject them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((int)(fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID without consulting the base class, unlike the value and
        /// definition methods; no field here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every ID, base-class IDs included, since none of this class's
        /// fields is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID, just as getMapKeyInstance does, with no base-class call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric ID. The match is exact and case-sensitive, so
        /// datasourcelist does not find DataSourceList, and the names must stay identical to those
        /// in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "documentCount":
                    return 16058548;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "DataSourceList":
                    return 4494019;
                case "jobs":
                    return 3267670;
                case "description":
                    return 3507196;
                case "planName":
                    return 6143316;
                case "hasAnalyticsSchedules":
                    return 3831824;
                case "ciserver":
                    return 8705833;
                case "cloudId":
                    return 10956336;
                case "hasAnalyticsJobs":
                    return 8052866;
                case "planId":
                    return 4091428;
                case "engineName":
                    return 13760493;
                case "IsArchiveEnabled":
                    return 3608585;
                case "hasArchiveJobs":
                    return 12603710;
                case "DataSourceId":
                    return 16659584;
            }
            // Names not listed here, including those of base-class fields, are looked up by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh descriptor holding the field's name, wire type and ID, using the same
        /// last-digit buckets as getFieldValue; the entries must agree with those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((int)(fieldId % 10)) {
                case 0: {
                    if ((fieldId == 3267670)) {
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.Message, 3267670, false, false);
                    }
                    if ((fieldId == 12603710)) {
                        return new XmlManagedMsg.Fdef("hasArchiveJobs", XmlManagedMsg.PrimitiveType.Bool, 12603710, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 8705833)) {
                        return new XmlManagedMsg.Fdef("ciserver", XmlManagedMsg.PrimitiveType.String, 8705833, false, false);
                    }
                    if ((fieldId == 13760493)) {
                        return new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.String, 13760493, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
                    if ((fieldId == 3831824)) {
                        return new XmlManagedMsg.Fdef("hasAnalyticsSchedules", XmlManagedMsg.PrimitiveType.Bool, 3831824, false, false);
                    }
                    if ((fieldId == 16659584)) {
                        return new XmlManagedMsg.Fdef("DataSourceId", XmlManagedMsg.PrimitiveType.Int32, 16659584, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 3608585)) {
                        return new XmlManagedMsg.Fdef("IsArchiveEnabled", XmlManagedMsg.PrimitiveType.Bool, 3608585, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Bytes, 3507196, false, false);
                    }
                    if ((fieldId == 6143316)) {
                        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.String, 6143316, false, false);
                    }
                    if ((fieldId == 10956336)) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int32, 10956336, false, false);
                    }
                    if ((fieldId == 8052866)) {
                        return new XmlManagedMsg.Fdef("hasAnalyticsJobs", XmlManagedMsg.PrimitiveType.Bool, 8052866, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 16058548)) {
                        return new XmlManagedMsg.Fdef("documentCount", XmlManagedMsg.PrimitiveType.Int64, 16058548, false, false);
                    }
                    if ((fieldId == 4091428)) {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.String, 4091428, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                    }
                    if ((fieldId == 4494019)) {
                        return new XmlManagedMsg.Fdef("DataSourceList", XmlManagedMsg.PrimitiveType.String, 4494019, false, false);
                    }
                    break;
                }
            }
            // Unknown IDs fall through to the base class, so base-class fields can be described
            // through this override too.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's seventeen
        /// descriptors, so inherited fields come first. The order does not follow declaration
        /// order: jobs is added last. A new field has to be added here as well as to each lookup
        /// method.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("documentCount", XmlManagedMsg.PrimitiveType.Int64, 16058548, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("DataSourceList", XmlManagedMsg.PrimitiveType.String, 4494019, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Bytes, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.String, 6143316, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hasAnalyticsSchedules", XmlManagedMsg.PrimitiveType.Bool, 3831824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ciserver", XmlManagedMsg.PrimitiveType.String, 8705833, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int32, 10956336, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hasAnalyticsJobs", XmlManagedMsg.PrimitiveType.Bool, 8052866, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.String, 4091428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.String, 13760493, false, false));
            fields.Add(new XmlManagedMsg.Fdef("IsArchiveEnabled", XmlManagedMsg.PrimitiveType.Bool, 3608585, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hasArchiveJobs", XmlManagedMsg.PrimitiveType.Bool, 12603710, false, false));
            fields.Add(new XmlManagedMsg.Fdef("DataSourceId", XmlManagedMsg.PrimitiveType.Int32, 16659584, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.Message, 3267670, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attribute that decorates a field's property, chosen first by ID and then by
        /// attribute kind; each call returns a new instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((int)(fieldId % 10)) {
                case 0: {
                    if ((fieldId == 3267670)) {
                        switch ((int)(attributeName)) {
                            // jobs alone answers XmlElement, with the Unqualified form from its
                            // property declaration; asking it for XmlAttribute returns null.
                            case (int)(XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(3267670);
                            // Once the ID has matched, a kind not attached to the field returns
                            // null here instead of falling through to the base class.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12603710)) {
                        switch ((int)(attributeName)) {
                            case (int)(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                // Every other field answers XmlAttribute and ProtoMember, matching
                                // the two attributes on its property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(12603710);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 8705833)) {
                        switch ((int)(attributeName)) {
                            case (int)(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(8705833);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13760493)) {
                        switch ((int)(attributeName)) {
                            case (int)(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(13760493);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 11732214)) {
                        switch ((int)(attributeName)) {
                            case (int)(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(11732214);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3831824)) {
                        switch ((int)(attributeName)) {
                            case (int)(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(3831824);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16659584)) {
                        switch ((int)(attributeName)) {
                            case (int)(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(16659584);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 3608585)) {
                        switch ((int)(attributeName)) {
                            case (int)(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(3608585);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 2438726)) {
                        switch ((int)(attributeName)) {
                            case (int)(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3507196)) {
                        switch ((int)(attributeName)) {
                            case (int)(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6143316)) {
                        switch ((int)(attributeName)) {
                            case (int)(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(6143316);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10956336)) {
                        switch ((int)(attributeName)) {
                            case (int)(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(10956336);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8052866)) {
                        switch ((int)(attributeName)) {
                            case (int)(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(8052866);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 16058548)) {
                        switch ((int)(attributeName)) {
                            case (int)(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(16058548);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4091428)) {
                        switch ((int)(attributeName)) {
                            case (int)(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(4091428);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1232979)) {
                        switch ((int)(attributeName)) {
                            case (int)(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(1232979);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4494019)) {
                        switch ((int)(attributeName)) {
                            case (int)(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)(XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(4494019);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            // Only IDs that match no bucket reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds one of the four attributes on the class declaration by kind, with the same
        /// class ID and root element name as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((int)(attributeName)) {
                case (int)(XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (int)(XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(357736410);
                case (int)(XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (int)(XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_EDiscoveryArchClientInfo") {
                              Namespace="", IsNullable=false};
            }
            // Any other kind returns null without consulting the base class.
            return null;
        }
        
        /// <summary>
        /// One Specified flag per property. Each starts false and is raised only by its property
        /// setter; getFieldValue returns it and the is...Set properties expose it.
        /// </summary>
        private bool hostNameFieldSpecified = false;
        
        private bool documentCountFieldSpecified = false;
        
        private bool clientIdFieldSpecified = false;
        
        private bool clientNameFieldSpecified = false;
        
        private bool DataSourceListFieldSpecified = false;
        
        private bool jobsFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool planNameFieldSpecified = false;
        
        private bool hasAnalyticsSchedulesFieldSpecified = false;
        
        private bool ciserverFieldSpecified = false;
        
        private bool cloudIdFieldSpecified = false;
        
        private bool hasAnalyticsJobsFieldSpecified = false;
        
        private bool planIdFieldSpecified = false;
        
        private bool engineNameFieldSpecified = false;
        
        private bool IsArchiveEnabledFieldSpecified = false;
        
        private bool hasArchiveJobsFieldSpecified = false;
        
        private bool DataSourceIdFieldSpecified = false;
    }
}

#pragma warning restore 1591
