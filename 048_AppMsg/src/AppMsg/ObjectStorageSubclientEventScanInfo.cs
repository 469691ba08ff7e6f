/*
 * Stores 27 optional members, mostly strings and string lists plus two bools and one list of
 * ObjectStorageEventNotificationInfo, each beside a flag recording whether it was ever assigned.
 * Typed properties carry the XML and XmlManagedMsg attributes, while the overrides let the
 * XmlManagedMsg layer read, write, create and describe the same members by numeric id. Those
 * overrides narrow an id by its last decimal digit and then compare exact ids, handing unmatched
 * ids to ProcessingInfoBase in the value, definition, name and field-attribute lookups. Each id is
 * written out separately in the ProtoMember attribute, the name switch, the definitions, the
 * attribute factory and the value accessors, and every copy must agree.
 */
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 505269878 and the root name App_ObjectStorageSubclientEventScanInfo
    /// set here are repeated by hand in getClassDef and getClassAttribute. A change to either must
    /// be made in every copy, or the attribute-driven and method-driven descriptions of the class
    /// will disagree. Members declared in ProcessingInfoBase are reached through the base calls at
    /// the end of the id methods below.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505269878)]
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientEventScanInfo", Namespace = "", IsNullable = false)]
    public class ObjectStorageSubclientEventScanInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each member is a private value plus a private Specified flag. The flag starts false,
        /// only the matching property setter raises it, and no code in this class lowers it again.
        /// A member once assigned therefore stays reported as present, even after being assigned
        /// null.
        /// </summary>
        private string tagContentField;
        private bool tagContentFieldSpecified;
        
        /// <summary>
        /// Timestamps, times, paths and job fields are all kept as plain strings; this class stores
        /// whatever text it is given and neither parses nor checks its format.
        /// </summary>
        private string queueLastModifiedTimeStampField;
        private bool queueLastModifiedTimeStampFieldSpecified;

        /// <summary>
        /// List members start as null, not as empty lists. getFieldValue hides that from id-based
        /// readers by handing out a new empty list with a false result while the field is null.
        /// </summary>
        private System.Collections.Generic.List<string> expandedContentField;
        private bool expandedContentFieldSpecified;
        
        private System.Collections.Generic.List<string> deletedRulesField;
        private bool deletedRulesFieldSpecified;
        
        private string scanAttemptedJobField;
        private bool scanAttemptedJobFieldSpecified;
        
        private string rulesDeletedJobField;
        private bool rulesDeletedJobFieldSpecified;
        
        private string queueRegionField;
        private bool queueRegionFieldSpecified;
        
        private System.Collections.Generic.List<string> deletedContentField;
        private bool deletedContentFieldSpecified;
        
        private string jobStartTimeField;
        private bool jobStartTimeFieldSpecified;
        
        private string queueCreatedTimeStampField;
        private bool queueCreatedTimeStampFieldSpecified;
        
        /// <summary>
        /// The only member whose items are message objects rather than strings: getElementInstance
        /// makes its elements, and it is the only member described with PrimitiveType.OBJECT.
        /// </summary>
        private System.Collections.Generic.List<ObjectStorageEventNotificationInfo> pathNotificationsField;
        private bool pathNotificationsFieldSpecified;
        
        private string jobidField;
        private bool jobidFieldSpecified;
        
        private string diskStagingPathField;
        private bool diskStagingPathFieldSpecified;
        
        private System.Collections.Generic.List<string> newContentField;
        private bool newContentFieldSpecified;
        
        private string namePrefixField;
        private bool namePrefixFieldSpecified;
        
        private System.Collections.Generic.List<string> newRulesField;
        private bool newRulesFieldSpecified;
        
        private string cloudStagingPathField;
        private bool cloudStagingPathFieldSpecified;
        
        /// <summary>
        /// With deleteAll, one of the two bool members. Because a bool starts false, only the
        /// Specified flag tells an explicit false from a value that was never assigned.
        /// </summary>
        private bool noDataBackedUpField;
        private bool noDataBackedUpFieldSpecified;
        
        private string jobTypeField;
        private bool jobTypeFieldSpecified;
        
        private System.Collections.Generic.List<string> guiContentField;
        private bool guiContentFieldSpecified;
        
        private System.Collections.Generic.List<string> exceptionsToFiltersField;
        private bool exceptionsToFiltersFieldSpecified;
        
        private string completedJobField;
        private bool completedJobFieldSpecified;
        
        private string scanRulesProcesedJobField;
        private bool scanRulesProcesedJobFieldSpecified;
        
        private bool deleteAllField;
        private bool deleteAllFieldSpecified;
        
        private System.Collections.Generic.List<string> filtersField;
        private bool filtersFieldSpecified;
        
        private string queueField;
        private bool queueFieldSpecified;
        
        private string jobEndTimeField;
        private bool jobEndTimeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element. Its id 12462975 ends in 5, so it
        /// sits in case 5 of every id switch below. Any assignment, null included, raises
        /// tagContentFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12462975)]
        public string tagContent {
            get {
                return this.tagContentField;
            }
            set {
                this.tagContentField = value;
                this.tagContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter accepts and discards every assignment, so this flag can be raised only
        /// through tagContent and cannot be cleared from outside; the same holds for every is...Set
        /// property in this class.
        /// </summary>
        public bool istagContentSet {
           get {
                return this.tagContentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An XML attribute holding a timestamp as text; id 6557606 ends in 6 and so lives in case
        /// 6 of the id switches, tested first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6557606)]
        public string queueLastModifiedTimeStamp {
            get {
                return this.queueLastModifiedTimeStampField;
            }
            set {
                this.queueLastModifiedTimeStampField = value;
                this.queueLastModifiedTimeStampFieldSpecified = true;
            }
        }
        
        public bool isqueueLastModifiedTimeStampSet {
           get {
                return this.queueLastModifiedTimeStampFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// unqualified expandedContent element with no wrapper element. The setter stores the
        /// caller's list reference, so later changes to that list show here. Id 265600 is the only
        /// id of this class ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expandedContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(265600)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> expandedContent {
            get {
                return this.expandedContentField;
            }
            set {
                this.expandedContentField = value;
                this.expandedContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while the list is null, if null was assigned; getFieldValue still returns
        /// false in that case, so for list members this flag and the id-based result may disagree.
        /// </summary>
        public bool isexpandedContentSet {
           get {
                return this.expandedContentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as repeated deletedRules elements, one per string. Id 14110814 ends in 4,
        /// sharing case 4 with scanAttemptedJob, jobid and guiContent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deletedRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14110814)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> deletedRules {
            get {
                return this.deletedRulesField;
            }
            set {
                this.deletedRulesField = value;
                this.deletedRulesFieldSpecified = true;
            }
        }
        
        public bool isdeletedRulesSet {
           get {
                return this.deletedRulesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 264974 is the smallest id in the class; it ends in 4, so lookups find it in case 4
        /// after deletedRules has been tested.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(264974)]
        public string scanAttemptedJob {
            get {
                return this.scanAttemptedJobField;
            }
            set {
                this.scanAttemptedJobField = value;
                this.scanAttemptedJobFieldSpecified = true;
            }
        }
        
        public bool isscanAttemptedJobSet {
           get {
                return this.scanAttemptedJobFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An XML attribute; id 3271995 ends in 5 and shares case 5 with tagContent,
        /// pathNotifications and filters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3271995)]
        public string rulesDeletedJob {
            get {
                return this.rulesDeletedJobField;
            }
            set {
                this.rulesDeletedJobField = value;
                this.rulesDeletedJobFieldSpecified = true;
            }
        }
        
        public bool isrulesDeletedJobSet {
           get {
                return this.rulesDeletedJobFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 15686501, the largest in the class, ends in 1 and is the first test in case 1 of each
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15686501)]
        public string queueRegion {
            get {
                return this.queueRegionField;
            }
            set {
                this.queueRegionField = value;
                this.queueRegionFieldSpecified = true;
            }
        }
        
        public bool isqueueRegionSet {
           get {
                return this.queueRegionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as repeated unqualified deletedContent elements; id 11337248 ends in 8, where it
        /// shares case 8 with jobStartTime and scanRulesProcesedJob.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deletedContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11337248)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> deletedContent {
            get {
                return this.deletedContentField;
            }
            set {
                this.deletedContentField = value;
                this.deletedContentFieldSpecified = true;
            }
        }
        
        public bool isdeletedContentSet {
           get {
                return this.deletedContentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Start time kept as unparsed text in an XML attribute; id 6091538 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6091538)]
        public string jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet {
           get {
                return this.jobStartTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 13580831 ends in 1; while unset, getFieldValue returns null for it with a false
        /// result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13580831)]
        public string queueCreatedTimeStamp {
            get {
                return this.queueCreatedTimeStampField;
            }
            set {
                this.queueCreatedTimeStampField = value;
                this.queueCreatedTimeStampFieldSpecified = true;
            }
        }
        
        public bool isqueueCreatedTimeStampSet {
           get {
                return this.queueCreatedTimeStampFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each item is written as a pathNotifications element whose content follows
        /// ObjectStorageEventNotificationInfo's own XML mapping. The List attribute names the fully
        /// qualified item type, and getFieldAttribute repeats that exact string. Id 9569475 ends in
        /// 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pathNotifications", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9569475)]
        [XmlManagedMsg.List("AppMsg.ObjectStorageEventNotificationInfo")]
        public System.Collections.Generic.List<ObjectStorageEventNotificationInfo> pathNotifications {
            get {
                return this.pathNotificationsField;
            }
            set {
                this.pathNotificationsField = value;
                this.pathNotificationsFieldSpecified = true;
            }
        }
        
        public bool ispathNotificationsSet {
           get {
                return this.pathNotificationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 634264 ends in 4. Unlike the list members, an unset jobid comes back from
        /// getFieldValue as null, not as an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(634264)]
        public string jobid {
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
            set {}
        }

        /// <summary>
        /// Id 11682083 ends in 3 and shares case 3 with cloudStagingPath and queue, the three
        /// string members of that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11682083)]
        public string diskStagingPath {
            get {
                return this.diskStagingPathField;
            }
            set {
                this.diskStagingPathField = value;
                this.diskStagingPathFieldSpecified = true;
            }
        }
        
        public bool isdiskStagingPathSet {
           get {
                return this.diskStagingPathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as repeated newContent elements. Worked lookup: 2756281 % 10 = 1, and case 1
        /// tests queueRegion and queueCreatedTimeStamp before reaching this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("newContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2756281)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> newContent {
            get {
                return this.newContentField;
            }
            set {
                this.newContentField = value;
                this.newContentFieldSpecified = true;
            }
        }
        
        public bool isnewContentSet {
           get {
                return this.newContentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 2868477 ends in 7; case 7 holds only this member and jobEndTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2868477)]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }
        
        public bool isnamePrefixSet {
           get {
                return this.namePrefixFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Repeated newRules elements; id 6402871 ends in 1 and is the fourth of five tests in case
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("newRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6402871)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> newRules {
            get {
                return this.newRulesField;
            }
            set {
                this.newRulesField = value;
                this.newRulesFieldSpecified = true;
            }
        }
        
        public bool isnewRulesSet {
           get {
                return this.newRulesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An XML attribute; id 5480843 ends in 3, the second test in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5480843)]
        public string cloudStagingPath {
            get {
                return this.cloudStagingPathField;
            }
            set {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }
        
        public bool iscloudStagingPathSet {
           get {
                return this.cloudStagingPathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A bool XML attribute, written by XmlSerializer as true or false. Id 7763756 ends in 6.
        /// Setting it to false still raises the flag, so after noDataBackedUp = false the member
        /// reads as present with value false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7763756)]
        public bool noDataBackedUp {
            get {
                return this.noDataBackedUpField;
            }
            set {
                this.noDataBackedUpField = value;
                this.noDataBackedUpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit false from the starting false, which the value alone cannot
        /// show.
        /// </summary>
        public bool isnoDataBackedUpSet {
           get {
                return this.noDataBackedUpFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 4946071 ends in 1 and is the last test in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4946071)]
        public string jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
           get {
                return this.jobTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Repeated guiContent elements; id 1995454 ends in 4 and is the last test of case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("guiContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1995454)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> guiContent {
            get {
                return this.guiContentField;
            }
            set {
                this.guiContentField = value;
                this.guiContentFieldSpecified = true;
            }
        }
        
        public bool isguiContentSet {
           get {
                return this.guiContentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Repeated exceptionsToFilters elements; id 12379996 ends in 6 and is the last test of
        /// case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12379996)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> exceptionsToFilters {
            get {
                return this.exceptionsToFiltersField;
            }
            set {
                this.exceptionsToFiltersField = value;
                this.exceptionsToFiltersFieldSpecified = true;
            }
        }
        
        public bool isexceptionsToFiltersSet {
           get {
                return this.exceptionsToFiltersFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 9864562 ends in 2; case 2 holds only this member and deleteAll.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9864562)]
        public string completedJob {
            get {
                return this.completedJobField;
            }
            set {
                this.completedJobField = value;
                this.completedJobFieldSpecified = true;
            }
        }
        
        public bool iscompletedJobSet {
           get {
                return this.completedJobFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The property name, XML attribute name, Fdef name and getNameToFieldId key all use this
        /// exact spelling, so name-based lookups must match it character for character. Id 11075008
        /// ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11075008)]
        public string scanRulesProcesedJob {
            get {
                return this.scanRulesProcesedJobField;
            }
            set {
                this.scanRulesProcesedJobField = value;
                this.scanRulesProcesedJobFieldSpecified = true;
            }
        }
        
        public bool isscanRulesProcesedJobSet {
           get {
                return this.scanRulesProcesedJobFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A bool XML attribute; id 10360822 ends in 2. As with noDataBackedUp, only isdeleteAllSet
        /// separates an explicit false from the starting false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10360822)]
        public bool deleteAll {
            get {
                return this.deleteAllField;
            }
            set {
                this.deleteAllField = value;
                this.deleteAllFieldSpecified = true;
            }
        }
        
        public bool isdeleteAllSet {
           get {
                return this.deleteAllFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Repeated filters elements; id 1090555 ends in 5 and is the last test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1090555)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        public bool isfiltersSet {
           get {
                return this.filtersFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An XML attribute; id 7280913 ends in 3 and is the last test in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7280913)]
        public string queue {
            get {
                return this.queueField;
            }
            set {
                this.queueField = value;
                this.queueFieldSpecified = true;
            }
        }
        
        public bool isqueueSet {
           get {
                return this.queueFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// End time as unparsed text in an XML attribute; id 11806667 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11806667)]
        public string jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        
        public bool isjobEndTimeSet {
           get {
                return this.jobEndTimeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace and
        /// 505269878, which must equal the ProtoClass attribute and the PROTOCLASS answer of
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStorageSubclientEventScanInfo", "AppMsg", 505269878);
        }
        /// <summary>
        /// Reads a member by numeric id: the value goes out through fieldValue and the return value
        /// is the member's Specified flag. fieldId % 10 picks a case and exact comparisons inside
        /// it find the member; a known remainder with an unknown id breaks out of the switch rather
        /// than returning, so it still reaches the base call. Example: 6402871 % 10 = 1, so case 1
        /// tests 15686501, 13580831 and 2756281 before matching newRules.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
           // C# keeps the sign of the dividend in %, so a negative id yields a negative remainder,
           // matches no case and is handled by the base class.
           switch(fieldId%10){
             // No id of this class ends in 9, so remainder 9 always falls through to the base
             // call.
             default:break;
             // expandedContent is alone in this bucket. A null list yields a new empty list and
             // false, even when null was assigned and the flag is true; that empty list is not
             // stored, so items a caller adds to it never reach this object.
             case 0: {
              if (fieldId == 265600) {
                 if (this.expandedContent == null) {
                fieldValue = new System.Collections.Generic.List<string>(); return false;
                 }
                fieldValue =  this.expandedContent;
                return this.expandedContentFieldSpecified;
              }
            }break;
            // Five members share this bucket. The two list members get the same null-to-empty
            // substitution as case 0, while the three strings return their stored value as is,
            // null included, next to their flag.
            case 1: {
              if (fieldId == 15686501) {
                fieldValue =  this.queueRegion;
                return this.queueRegionFieldSpecified;
              }

              if (fieldId == 13580831) {
                fieldValue =  this.queueCreatedTimeStamp;
                return this.queueCreatedTimeStampFieldSpecified;
              }

              if (fieldId == 2756281) {
                 if (this.newContent == null) {
                fieldValue = new System.Collections.Generic.List<string>(); return false;
                 }
                fieldValue =  this.newContent;
                return this.newContentFieldSpecified;
              }

              if (fieldId == 6402871) {
                 if (this.newRules == null) {
                fieldValue = new System.Collections.Generic.List<string>(); return false;
                 }
                fieldValue =  this.newRules;
                return this.newRulesFieldSpecified;
              }

              if (fieldId == 4946071) {
                fieldValue =  this.jobType;
                return this.jobTypeFieldSpecified;
              }
            }break;
            // deleteAll is boxed into fieldValue. Unset, it yields false and returns false; after
            // deleteAll = false it yields false and returns true, so only the return value tells
            // the two apart.
            case 2: {
              if (fieldId == 9864562) {
                fieldValue =  this.completedJob;
                return this.completedJobFieldSpecified;
              }

              if (fieldId == 10360822) {
                fieldValue =  this.deleteAll;
                return this.deleteAllFieldSpecified;
              }
            }break;
            // Three string members with no substitution: a null string goes out as null.
            case 3: {
              if (fieldId == 11682083) {
                fieldValue =  this.diskStagingPath;
                return this.diskStagingPathFieldSpecified;
              }

              if (fieldId == 5480843) {
                fieldValue =  this.cloudStagingPath;
                return this.cloudStagingPathFieldSpecified;
              }

              if (fieldId == 7280913) {
                fieldValue =  this.queue;
                return this.queueFieldSpecified;
              }
            }break;
            // A new id must be placed in the case equal to its last decimal digit, or every lookup
            // for it lands in the base class; 1995454 ends in 4, which is why guiContent is tested
            // here. The order of tests within a case does not change results, since each id
            // appears once.
            case 4: {
              if (fieldId == 14110814) {
                 if (this.deletedRules == null) {
                fieldValue = new System.Collections.Generic.List<string>(); return false;
                 }
                fieldValue =  this.deletedRules;
                return this.deletedRulesFieldSpecified;
              }

              if (fieldId == 264974) {
                fieldValue =  this.scanAttemptedJob;
                return this.scanAttemptedJobFieldSpecified;
              }

              if (fieldId == 634264) {
                fieldValue =  this.jobid;
                return this.jobidFieldSpecified;
              }

              if (fieldId == 1995454) {
                 if (this.guiContent == null) {
                fieldValue = new System.Collections.Generic.List<string>(); return false;
                 }
                fieldValue =  this.guiContent;
                return this.guiContentFieldSpecified;
              }
            }break;
            // The empty list returned for a null pathNotifications is typed
            // List<ObjectStorageEventNotificationInfo>, so a caller casting the result to that
            // type succeeds whether or not the member was set.
            case 5: {
              if (fieldId == 12462975) {
                fieldValue =  this.tagContent;
                return this.tagContentFieldSpecified;
              }

              if (fieldId == 3271995) {
                fieldValue =  this.rulesDeletedJob;
                return this.rulesDeletedJobFieldSpecified;
              }

              if (fieldId == 9569475) {
                 if (this.pathNotifications == null) {
                fieldValue = new System.Collections.Generic.List<ObjectStorageEventNotificationInfo>(); return false;
                 }
                fieldValue =  this.pathNotifications;
                return this.pathNotificationsFieldSpecified;
              }

              if (fieldId == 1090555) {
                 if (this.filters == null) {
                fieldValue = new System.Collections.Generic.List<string>(); return false;
                 }
                fieldValue =  this.filters;
                return this.filtersFieldSpecified;
              }
            }break;
            // noDataBackedUp is boxed like deleteAll, and exceptionsToFilters gets the
            // null-to-empty substitution of the other lists.
            case 6: {
              if (fieldId == 6557606) {
                fieldValue =  this.queueLastModifiedTimeStamp;
                return this.queueLastModifiedTimeStampFieldSpecified;
              }

              if (fieldId == 7763756) {
                fieldValue =  this.noDataBackedUp;
                return this.noDataBackedUpFieldSpecified;
              }

              if (fieldId == 12379996) {
                 if (this.exceptionsToFilters == null) {
                fieldValue = new System.Collections.Generic.List<string>(); return false;
                 }
                fieldValue =  this.exceptionsToFilters;
                return this.exceptionsToFiltersFieldSpecified;
              }
            }break;
            // Two string members, returned as stored with their flags.
            case 7: {
              if (fieldId == 2868477) {
                fieldValue =  this.namePrefix;
                return this.namePrefixFieldSpecified;
              }

              if (fieldId == 11806667) {
                fieldValue =  this.jobEndTime;
                return this.jobEndTimeFieldSpecified;
              }
            }break;
            // deletedContent gets the null-to-empty substitution; jobStartTime and
            // scanRulesProcesedJob are returned as stored.
            case 8: {
              if (fieldId == 11337248) {
                 if (this.deletedContent == null) {
                fieldValue = new System.Collections.Generic.List<string>(); return false;
                 }
                fieldValue =  this.deletedContent;
                return this.deletedContentFieldSpecified;
              }

              if (fieldId == 6091538) {
                fieldValue =  this.jobStartTime;
                return this.jobStartTimeFieldSpecified;
              }

              if (fieldId == 11075008) {
                fieldValue =  this.scanRulesProcesedJob;
                return this.scanRulesProcesedJobFieldSpecified;
              }
            }break;
          }
          // Reached for any id not answered above, so members declared in ProcessingInfoBase are
          // read through this same method.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a member by id through its public setter, so every successful call also raises
        /// the Specified flag, even when fieldValue is null for a string or list member. The casts
        /// are applied directly: a value of another type throws InvalidCastException, and null
        /// passed for deleteAll or noDataBackedUp throws NullReferenceException on unboxing to
        /// bool. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
           switch(fieldId%10){
             default:break;
             // The list is stored by reference, so caller and object share it after the call.
             case 0: {
              if (fieldId == 265600) {
                this.expandedContent = (System.Collections.Generic.List<string>)fieldValue;
                return;
              }
            }break;
            // Each value is cast before it is assigned, so a string member given a list, or the
            // reverse, throws InvalidCastException before the field or its flag changes.
            case 1: {
              if (fieldId == 15686501) {
                this.queueRegion = (string)fieldValue;
                return;
              }

              if (fieldId == 13580831) {
                this.queueCreatedTimeStamp = (string)fieldValue;
                return;
              }

              if (fieldId == 2756281) {
                this.newContent = (System.Collections.Generic.List<string>)fieldValue;
                return;
              }

              if (fieldId == 6402871) {
                this.newRules = (System.Collections.Generic.List<string>)fieldValue;
                return;
              }

              if (fieldId == 4946071) {
                this.jobType = (string)fieldValue;
                return;
              }
            }break;
            // A boxed bool is required for 10360822; a boxed int or a string such as "true" fails
            // the cast and leaves deleteAll and its flag unchanged.
            case 2: {
              if (fieldId == 9864562) {
                this.completedJob = (string)fieldValue;
                return;
              }

              if (fieldId == 10360822) {
                this.deleteAll = (bool)fieldValue;
                return;
              }
            }break;
            // Three string members; null is accepted and stored, and the flag is raised anyway.
            case 3: {
              if (fieldId == 11682083) {
                this.diskStagingPath = (string)fieldValue;
                return;
              }

              if (fieldId == 5480843) {
                this.cloudStagingPath = (string)fieldValue;
                return;
              }

              if (fieldId == 7280913) {
                this.queue = (string)fieldValue;
                return;
              }
            }break;
            // A mixed bucket of two lists and two strings; each branch returns at once, so the
            // base class never sees these ids.
            case 4: {
              if (fieldId == 14110814) {
                this.deletedRules = (System.Collections.Generic.List<string>)fieldValue;
                return;
              }

              if (fieldId == 264974) {
                this.scanAttemptedJob = (string)fieldValue;
                return;
              }

              if (fieldId == 634264) {
                this.jobid = (string)fieldValue;
                return;
              }

              if (fieldId == 1995454) {
                this.guiContent = (System.Collections.Generic.List<string>)fieldValue;
                return;
              }
            }break;
            // pathNotifications must receive a List<ObjectStorageEventNotificationInfo>; a
            // List<string> or any other list type fails the cast.
            case 5: {
              if (fieldId == 12462975) {
                this.tagContent = (string)fieldValue;
                return;
              }

              if (fieldId == 3271995) {
                this.rulesDeletedJob = (string)fieldValue;
                return;
              }

              if (fieldId == 9569475) {
                this.pathNotifications = (System.Collections.Generic.List<ObjectStorageEventNotificationInfo>)fieldValue;
                return;
              }

              if (fieldId == 1090555) {
                this.filters = (System.Collections.Generic.List<string>)fieldValue;
                return;
              }
            }break;
            // noDataBackedUp needs a boxed bool, as deleteAll does in case 2.
            case 6: {
              if (fieldId == 6557606) {
                this.queueLastModifiedTimeStamp = (string)fieldValue;
                return;
              }

              if (fieldId == 7763756) {
                this.noDataBackedUp = (bool)fieldValue;
                return;
              }

              if (fieldId == 12379996) {
                this.exceptionsToFilters = (System.Collections.Generic.List<string>)fieldValue;
                return;
              }
            }break;
            case 7: {
              if (fieldId == 2868477) {
                this.namePrefix = (string)fieldValue;
                return;
              }

              if (fieldId == 11806667) {
                this.jobEndTime = (string)fieldValue;
                return;
              }
            }break;
            // deletedContent is stored by reference like the other lists, and the two strings are
            // assigned as given.
            case 8: {
              if (fieldId == 11337248) {
                this.deletedContent = (System.Collections.Generic.List<string>)fieldValue;
                return;
              }

              if (fieldId == 6091538) {
                this.jobStartTime = (string)fieldValue;
                return;
              }

              if (fieldId == 11075008) {
                this.scanRulesProcesedJob = (string)fieldValue;
                return;
              }
            }break;
          }
          // Ids of ProcessingInfoBase members and any id this class does not list are forwarded,
          // so what happens to an unknown id is decided by the base class.
          base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// This class declares no map members, so the switch has only a default arm and every call,
        /// whatever the id, is passed on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
           switch(fieldId%10){
             default:break;
          }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a fresh item for list members whose items are objects. Only pathNotifications
        /// (9569475) gets one, a new ObjectStorageEventNotificationInfo per call; every other id
        /// returns null, including string-list ids, base-class ids and ids ending in 9, because
        /// this method never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
         switch(fieldId%10){
           default:break;
           // Bucket 5 also holds tagContent, rulesDeletedJob and filters, which reach the null
           // just below.
           case 5: {
             if (fieldId == 9569475) {
               return new ObjectStorageEventNotificationInfo();
             }
             return null;
           }
           // The remaining buckets contain no object-list member, so each answers null outright.
           case 8: {
             return null;
           }
           case 1: {
             return null;
           }
           case 6: {
             return null;
           }
           case 0: {
             return null;
           }
           case 7: {
             return null;
           }
           case 4: {
             return null;
           }
           case 2: {
             return null;
           }
           case 3: {
             return null;
           }
        }
        // Reached for remainder 9 and for negative remainders.
        return null;
        }

        /// <summary>
        /// No member of this class is a map, so every branch, the default included, ends in null,
        /// and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
           switch(fieldId%10){
              default:break;
              case 5: {return null;}
              case 8: {return null;}
              case 1: {return null;}
              case 6: {return null;}
              case 0: {return null;}
              case 7: {return null;}
              case 4: {return null;}
              case 2: {return null;}
              case 3: {return null;}
            }
            return null;
        }

        /// <summary>
        /// Gives the same all-null answer as getMapKeyInstance, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
           switch(fieldId%10){
              default:break;
              case 5: {return null;}
              case 8: {return null;}
              case 1: {return null;}
              case 6: {return null;}
              case 0: {return null;}
              case 7: {return null;}
              case 4: {return null;}
              case 2: {return null;}
              case 3: {return null;}
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with C#'s ordinal, case-sensitive string switch, so "JobId"
        /// does not find jobid; names not listed go to the base class. Each name equals the
        /// property name and its XML name, and each id equals the member's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
            // Placing the default arm first has no effect; C# tries every case label before taking
            // default.
            default: { return base.getNameToFieldId(fieldName); } 
            case "tagContent": {return 12462975;}
            case "queueLastModifiedTimeStamp": {return 6557606;}
            case "expandedContent": {return 265600;}
            case "deletedRules": {return 14110814;}
            case "scanAttemptedJob": {return 264974;}
            case "rulesDeletedJob": {return 3271995;}
            case "queueRegion": {return 15686501;}
            case "deletedContent": {return 11337248;}
            case "jobStartTime": {return 6091538;}
            case "queueCreatedTimeStamp": {return 13580831;}
            case "pathNotifications": {return 9569475;}
            case "jobid": {return 634264;}
            case "diskStagingPath": {return 11682083;}
            case "newContent": {return 2756281;}
            case "namePrefix": {return 2868477;}
            case "newRules": {return 6402871;}
            case "cloudStagingPath": {return 5480843;}
            case "noDataBackedUp": {return 7763756;}
            case "jobType": {return 4946071;}
            case "guiContent": {return 1995454;}
            case "exceptionsToFilters": {return 12379996;}
            case "completedJob": {return 9864562;}
            case "scanRulesProcesedJob": {return 11075008;}
            case "deleteAll": {return 10360822;}
            case "filters": {return 1090555;}
            case "queue": {return 7280913;}
            case "jobEndTime": {return 11806667;}
         }
        }

        /// <summary>
        /// Builds a new descriptor per call from the member's name, primitive type and id. The
        /// fourth argument is true for exactly the nine list members and false for the eighteen
        /// scalars, and the fifth is false for all; ids not listed go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
           switch(fieldId%10){
             default:break;
             // String lists are described by their item type STRING; their list nature is carried
             // only by the fourth argument.
             case 0: {
              if (fieldId == 265600) {
                return  new XmlManagedMsg.Fdef("expandedContent", XmlManagedMsg.PrimitiveType.STRING, 265600 , true , false);
              }
            }break;
            case 1: {
              if (fieldId == 15686501) {
                return  new XmlManagedMsg.Fdef("queueRegion", XmlManagedMsg.PrimitiveType.STRING, 15686501 , false , false);
              }

              if (fieldId == 13580831) {
                return  new XmlManagedMsg.Fdef("queueCreatedTimeStamp", XmlManagedMsg.PrimitiveType.STRING, 13580831 , false , false);
              }

              if (fieldId == 2756281) {
                return  new XmlManagedMsg.Fdef("newContent", XmlManagedMsg.PrimitiveType.STRING, 2756281 , true , false);
              }

              if (fieldId == 6402871) {
                return  new XmlManagedMsg.Fdef("newRules", XmlManagedMsg.PrimitiveType.STRING, 6402871 , true , false);
              }

              if (fieldId == 4946071) {
                return  new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.STRING, 4946071 , false , false);
              }
            }break;
            // This bucket holds one of the two BOOLEAN descriptors; the other, noDataBackedUp, is
            // in case 6.
            case 2: {
              if (fieldId == 9864562) {
                return  new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.STRING, 9864562 , false , false);
              }

              if (fieldId == 10360822) {
                return  new XmlManagedMsg.Fdef("deleteAll", XmlManagedMsg.PrimitiveType.BOOLEAN, 10360822 , false , false);
              }
            }break;
            case 3: {
              if (fieldId == 11682083) {
                return  new XmlManagedMsg.Fdef("diskStagingPath", XmlManagedMsg.PrimitiveType.STRING, 11682083 , false , false);
              }

              if (fieldId == 5480843) {
                return  new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.STRING, 5480843 , false , false);
              }

              if (fieldId == 7280913) {
                return  new XmlManagedMsg.Fdef("queue", XmlManagedMsg.PrimitiveType.STRING, 7280913 , false , false);
              }
            }break;
            case 4: {
              if (fieldId == 14110814) {
                return  new XmlManagedMsg.Fdef("deletedRules", XmlManagedMsg.PrimitiveType.STRING, 14110814 , true , false);
              }

              if (fieldId == 264974) {
                return  new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.STRING, 264974 , false , false);
              }

              if (fieldId == 634264) {
                return  new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.STRING, 634264 , false , false);
              }

              if (fieldId == 1995454) {
                return  new XmlManagedMsg.Fdef("guiContent", XmlManagedMsg.PrimitiveType.STRING, 1995454 , true , false);
              }
            }break;
            // pathNotifications is the only member described as OBJECT; the rest of this bucket is
            // STRING.
            case 5: {
              if (fieldId == 12462975) {
                return  new XmlManagedMsg.Fdef("tagContent", XmlManagedMsg.PrimitiveType.STRING, 12462975 , false , false);
              }

              if (fieldId == 3271995) {
                return  new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.STRING, 3271995 , false , false);
              }

              if (fieldId == 9569475) {
                return  new XmlManagedMsg.Fdef("pathNotifications", XmlManagedMsg.PrimitiveType.OBJECT, 9569475 , true , false);
              }

              if (fieldId == 1090555) {
                return  new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.STRING, 1090555 , true , false);
              }
            }break;
            case 6: {
              if (fieldId == 6557606) {
                return  new XmlManagedMsg.Fdef("queueLastModifiedTimeStamp", XmlManagedMsg.PrimitiveType.STRING, 6557606 , false , false);
              }

              if (fieldId == 7763756) {
                return  new XmlManagedMsg.Fdef("noDataBackedUp", XmlManagedMsg.PrimitiveType.BOOLEAN, 7763756 , false , false);
              }

              if (fieldId == 12379996) {
                return  new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.STRING, 12379996 , true , false);
              }
            }break;
            case 7: {
              if (fieldId == 2868477) {
                return  new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.STRING, 2868477 , false , false);
              }

              if (fieldId == 11806667) {
                return  new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.STRING, 11806667 , false , false);
              }
            }break;
            case 8: {
              if (fieldId == 11337248) {
                return  new XmlManagedMsg.Fdef("deletedContent", XmlManagedMsg.PrimitiveType.STRING, 11337248 , true , false);
              }

              if (fieldId == 6091538) {
                return  new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.STRING, 6091538 , false , false);
              }

              if (fieldId == 11075008) {
                return  new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.STRING, 11075008 , false , false);
              }
            }break;
          }
          return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's list and appends this class's 27 descriptors: the eighteen
        /// scalars first, then the nine lists, each group in property declaration order. The result
        /// is therefore base members, then scalars, then lists, which differs from the interleaved
        /// order of the properties. The Add calls act on whatever list the base returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
          System.Collections.Generic.List<XmlManagedMsg.Fdef>  fdefList = base.getAllFields();
          fdefList.Add(new XmlManagedMsg.Fdef("tagContent", XmlManagedMsg.PrimitiveType.STRING, 12462975 , false , false));
          fdefList.Add(new XmlManagedMsg.Fdef("queueLastModifiedTimeStamp", XmlManagedMsg.PrimitiveType.STRING, 6557606 , false , false));
          fdefList.Add(new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.STRING, 264974 , false , false));
          fdefList.Add(new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.STRING, 3271995 , false , false));
          fdefList.Add(new XmlManagedMsg.Fdef("queueRegion", XmlManagedMsg.PrimitiveType.STRING, 15686501 , false , false));
          fdefList.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.STRING, 6091538 , false , false));
          fdefList.Add(new XmlManagedMsg.Fdef("queueCreatedTimeStamp", XmlManagedMsg.PrimitiveType.STRING, 13580831 , false , false));
          fdefList.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.STRING, 634264 , false , false));
          fdefList.Add(new XmlManagedMsg.Fdef("diskStagingPath", XmlManagedMsg.PrimitiveType.STRING, 11682083 , false , false));
          fdefList.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.STRING, 2868477 , false , false));
          fdefList.Add(new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.STRING, 5480843 , false , false));
          fdefList.Add(new XmlManagedMsg.Fdef("noDataBackedUp", XmlManagedMsg.PrimitiveType.BOOLEAN, 7763756 , false , false));
          fdefList.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.STRING, 4946071 , false , false));
          fdefList.Add(new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.STRING, 9864562 , false , false));
          fdefList.Add(new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.STRING, 11075008 , false , false));
          fdefList.Add(new XmlManagedMsg.Fdef("deleteAll", XmlManagedMsg.PrimitiveType.BOOLEAN, 10360822 , false , false));
          fdefList.Add(new XmlManagedMsg.Fdef("queue", XmlManagedMsg.PrimitiveType.STRING, 7280913 , false , false));
          fdefList.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.STRING, 11806667 , false , false));
          // The list descriptors, each with the fourth argument true; pathNotifications is the
          // only OBJECT among them.
          fdefList.Add(new XmlManagedMsg.Fdef("expandedContent", XmlManagedMsg.PrimitiveType.STRING, 265600 , true , false));
          fdefList.Add(new XmlManagedMsg.Fdef("deletedRules", XmlManagedMsg.PrimitiveType.STRING, 14110814 , true , false));
          fdefList.Add(new XmlManagedMsg.Fdef("deletedContent", XmlManagedMsg.PrimitiveType.STRING, 11337248 , true , false));
          fdefList.Add(new XmlManagedMsg.Fdef("pathNotifications", XmlManagedMsg.PrimitiveType.OBJECT, 9569475 , true , false));
          fdefList.Add(new XmlManagedMsg.Fdef("newContent", XmlManagedMsg.PrimitiveType.STRING, 2756281 , true , false));
          fdefList.Add(new XmlManagedMsg.Fdef("newRules", XmlManagedMsg.PrimitiveType.STRING, 6402871 , true , false));
          fdefList.Add(new XmlManagedMsg.Fdef("guiContent", XmlManagedMsg.PrimitiveType.STRING, 1995454 , true , false));
          fdefList.Add(new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.STRING, 12379996 , true , false));
          fdefList.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.STRING, 1090555 , true , false));
          return fdefList;
        }
        /// <summary>
        /// Rebuilds the attributes that decorate a member, using the same bucket-then-id lookup.
        /// List members answer ListAttribute, PROTO and XMLELEMENT; scalars answer PROTO and
        /// XMLATTRIBUTE. Asking a known id for any other kind returns null without reaching the
        /// base class, while unknown ids go to the base class. Every call creates new attribute
        /// objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
           switch(fieldId%10){
            default:break;
            // ProtoMember here is built from a long literal while the property attribute uses the
            // same number unsuffixed; only the numeric value has to match.
            case 0: {
              if (fieldId == 265600) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("String"); }
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(265600L); }
                // Same element name and Unqualified form as the attribute on the expandedContent
                // property, so code reading attributes through this method sees the declared XML
                // shape.
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("expandedContent"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
            }
            return null;
            }
            }break;
            // Scalar members of this bucket answer only PROTO and XMLATTRIBUTE; a ListAttribute
            // request for queueRegion, for example, returns null.
            case 1: {
              if (fieldId == 15686501) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(15686501L); }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
             }

             if (fieldId == 13580831) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(13580831L); }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
             }

             if (fieldId == 2756281) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("String"); }
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(2756281L); }
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("newContent"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
            }
            return null;
            }

             if (fieldId == 6402871) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("String"); }
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(6402871L); }
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("newRules"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
            }
            return null;
            }

             if (fieldId == 4946071) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(4946071L); }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
             }
            }break;
            // Both the string and the bool scalar answer with a plain XmlAttributeAttribute, which
            // takes the property name as the attribute name.
            case 2: {
              if (fieldId == 9864562) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(9864562L); }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
             }

             if (fieldId == 10360822) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(10360822L); }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
             }
            }break;
            case 3: {
              if (fieldId == 11682083) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(11682083L); }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
             }

             if (fieldId == 5480843) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(5480843L); }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
             }

             if (fieldId == 7280913) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(7280913L); }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
             }
            }break;
            // A mixed bucket: deletedRules and guiContent answer as lists, scanAttemptedJob and
            // jobid as attributes.
            case 4: {
              if (fieldId == 14110814) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("String"); }
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(14110814L); }
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("deletedRules"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
            }
            return null;
            }

             if (fieldId == 264974) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(264974L); }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
             }

             if (fieldId == 634264) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(634264L); }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
             }

             if (fieldId == 1995454) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("String"); }
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(1995454L); }
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("guiContent"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
            }
            return null;
            }
            }break;
            case 5: {
              if (fieldId == 12462975) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(12462975L); }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
             }

             if (fieldId == 3271995) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(3271995L); }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
             }

             if (fieldId == 9569475) {
              switch(attributeName){
                // Carries the fully qualified item type name, the same text as the List attribute
                // on the pathNotifications property.
                case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageEventNotificationInfo"); }
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(9569475L); }
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("pathNotifications"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
            }
            return null;
             }

             if (fieldId == 1090555) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("String"); }
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(1090555L); }
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("filters"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
            }
            return null;
            }
            }break;
            // noDataBackedUp answers as an attribute like the string scalars; exceptionsToFilters
            // answers as a list.
            case 6: {
              if (fieldId == 6557606) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(6557606L); }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
             }

             if (fieldId == 7763756) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(7763756L); }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
             }

             if (fieldId == 12379996) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("String"); }
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(12379996L); }
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
            }
            return null;
            }
            }break;
            case 7: {
              if (fieldId == 2868477) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(2868477L); }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
             }

             if (fieldId == 11806667) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(11806667L); }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
             }
            }break;
            case 8: {
              if (fieldId == 11337248) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("String"); }
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(11337248L); }
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("deletedContent"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
            }
            return null;
            }

             if (fieldId == 6091538) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(6091538L); }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
             }

             if (fieldId == 11075008) {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO: { return new XmlManagedMsg.ProtoMember(11075008L); }
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
             }
            }break;
           }
          // Unknown ids, including those ending in 9 and negative ids, are left to the base class.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching the four
        /// attributes on the class declaration; any other kind yields null, and the base class is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTOC: { return new XmlManagedMsg.ProtoContract(); }
            case XmlManagedMsg.AttributeEnum.PROTOCLASS: { return new XmlManagedMsg.ProtoClass(505269878L); }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); }
            // Same root name, empty namespace and IsNullable false as the XmlRoot attribute on the
            // declaration.
            case XmlManagedMsg.AttributeEnum.XMLROOT: { return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientEventScanInfo"){ Namespace = "" , IsNullable = false}; }
            default: {return null;}
          }
        }
    }
}
