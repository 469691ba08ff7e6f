/*
 * Carries the criteria of a job-listing filter as 34 optional fields, each with a backing value
 * and a private flag that the property setter raises, so code can tell an assigned value from an
 * untouched default. Callers reach the fields either through the attributed properties, which
 * drive XML and numbered proto-member serialization, or through a numeric field-id interface that
 * reads, writes and describes fields by id. Every id-based method narrows on the id's last decimal
 * digit, then matches the full id, and passes unknown ids to ProcessingInfoBase. Names, ids,
 * descriptors and attributes sit in parallel tables that must change together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace JobManagerMsg {
  /// <summary>
  /// The number given to ProtoClass is repeated in getClassDef and getClassAttribute, and XmlRoot's
  /// element name, empty namespace and IsNullable false are rebuilt by getClassAttribute, so any
  /// change to these class attributes has to be made in all three places or the id-based view will
  /// describe a different class than the serializers see.
  /// </summary>
  [ProtoClass(368767349L)]
  [Serializable]
  [XmlRoot("JobManager_JobFilter", Namespace="", IsNullable=false)]
  [ProtoContract]
  public class JobFilter: JobManagerMsg.ProcessingInfoBase {
      /// <summary>
      /// Starts as null, like every list and entity backing field here; while it is null,
      /// getFieldValue hands out a new empty list and reports the field as unset, whatever the flag
      /// says.
      /// </summary>
      private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupIdListField;
      
      /// <summary>
      /// Value-type backing fields such as this one start at the type's default (false, 0, or the
      /// zero value of an enum), and getFieldValue returns that default with a false flag until the
      /// setter has run, so false here cannot be told from "not given" except through the flag.
      /// </summary>
      private bool hideAdminJobsField;
      
      /// <summary>
      /// Enum-typed; getFieldDef and getAllFields describe it as JMJobManagerEnum with the last
      /// Fdef flag true, the same pairing used for every enum field in this class.
      /// </summary>
      private JobManagerMsg.JobType jobCategoryField;
      
      private JobManagerMsg.BackupJobTypeCategory backupJobTypeCategoryField;
      
      /// <summary>
      /// List of workflow entities; getElementInstance supplies a new WorkflowEntity for it when a
      /// reader needs a fresh list item.
      /// </summary>
      private System.Collections.Generic.List<CvEntitiesMsg.WorkflowEntity> workFlowListField;
      
      /// <summary>
      /// Holds enum values rather than messages, so getElementInstance supplies the enum member
      /// UNKNOWN_BKP_LEVEL as its element instead of a new object.
      /// </summary>
      private System.Collections.Generic.List<JobManagerMsg.JMBackupLevel> backupLevelField;
      
      private bool showVMLevelJobsField;
      
      private bool showSoftDeletedJobsField;
      
      /// <summary>
      /// A zero here is indistinguishable from "never set" by value alone; only
      /// securityAssemblyIdFieldSpecified separates the two.
      /// </summary>
      private int securityAssemblyIdField;
      
      private System.Collections.Generic.List<JobManagerMsg.EJobType> jobTypeListField;
      
      private System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> appTypeField;
      
      private CvEntitiesMsg.SubClientEntity subclientField;
      
      /// <summary>
      /// The only string field that is not a list; unlike the list and entity fields, getFieldValue
      /// does not swap a null value for an empty one, so a caller can receive null together with a
      /// true flag.
      /// </summary>
      private string searchQueryField;
      
      private CvEntitiesMsg.ClientEntity clientField;
      
      private JobManagerMsg.EntityNames entityNamePatternField;
      
      private int scheduleIdField;
      
      private int schedulePolicyIdField;
      
      private bool showOnlyLaptopJobsField;
      
      private bool hideBackupCopyJobsField;
      
      /// <summary>
      /// The only 64-bit field; setFieldValue unboxes it as long, so a boxed int passed for it
      /// fails the cast.
      /// </summary>
      private long messageIdField;
      
      private bool showOnlyArchiveBackupsetJobsField;
      
      /// <summary>
      /// Plain integers, so getElementInstance has no case for this list and returns null for its
      /// id.
      /// </summary>
      private System.Collections.Generic.List<int> jobIdField;
      
      /// <summary>
      /// Strings are compared by nothing in this class; the list is stored and returned as given.
      /// </summary>
      private System.Collections.Generic.List<string> statusListField;
      
      private JobManagerMsg.LevelView viewLevelField;
      
      /// <summary>
      /// Shares the GallaTo type with startTimeRange but has its own flag, so setting one range
      /// never marks the other as set.
      /// </summary>
      private CvEntitiesMsg.GallaTo endTimeRangeField;
      
      private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientListField;
      
      private CvEntitiesMsg.UserEntity userField;
      
      private CvEntitiesMsg.DataSourceEntity dataSourceField;
      
      private int replicationGroupIdField;
      
      private CvEntitiesMsg.GenericEntity entityField;
      
      private CvEntitiesMsg.GallaTo startTimeRangeField;
      
      /// <summary>
      /// Each flag starts false and is raised only by its property's setter; no code in this class
      /// lowers it again, so once a field has been assigned, even with null or its default value,
      /// it stays marked as set for the life of the object.
      /// </summary>
      private bool clientGroupIdListFieldSpecified = false;
      
      private bool hideAdminJobsFieldSpecified = false;
      
      private bool jobCategoryFieldSpecified = false;
      
      private bool backupJobTypeCategoryFieldSpecified = false;
      
      private bool workFlowListFieldSpecified = false;
      
      private bool backupLevelFieldSpecified = false;
      
      private bool showVMLevelJobsFieldSpecified = false;
      
      private bool showSoftDeletedJobsFieldSpecified = false;
      
      private bool securityAssemblyIdFieldSpecified = false;
      
      private bool jobTypeListFieldSpecified = false;
      
      private bool appTypeFieldSpecified = false;
      
      private bool subclientFieldSpecified = false;
      
      private bool searchQueryFieldSpecified = false;
      
      private bool clientFieldSpecified = false;
      
      private bool entityNamePatternFieldSpecified = false;
      
      private bool scheduleIdFieldSpecified = false;
      
      private bool schedulePolicyIdFieldSpecified = false;
      
      private bool showOnlyLaptopJobsFieldSpecified = false;
      
      private bool hideBackupCopyJobsFieldSpecified = false;
      
      private bool messageIdFieldSpecified = false;
      
      private bool showOnlyArchiveBackupsetJobsFieldSpecified = false;
      
      private bool jobIdFieldSpecified = false;
      
      private bool statusListFieldSpecified = false;
      
      private bool viewLevelFieldSpecified = false;
      
      private bool endTimeRangeFieldSpecified = false;
      
      private bool clientListFieldSpecified = false;
      
      private bool userFieldSpecified = false;
      
      private bool dataSourceFieldSpecified = false;
      
      private bool replicationGroupIdFieldSpecified = false;
      
      private bool entityFieldSpecified = false;
      
      private bool startTimeRangeFieldSpecified = false;
      
      /// <summary>
      /// XmlElement on a List property makes the serializer write each item as its own
      /// clientGroupIdList element directly under the root, with no wrapping element; the
      /// ListAttribute names the item type as a string that getFieldAttribute reproduces for the
      /// fieldList query.
      /// </summary>
      [XmlElement("clientGroupIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
      [ProtoMember(3009261L)]
      public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupIdList {
          // Returns the stored reference itself, so a caller that changes the list changes this
          // filter.
          get {
              return clientGroupIdListField;
          }
          // Keeps the caller's list reference rather than a copy, and raises the flag even when
          // the value is null; a later getFieldValue on a null list still reports false because
          // the null check runs before the flag is read.
          set {
              this.clientGroupIdListField = value;
              clientGroupIdListFieldSpecified = true;
          }
      }
      
      /// <summary>
      /// Reports whether the setter has ever run; the set accessor body is empty, so assigning to
      /// this property leaves the flag as it was, and the same holds for every is…Set property in
      /// the class.
      /// </summary>
      public bool isclientGroupIdListSet{
          get{
              return clientGroupIdListFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Written as an XML attribute rather than an element, as are all the bool, int, long, string
      /// and single enum fields; the proto number here must equal the id used for this field in
      /// every id-based method below.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(2236707L)]
      public bool hideAdminJobs {
          get {
              return hideAdminJobsField;
          }
          set {
              // Stores the value and then raises the flag, so assigning false still counts as a
              // deliberate choice: getFieldValue(2236707) then returns false with a true flag
              // instead of false with a false flag.
              this.hideAdminJobsField = value;
              hideAdminJobsFieldSpecified = true;
          }
      }
      
      public bool ishideAdminJobsSet{
          get{
              return hideAdminJobsFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Typed JobType while jobTypeList holds EJobType; the two are separate fields with separate
      /// ids (10072027 and 4422101).
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(10072027L)]
      public JobManagerMsg.JobType jobCategory {
          get {
              return jobCategoryField;
          }
          set {
              // An enum value outside the defined members is stored without checks; nothing in
              // this setter validates the range.
              this.jobCategoryField = value;
              jobCategoryFieldSpecified = true;
          }
      }
      
      public bool isjobCategorySet{
          get{
              return jobCategoryFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Its id 5363859 ends in 9, so every id-based method finds it in the case 9 branch alongside
      /// subclient, client, showOnlyLaptopJobs and dataSource.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(5363859L)]
      public JobManagerMsg.BackupJobTypeCategory backupJobTypeCategory {
          get {
              return backupJobTypeCategoryField;
          }
          set {
              this.backupJobTypeCategoryField = value;
              backupJobTypeCategoryFieldSpecified = true;
          }
      }
      
      public bool isbackupJobTypeCategorySet{
          get{
              return backupJobTypeCategoryFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Like the other list properties, this is flattened into repeated workFlowList elements by
      /// the XmlElement attribute and described with true as the first Fdef flag.
      /// </summary>
      [XmlElement("workFlowList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("CvEntitiesMsg.WorkflowEntity")]
      [ProtoMember(14313757L)]
      public System.Collections.Generic.List<CvEntitiesMsg.WorkflowEntity> workFlowList {
          get {
              return workFlowListField;
          }
          set {
              this.workFlowListField = value;
              workFlowListFieldSpecified = true;
          }
      }
      
      public bool isworkFlowListSet{
          get{
              return workFlowListFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// A list of enum values; it is the one list whose Fdef has both flags true apart from
      /// jobTypeList, matching its being both a list and a JMJobManagerEnum field.
      /// </summary>
      [XmlElement("backupLevel", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("JobManagerMsg.JMBackupLevel")]
      [ProtoMember(11239138L)]
      public System.Collections.Generic.List<JobManagerMsg.JMBackupLevel> backupLevel {
          get {
              return backupLevelField;
          }
          set {
              this.backupLevelField = value;
              backupLevelFieldSpecified = true;
          }
      }
      
      public bool isbackupLevelSet{
          get{
              return backupLevelFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// new bool() evaluates to false, so this initial value equals the default that the
      /// DefaultValueAttribute below declares.
      /// </summary>
      private bool showAnomalousField = new bool();
      
      /// <summary>
      /// Declared among the properties rather than with the other flags, but behaves the same:
      /// false until the showAnomalous setter runs.
      /// </summary>
      private bool showAnomalousFieldSpecified = false;
      
      /// <summary>
      /// This DefaultValueAttribute is the XmlManagedMsg type (getFieldAttribute rebuilds it as
      /// XmlManagedMsg.DefaultValueAttribute with defaultValue false); only showAnomalous,
      /// completedJobLookupTime and showAgedJobs carry one.
      /// </summary>
      [XmlAttribute()]
      [DefaultValueAttribute(defaultValue=false)]
      [ProtoMember(13845722L)]
      public bool showAnomalous {
          get {
              return showAnomalousField;
          }
          set {
              // Setting false, equal to the declared default, still raises the flag, so
              // "explicitly false" and "left at default" stay distinguishable through
              // isshowAnomalousSet.
              this.showAnomalousField = value;
              showAnomalousFieldSpecified = true;
          }
      }
      
      public bool isshowAnomalousSet{
          get{
              return showAnomalousFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Its id 11473382 shares the last digit 2 with showAnomalous, scheduleId, jobId and
      /// startTimeRange, which is why the case 2 chains test those ids in sequence.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(11473382L)]
      public bool showVMLevelJobs {
          get {
              return showVMLevelJobsField;
          }
          set {
              this.showVMLevelJobsField = value;
              showVMLevelJobsFieldSpecified = true;
          }
      }
      
      public bool isshowVMLevelJobsSet{
          get{
              return showVMLevelJobsFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Id 263368 is the smallest field id in the class; it ends in 8 and is matched in the case 8
      /// branch.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(263368L)]
      public bool showSoftDeletedJobs {
          get {
              return showSoftDeletedJobsField;
          }
          set {
              this.showSoftDeletedJobsField = value;
              showSoftDeletedJobsFieldSpecified = true;
          }
      }
      
      public bool isshowSoftDeletedJobsSet{
          get{
              return showSoftDeletedJobsFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Stored as a signed 32-bit value and described as SInt; negative values are accepted
      /// without checks.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(5155073L)]
      public int securityAssemblyId {
          get {
              return securityAssemblyIdField;
          }
          set {
              this.securityAssemblyIdField = value;
              securityAssemblyIdFieldSpecified = true;
          }
      }
      
      public bool issecurityAssemblyIdSet{
          get{
              return securityAssemblyIdFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Holds EJobType values; getElementInstance supplies EJobType.None when a fresh element is
      /// needed, and the Fdef marks it as a list of JMJobManagerEnum.
      /// </summary>
      [XmlElement("jobTypeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("JobManagerMsg.EJobType")]
      [ProtoMember(4422101L)]
      public System.Collections.Generic.List<JobManagerMsg.EJobType> jobTypeList {
          get {
              return jobTypeListField;
          }
          set {
              this.jobTypeListField = value;
              jobTypeListFieldSpecified = true;
          }
      }
      
      public bool isjobTypeListSet{
          get{
              return jobTypeListFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Despite the singular name this is a list of IDAEntity items, written as repeated appType
      /// elements and described with the list flag true.
      /// </summary>
      [XmlElement("appType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("CvEntitiesMsg.IDAEntity")]
      [ProtoMember(11371771L)]
      public System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> appType {
          get {
              return appTypeField;
          }
          set {
              this.appTypeField = value;
              appTypeFieldSpecified = true;
          }
      }
      
      public bool isappTypeSet{
          get{
              return appTypeFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// XmlElement with no name gives the element the property name, subclient; getFieldAttribute
      /// reproduces this by returning an XmlElementAttribute with no element name.
      /// </summary>
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(14483979L)]
      public CvEntitiesMsg.SubClientEntity subclient {
          get {
              return subclientField;
          }
          set {
              this.subclientField = value;
              subclientFieldSpecified = true;
          }
      }
      
      public bool issubclientSet{
          get{
              return subclientFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Written as an attribute; a null value is still returned by getFieldValue as null, because
      /// string is not given an empty substitute there.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(1510400L)]
      public string searchQuery {
          get {
              return searchQueryField;
          }
          set {
              this.searchQueryField = value;
              searchQueryFieldSpecified = true;
          }
      }
      
      public bool issearchQuerySet{
          get{
              return searchQueryFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// A single client entity, separate from clientList; both may be set at once, and this class
      /// does not reconcile them.
      /// </summary>
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(1242059L)]
      public CvEntitiesMsg.ClientEntity client {
          get {
              return clientField;
          }
          set {
              this.clientField = value;
              clientFieldSpecified = true;
          }
      }
      
      public bool isclientSet{
          get{
              return clientFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Described as a MemberMessage field; when it is null, getFieldValue hands out a new
      /// EntityNames that is not stored back into the filter.
      /// </summary>
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(16363170L)]
      public JobManagerMsg.EntityNames entityNamePattern {
          get {
              return entityNamePatternField;
          }
          set {
              this.entityNamePatternField = value;
              entityNamePatternFieldSpecified = true;
          }
      }
      
      public bool isentityNamePatternSet{
          get{
              return entityNamePatternFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Zero is both the initial value and a legal assigned value; use isscheduleIdSet to tell
      /// them apart.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(807442L)]
      public int scheduleId {
          get {
              return scheduleIdField;
          }
          set {
              this.scheduleIdField = value;
              scheduleIdFieldSpecified = true;
          }
      }
      
      public bool isscheduleIdSet{
          get{
              return scheduleIdFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Id 8755620 ends in 0, so it is found in case 0 together with searchQuery,
      /// entityNamePattern and showAgedJobs.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(8755620L)]
      public int schedulePolicyId {
          get {
              return schedulePolicyIdField;
          }
          set {
              this.schedulePolicyIdField = value;
              schedulePolicyIdFieldSpecified = true;
          }
      }
      
      public bool isschedulePolicyIdSet{
          get{
              return schedulePolicyIdFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Starts at 300 rather than 0; a fresh filter reports 300 from getFieldValue(1826425) with a
      /// false flag, so readers that ignore the flag still see this value.
      /// </summary>
      private int completedJobLookupTimeField = 300;
      
      private bool completedJobLookupTimeFieldSpecified = false;
      
      /// <summary>
      /// The declared default of 300 matches the field initializer above, and getFieldAttribute
      /// returns a DefaultValueAttribute with defaultValue 300 for id 1826425; all three must be
      /// changed together.
      /// </summary>
      [XmlAttribute()]
      [DefaultValueAttribute(defaultValue=300)]
      [ProtoMember(1826425L)]
      public int completedJobLookupTime {
          get {
              return completedJobLookupTimeField;
          }
          set {
              // Assigning 300 explicitly raises the flag even though the value does not change, so
              // iscompletedJobLookupTimeSet then reads true.
              this.completedJobLookupTimeField = value;
              completedJobLookupTimeFieldSpecified = true;
          }
      }
      
      public bool iscompletedJobLookupTimeSet{
          get{
              return completedJobLookupTimeFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Id 14304889 ends in 9 and is tested fourth in the case 9 chains, after
      /// backupJobTypeCategory, subclient and client.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(14304889L)]
      public bool showOnlyLaptopJobs {
          get {
              return showOnlyLaptopJobsField;
          }
          set {
              this.showOnlyLaptopJobsField = value;
              showOnlyLaptopJobsFieldSpecified = true;
          }
      }
      
      public bool isshowOnlyLaptopJobsSet{
          get{
              return showOnlyLaptopJobsFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Id 13075247 ends in 7 and sits in the case 7 chains after hideAdminJobs, jobCategory and
      /// workFlowList.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(13075247L)]
      public bool hideBackupCopyJobs {
          get {
              return hideBackupCopyJobsField;
          }
          set {
              this.hideBackupCopyJobsField = value;
              hideBackupCopyJobsFieldSpecified = true;
          }
      }
      
      public bool ishideBackupCopyJobsSet{
          get{
              return hideBackupCopyJobsFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// The only SInt64 field; callers going through setFieldValue must box a long, since unboxing
      /// a boxed int to long throws InvalidCastException.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(2827138L)]
      public long messageId {
          get {
              return messageIdField;
          }
          set {
              this.messageIdField = value;
              messageIdFieldSpecified = true;
          }
      }
      
      public bool ismessageIdSet{
          get{
              return messageIdFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Id 3272733 shares case 3 with securityAssemblyId only.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(3272733L)]
      public bool showOnlyArchiveBackupsetJobs {
          get {
              return showOnlyArchiveBackupsetJobsField;
          }
          set {
              this.showOnlyArchiveBackupsetJobsField = value;
              showOnlyArchiveBackupsetJobsFieldSpecified = true;
          }
      }
      
      public bool isshowOnlyArchiveBackupsetJobsSet{
          get{
              return showOnlyArchiveBackupsetJobsFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Repeated jobId elements, one per integer; ListAttribute names the item type "int", and
      /// getElementInstance returns null for this id because no case handles it.
      /// </summary>
      [XmlElement("jobId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("int")]
      [ProtoMember(633272L)]
      public System.Collections.Generic.List<int> jobId {
          get {
              return jobIdField;
          }
          set {
              this.jobIdField = value;
              jobIdFieldSpecified = true;
          }
      }
      
      public bool isjobIdSet{
          get{
              return jobIdFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// The only flag-like bool that starts true; a fresh filter reports true from
      /// getFieldValue(2735960) but with a false specified flag.
      /// </summary>
      private bool showAgedJobsField = true;
      
      private bool showAgedJobsFieldSpecified = false;
      
      /// <summary>
      /// Declares true as the default, matching the initializer; getFieldAttribute returns the same
      /// default for id 2735960.
      /// </summary>
      [XmlAttribute()]
      [DefaultValueAttribute(defaultValue=true)]
      [ProtoMember(2735960L)]
      public bool showAgedJobs {
          get {
              return showAgedJobsField;
          }
          set {
              this.showAgedJobsField = value;
              showAgedJobsFieldSpecified = true;
          }
      }
      
      public bool isshowAgedJobsSet{
          get{
              return showAgedJobsFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// ListAttribute names the item type "String" here while jobId uses "int"; getFieldAttribute
      /// returns these exact strings, so they must stay identical to the property attributes.
      /// </summary>
      [XmlElement("statusList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("String")]
      [ProtoMember(12889008L)]
      public System.Collections.Generic.List<string> statusList {
          get {
              return statusListField;
          }
          set {
              this.statusListField = value;
              statusListFieldSpecified = true;
          }
      }
      
      public bool isstatusListSet{
          get{
              return statusListFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Enum-typed and written as an attribute; described as JMJobManagerEnum with the enum flag
      /// true and the list flag false.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(2838495L)]
      public JobManagerMsg.LevelView viewLevel {
          get {
              return viewLevelField;
          }
          set {
              this.viewLevelField = value;
              viewLevelFieldSpecified = true;
          }
      }
      
      public bool isviewLevelSet{
          get{
              return viewLevelFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Time range with no field name in its XmlElement, so the element name is the property name.
      /// A null value is reported as an empty GallaTo with the flag false.
      /// </summary>
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(15535061L)]
      public CvEntitiesMsg.GallaTo endTimeRange {
          get {
              return endTimeRangeField;
          }
          set {
              this.endTimeRangeField = value;
              endTimeRangeFieldSpecified = true;
          }
      }
      
      /// <summary>
      /// Raised by any assignment, including null, so it can read true while getFieldValue still
      /// reports the field as unset because the value is null.
      /// </summary>
      public bool isendTimeRangeSet{
          get{
              return endTimeRangeFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// A list of ClientEntity items; getElementInstance supplies a new ClientEntity for it,
      /// unlike the single client property, which has no element case.
      /// </summary>
      [XmlElement("clientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("CvEntitiesMsg.ClientEntity")]
      [ProtoMember(11680521L)]
      public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientList {
          get {
              return clientListField;
          }
          set {
              this.clientListField = value;
              clientListFieldSpecified = true;
          }
      }
      
      public bool isclientListSet{
          get{
              return clientListFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// A single entity written as an unnamed-attribute element called user; null yields a new
      /// UserEntity from getFieldValue with a false result.
      /// </summary>
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(3599307L)]
      public CvEntitiesMsg.UserEntity user {
          get {
              return userField;
          }
          set {
              this.userField = value;
              userFieldSpecified = true;
          }
      }
      
      public bool isuserSet{
          get{
              return userFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Id 14179429 is the last test in the case 9 chains, reached only after four other
      /// comparisons fail.
      /// </summary>
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(14179429L)]
      public CvEntitiesMsg.DataSourceEntity dataSource {
          get {
              return dataSourceField;
          }
          set {
              this.dataSourceField = value;
              dataSourceFieldSpecified = true;
          }
      }
      
      public bool isdataSourceSet{
          get{
              return dataSourceFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Id 3395214 is the only field id ending in 4, so case 4 holds a single comparison in every
      /// id-based method.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(3395214L)]
      public int replicationGroupId {
          get {
              return replicationGroupIdField;
          }
          set {
              this.replicationGroupIdField = value;
              replicationGroupIdFieldSpecified = true;
          }
      }
      
      public bool isreplicationGroupIdSet{
          get{
              return replicationGroupIdFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// GenericEntity field whose id 10347491 is the last test in the case 1 chains.
      /// </summary>
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(10347491L)]
      public CvEntitiesMsg.GenericEntity entity {
          get {
              return entityField;
          }
          set {
              this.entityField = value;
              entityFieldSpecified = true;
          }
      }
      
      public bool isentitySet{
          get{
              return entityFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Paired with endTimeRange; both are GallaTo elements, but their ids land in different
      /// branches (5298222 in case 2, 15535061 in case 1).
      /// </summary>
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(5298222L)]
      public CvEntitiesMsg.GallaTo startTimeRange {
          get {
              return startTimeRangeField;
          }
          set {
              this.startTimeRangeField = value;
              startTimeRangeFieldSpecified = true;
          }
      }
      
      public bool isstartTimeRangeSet{
          get{
              return startTimeRangeFieldSpecified;
          }
          set{
          }
      }
      
      /// <summary>
      /// Builds a new descriptor on each call from the class name, its namespace and the same
      /// number used in the ProtoClass attribute (368767349); nothing is cached.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("JobFilter", "JobManagerMsg", 368767349);
      }
      
      /// <summary>
      /// Reads one field by id into fieldValue and returns whether it counts as set. Value fields
      /// return their current value and flag. List and entity fields return the live object and
      /// flag when non-null, but when null they return a fresh empty instance and false, and that
      /// instance is not stored, so changing it does not alter the filter. Example: on a new
      /// filter, getFieldValue(3599307, ref v) takes case 7, passes four comparisons, matches user,
      /// finds null, sets v to a new UserEntity and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The remainder is the id's last decimal digit, which splits the 34 ids into branches;
          // no id here ends in 6, so there is no case 6. A negative id gives a negative remainder
          // in C#, matches no case, and goes to the base class.
          switch ((fieldId % 10)) {
              case 0:
                  // Id 1510400 has last digit 0 and is searchQuery; its value is returned even
                  // when null, with the flag as stored.
                  if ((fieldId == 1510400)) {
                      fieldValue = this.searchQuery;
                      return this.searchQueryFieldSpecified;
                  }
                  else {
                      if ((fieldId == 16363170)) {
                          // The null test comes before the flag, so a null assigned through the
                          // setter (flag true) is still reported as unset here.
                          if ((null == this.entityNamePattern)) {
                              fieldValue = new JobManagerMsg.EntityNames();
                              return false;
                          }
                          else {
                              fieldValue = this.entityNamePattern;
                              return this.entityNamePatternFieldSpecified;
                          }
                      }
                      else {
                          if ((fieldId == 8755620)) {
                              fieldValue = this.schedulePolicyId;
                              return this.schedulePolicyIdFieldSpecified;
                          }
                          else {
                              // showAgedJobs starts true, so an untouched filter returns true in
                              // fieldValue together with a false result.
                              if ((fieldId == 2735960)) {
                                  fieldValue = this.showAgedJobs;
                                  return this.showAgedJobsFieldSpecified;
                              }
                          }
                      }
                  }
                  // Reached when the last digit matched this case but no full id did, for example
                  // 1510410; control then leaves the switch and the base class decides.
                  break;
              case 1:
                  if ((fieldId == 3009261)) {
                      // Lists are checked for null before their flag; a fresh filter therefore
                      // yields an empty ClientGroupEntity list and false.
                      if ((null == this.clientGroupIdList)) {
                          fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                          return false;
                      }
                      else {
                          fieldValue = this.clientGroupIdList;
                          return this.clientGroupIdListFieldSpecified;
                      }
                  }
                  else {
                      if ((fieldId == 4422101)) {
                          // jobTypeList returns its EJobType list as an object; callers must cast
                          // it back to List<EJobType>.
                          if ((null == this.jobTypeList)) {
                              fieldValue = new System.Collections.Generic.List<JobManagerMsg.EJobType>();
                              return false;
                          }
                          else {
                              fieldValue = this.jobTypeList;
                              return this.jobTypeListFieldSpecified;
                          }
                      }
                      else {
                          if ((fieldId == 11371771)) {
                              if ((null == this.appType)) {
                                  fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>();
                                  return false;
                              }
                              else {
                                  fieldValue = this.appType;
                                  return this.appTypeFieldSpecified;
                              }
                          }
                          else {
                              // Matches the endTimeRange field; see its property comment for the
                              // null case.
                              if ((fieldId == 15535061)) {
                                  if ((null == this.endTimeRange)) {
                                      fieldValue = new CvEntitiesMsg.GallaTo();
                                      return false;
                                  }
                                  else {
                                      fieldValue = this.endTimeRange;
                                      return this.endTimeRangeFieldSpecified;
                                  }
                              }
                              else {
                                  // Example: after clientList = null, this branch finds null,
                                  // hands out a new empty list and returns false even though
                                  // isclientListSet reads true.
                                  if ((fieldId == 11680521)) {
                                      if ((null == this.clientList)) {
                                          fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                          return false;
                                      }
                                      else {
                                          fieldValue = this.clientList;
                                          return this.clientListFieldSpecified;
                                      }
                                  }
                                  else {
                                      if ((fieldId == 10347491)) {
                                          if ((null == this.entity)) {
                                              fieldValue = new CvEntitiesMsg.GenericEntity();
                                              return false;
                                          }
                                          else {
                                              fieldValue = this.entity;
                                              return this.entityFieldSpecified;
                                          }
                                      }
                                  }
                              }
                          }
                      }
                  }
                  // Ids ending in 1 that are not one of the six above, such as 3009271, end up
                  // here and are passed to the base class.
                  break;
              case 2:
                  // Value-type fields need no null check; the boxed current value is returned with
                  // its flag.
                  if ((fieldId == 13845722)) {
                      fieldValue = this.showAnomalous;
                      return this.showAnomalousFieldSpecified;
                  }
                  else {
                      if ((fieldId == 11473382)) {
                          fieldValue = this.showVMLevelJobs;
                          return this.showVMLevelJobsFieldSpecified;
                      }
                      else {
                          if ((fieldId == 807442)) {
                              fieldValue = this.scheduleId;
                              return this.scheduleIdFieldSpecified;
                          }
                          else {
                              // jobId is the one int list; when null, an empty List<int> is
                              // returned with false.
                              if ((fieldId == 633272)) {
                                  if ((null == this.jobId)) {
                                      fieldValue = new System.Collections.Generic.List<int>();
                                      return false;
                                  }
                                  else {
                                      fieldValue = this.jobId;
                                      return this.jobIdFieldSpecified;
                                  }
                              }
                              else {
                                  if ((fieldId == 5298222)) {
                                      if ((null == this.startTimeRange)) {
                                          fieldValue = new CvEntitiesMsg.GallaTo();
                                          return false;
                                      }
                                      else {
                                          fieldValue = this.startTimeRange;
                                          return this.startTimeRangeFieldSpecified;
                                      }
                                  }
                              }
                          }
                      }
                  }
                  // Leaves case 2 for ids ending in 2 that matched none of its five fields.
                  break;
              case 3:
                  // Example: 5155073 % 10 = 3, so case 3 is taken and the first comparison matches
                  // securityAssemblyId.
                  if ((fieldId == 5155073)) {
                      fieldValue = this.securityAssemblyId;
                      return this.securityAssemblyIdFieldSpecified;
                  }
                  else {
                      if ((fieldId == 3272733)) {
                          fieldValue = this.showOnlyArchiveBackupsetJobs;
                          return this.showOnlyArchiveBackupsetJobsFieldSpecified;
                      }
                  }
                  break;
              case 4:
                  // Case 4 holds only replicationGroupId; any other id ending in 4 falls to the
                  // base class.
                  if ((fieldId == 3395214)) {
                      fieldValue = this.replicationGroupId;
                      return this.replicationGroupIdFieldSpecified;
                  }
                  break;
              case 5:
                  // completedJobLookupTime reports 300 on a fresh filter, with false as the
                  // result.
                  if ((fieldId == 1826425)) {
                      fieldValue = this.completedJobLookupTime;
                      return this.completedJobLookupTimeFieldSpecified;
                  }
                  else {
                      // viewLevel is returned as a boxed LevelView.
                      if ((fieldId == 2838495)) {
                          fieldValue = this.viewLevel;
                          return this.viewLevelFieldSpecified;
                      }
                  }
                  break;
              case 7:
                  // Case 7 tests hideAdminJobs, jobCategory, workFlowList, hideBackupCopyJobs and
                  // user in that order; the order does not affect results because the ids are
                  // distinct.
                  if ((fieldId == 2236707)) {
                      fieldValue = this.hideAdminJobs;
                      return this.hideAdminJobsFieldSpecified;
                  }
                  else {
                      if ((fieldId == 10072027)) {
                          fieldValue = this.jobCategory;
                          return this.jobCategoryFieldSpecified;
                      }
                      else {
                          if ((fieldId == 14313757)) {
                              if ((null == this.workFlowList)) {
                                  fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.WorkflowEntity>();
                                  return false;
                              }
                              else {
                                  fieldValue = this.workFlowList;
                                  return this.workFlowListFieldSpecified;
                              }
                          }
                          else {
                              if ((fieldId == 13075247)) {
                                  fieldValue = this.hideBackupCopyJobs;
                                  return this.hideBackupCopyJobsFieldSpecified;
                              }
                              else {
                                  if ((fieldId == 3599307)) {
                                      if ((null == this.user)) {
                                          fieldValue = new CvEntitiesMsg.UserEntity();
                                          return false;
                                      }
                                      else {
                                          fieldValue = this.user;
                                          return this.userFieldSpecified;
                                      }
                                  }
                              }
                          }
                      }
                  }
                  break;
              case 8:
                  // backupLevel, a list of enum values, gets an empty List<JMBackupLevel> when
                  // null.
                  if ((fieldId == 11239138)) {
                      if ((null == this.backupLevel)) {
                          fieldValue = new System.Collections.Generic.List<JobManagerMsg.JMBackupLevel>();
                          return false;
                      }
                      else {
                          fieldValue = this.backupLevel;
                          return this.backupLevelFieldSpecified;
                      }
                  }
                  else {
                      if ((fieldId == 263368)) {
                          fieldValue = this.showSoftDeletedJobs;
                          return this.showSoftDeletedJobsFieldSpecified;
                      }
                      else {
                          // messageId is returned as a boxed long, so callers must unbox it as
                          // long, not int.
                          if ((fieldId == 2827138)) {
                              fieldValue = this.messageId;
                              return this.messageIdFieldSpecified;
                          }
                          else {
                              // statusList, when null, is replaced by an empty string list, unlike
                              // searchQuery, which is returned as null.
                              if ((fieldId == 12889008)) {
                                  if ((null == this.statusList)) {
                                      fieldValue = new System.Collections.Generic.List<string>();
                                      return false;
                                  }
                                  else {
                                      fieldValue = this.statusList;
                                      return this.statusListFieldSpecified;
                                  }
                              }
                          }
                      }
                  }
                  break;
              case 9:
                  // Case 9 holds five fields, the largest group beside case 1 and case 7 in size.
                  if ((fieldId == 5363859)) {
                      fieldValue = this.backupJobTypeCategory;
                      return this.backupJobTypeCategoryFieldSpecified;
                  }
                  else {
                      if ((fieldId == 14483979)) {
                          if ((null == this.subclient)) {
                              fieldValue = new CvEntitiesMsg.SubClientEntity();
                              return false;
                          }
                          else {
                              fieldValue = this.subclient;
                              return this.subclientFieldSpecified;
                          }
                      }
                      else {
                          if ((fieldId == 1242059)) {
                              // client, when null, yields a new ClientEntity and false.
                              if ((null == this.client)) {
                                  fieldValue = new CvEntitiesMsg.ClientEntity();
                                  return false;
                              }
                              else {
                                  fieldValue = this.client;
                                  return this.clientFieldSpecified;
                              }
                          }
                          else {
                              if ((fieldId == 14304889)) {
                                  fieldValue = this.showOnlyLaptopJobs;
                                  return this.showOnlyLaptopJobsFieldSpecified;
                              }
                              else {
                                  if ((fieldId == 14179429)) {
                                      if ((null == this.dataSource)) {
                                          fieldValue = new CvEntitiesMsg.DataSourceEntity();
                                          return false;
                                      }
                                      else {
                                          fieldValue = this.dataSource;
                                          return this.dataSourceFieldSpecified;
                                      }
                                  }
                              }
                          }
                      }
                  }
                  break;
          }
          // Ids this class does not own, including any belonging to ProcessingInfoBase, are read
          // by the base implementation with the same ref parameter.
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Writes one field by id through its property setter, so each successful write also raises
      /// the field's flag. The object is cast or unboxed to the exact property type: a null or
      /// wrongly typed value for a value field throws, while null is accepted for list, entity and
      /// string fields. Example: setFieldValue(807442, 42) takes case 2, skips two ids, sets
      /// scheduleId to 42 and returns.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
          // Uses the same last-digit split as getFieldValue; both switches must list the same ids
          // in the same cases.
          switch ((fieldId % 10)) {
              case 0:
                  if ((fieldId == 1510400)) {
                      // A cast to string accepts null and any string; any other object type throws
                      // InvalidCastException.
                      this.searchQuery = ((string)(fieldValue));
                      return;
                  }
                  else {
                      if ((fieldId == 16363170)) {
                          // Assigning null here raises the flag but leaves the field null, so a
                          // later getFieldValue(16363170) still returns false.
                          this.entityNamePattern = ((JobManagerMsg.EntityNames)(fieldValue));
                          return;
                      }
                      else {
                          if ((fieldId == 8755620)) {
                              // Unboxing requires a boxed int exactly; a boxed long or short
                              // throws InvalidCastException, and null throws
                              // NullReferenceException.
                              this.schedulePolicyId = ((int)(fieldValue));
                              return;
                          }
                          else {
                              if ((fieldId == 2735960)) {
                                  // A boxed bool is required; the value true re-stores the initial
                                  // default but still marks showAgedJobs as set.
                                  this.showAgedJobs = ((bool)(fieldValue));
                                  return;
                              }
                          }
                      }
                  }
                  break;
              case 1:
                  if ((fieldId == 3009261)) {
                      // The list reference is stored as given; the caller and the filter share it
                      // afterwards.
                      this.clientGroupIdList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                      return;
                  }
                  else {
                      if ((fieldId == 4422101)) {
                          this.jobTypeList = ((System.Collections.Generic.List<JobManagerMsg.EJobType>)(fieldValue));
                          return;
                      }
                      else {
                          if ((fieldId == 11371771)) {
                              this.appType = ((System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>)(fieldValue));
                              return;
                          }
                          else {
                              if ((fieldId == 15535061)) {
                                  // A GallaTo reference or null is accepted; anything else fails
                                  // the cast.
                                  this.endTimeRange = ((CvEntitiesMsg.GallaTo)(fieldValue));
                                  return;
                              }
                              else {
                                  if ((fieldId == 11680521)) {
                                      this.clientList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                                      return;
                                  }
                                  else {
                                      if ((fieldId == 10347491)) {
                                          this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                                          return;
                                      }
                                  }
                              }
                          }
                      }
                  }
                  break;
              case 2:
                  if ((fieldId == 13845722)) {
                      this.showAnomalous = ((bool)(fieldValue));
                      return;
                  }
                  else {
                      if ((fieldId == 11473382)) {
                          this.showVMLevelJobs = ((bool)(fieldValue));
                          return;
                      }
                      else {
                          if ((fieldId == 807442)) {
                              this.scheduleId = ((int)(fieldValue));
                              return;
                          }
                          else {
                              if ((fieldId == 633272)) {
                                  // The list must be a List<int> exactly; a List<long> or an int
                                  // array does not cast.
                                  this.jobId = ((System.Collections.Generic.List<int>)(fieldValue));
                                  return;
                              }
                              else {
                                  if ((fieldId == 5298222)) {
                                      this.startTimeRange = ((CvEntitiesMsg.GallaTo)(fieldValue));
                                      return;
                                  }
                              }
                          }
                      }
                  }
                  break;
              case 3:
                  if ((fieldId == 5155073)) {
                      this.securityAssemblyId = ((int)(fieldValue));
                      return;
                  }
                  else {
                      if ((fieldId == 3272733)) {
                          this.showOnlyArchiveBackupsetJobs = ((bool)(fieldValue));
                          return;
                      }
                  }
                  break;
              case 4:
                  if ((fieldId == 3395214)) {
                      this.replicationGroupId = ((int)(fieldValue));
                      return;
                  }
                  break;
              case 5:
                  if ((fieldId == 1826425)) {
                      // Unboxed as int; passing 300 marks the field as set even though it matches
                      // the initial value.
                      this.completedJobLookupTime = ((int)(fieldValue));
                      return;
                  }
                  else {
                      if ((fieldId == 2838495)) {
                          // Unboxing to LevelView needs a boxed LevelView, or a boxed value of the
                          // enum's underlying type; other types throw.
                          this.viewLevel = ((JobManagerMsg.LevelView)(fieldValue));
                          return;
                      }
                  }
                  break;
              case 7:
                  if ((fieldId == 2236707)) {
                      this.hideAdminJobs = ((bool)(fieldValue));
                      return;
                  }
                  else {
                      if ((fieldId == 10072027)) {
                          this.jobCategory = ((JobManagerMsg.JobType)(fieldValue));
                          return;
                      }
                      else {
                          if ((fieldId == 14313757)) {
                              this.workFlowList = ((System.Collections.Generic.List<CvEntitiesMsg.WorkflowEntity>)(fieldValue));
                              return;
                          }
                          else {
                              if ((fieldId == 13075247)) {
                                  this.hideBackupCopyJobs = ((bool)(fieldValue));
                                  return;
                              }
                              else {
                                  if ((fieldId == 3599307)) {
                                      this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                                      return;
                                  }
                              }
                          }
                      }
                  }
                  break;
              case 8:
                  if ((fieldId == 11239138)) {
                      this.backupLevel = ((System.Collections.Generic.List<JobManagerMsg.JMBackupLevel>)(fieldValue));
                      return;
                  }
                  else {
                      if ((fieldId == 263368)) {
                          this.showSoftDeletedJobs = ((bool)(fieldValue));
                          return;
                      }
                      else {
                          if ((fieldId == 2827138)) {
                              // The only long field; setFieldValue(2827138, 5) with a boxed int
                              // throws, while a boxed 5L succeeds.
                              this.messageId = ((long)(fieldValue));
                              return;
                          }
                          else {
                              if ((fieldId == 12889008)) {
                                  this.statusList = ((System.Collections.Generic.List<string>)(fieldValue));
                                  return;
                              }
                          }
                      }
                  }
                  break;
              case 9:
                  if ((fieldId == 5363859)) {
                      this.backupJobTypeCategory = ((JobManagerMsg.BackupJobTypeCategory)(fieldValue));
                      return;
                  }
                  else {
                      if ((fieldId == 14483979)) {
                          this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                          return;
                      }
                      else {
                          if ((fieldId == 1242059)) {
                              this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                              return;
                          }
                          else {
                              if ((fieldId == 14304889)) {
                                  this.showOnlyLaptopJobs = ((bool)(fieldValue));
                                  return;
                              }
                              else {
                                  if ((fieldId == 14179429)) {
                                      this.dataSource = ((CvEntitiesMsg.DataSourceEntity)(fieldValue));
                                      return;
                                  }
                              }
                          }
                      }
                  }
                  break;
          }
          // Any id not matched above, including the base class's own fields, is written by
          // ProcessingInfoBase.
          base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// No field in this class is a map, so every map entry goes to the base implementation
      /// unchanged.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Returns a fresh item for list fields whose items are messages or enums: a new entity for
      /// the four entity lists, and a fixed enum member for jobTypeList and backupLevel. jobId and
      /// statusList, whose items are int and string, and all non-list fields get null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
          switch ((fieldId % 10)) {
              case 1:
                  if ((fieldId == 3009261)) {
                      return new CvEntitiesMsg.ClientGroupEntity();
                  }
                  else {
                      if ((fieldId == 4422101)) {
                          // An enum item cannot be created with new in the same way as the
                          // entities, so the member None is returned as the starting value.
                          return JobManagerMsg.EJobType.None;
                      }
                      else {
                          if ((fieldId == 11371771)) {
                              return new CvEntitiesMsg.IDAEntity();
                          }
                          else {
                              if ((fieldId == 11680521)) {
                                  return new CvEntitiesMsg.ClientEntity();
                              }
                          }
                      }
                  }
                  break;
              case 7:
                  if ((fieldId == 14313757)) {
                      return new CvEntitiesMsg.WorkflowEntity();
                  }
                  break;
              case 8:
                  if ((fieldId == 11239138)) {
                      // backupLevel items start as UNKNOWN_BKP_LEVEL.
                      return JobManagerMsg.JMBackupLevel.UNKNOWN_BKP_LEVEL;
                  }
                  break;
          }
          // Unmatched ids, including those of the base class, return null here without consulting
          // ProcessingInfoBase.
          return null;
      }
      
      /// <summary>
      /// No map fields exist in this class, so no key instance is ever produced.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
          return null;
      }
      
      /// <summary>
      /// Matches getMapKeyInstance: there is no map value type to create.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
          return null;
      }
      
      /// <summary>
      /// Maps a property name to its id with exact, case-sensitive comparisons, tried in
      /// declaration order; the names must match the property names and the ids their ProtoMember
      /// numbers. Example: "jobId" fails 21 comparisons and returns 633272, while "JobId" matches
      /// nothing and is passed to the base class. A null name matches no comparison and also
      /// reaches the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          if ((fieldName == "clientGroupIdList")) {
              return 3009261;
          }
          else {
              if ((fieldName == "hideAdminJobs")) {
                  return 2236707;
              }
              else {
                  if ((fieldName == "jobCategory")) {
                      return 10072027;
                  }
                  else {
                      if ((fieldName == "backupJobTypeCategory")) {
                          return 5363859;
                      }
                      else {
                          if ((fieldName == "workFlowList")) {
                              return 14313757;
                          }
                          else {
                              if ((fieldName == "backupLevel")) {
                                  return 11239138;
                              }
                              else {
                                  if ((fieldName == "showAnomalous")) {
                                      return 13845722;
                                  }
                                  else {
                                      if ((fieldName == "showVMLevelJobs")) {
                                          return 11473382;
                                      }
                                      else {
                                          if ((fieldName == "showSoftDeletedJobs")) {
                                              return 263368;
                                          }
                                          else {
                                              if ((fieldName == "securityAssemblyId")) {
                                                  return 5155073;
                                              }
                                              else {
                                                  if ((fieldName == "jobTypeList")) {
                                                      return 4422101;
                                                  }
                                                  else {
                                                      if ((fieldName == "appType")) {
                                                          return 11371771;
                                                      }
                                                      else {
                                                          if ((fieldName == "subclient")) {
                                                              return 14483979;
                                                          }
                                                          else {
                                                              if ((fieldName == "searchQuery")) {
                                                                  return 1510400;
                                                              }
                                                              else {
                                                                  if ((fieldName == "client")) {
                                                                      return 1242059;
                                                                  }
                                                                  else {
                                                                      if ((fieldName == "entityNamePattern")) {
                                                                          return 16363170;
                                                                      }
                                                                      else {
                                                                          if ((fieldName == "scheduleId")) {
                                                                              return 807442;
                                                                          }
                                                                          else {
                                                                              if ((fieldName == "schedulePolicyId")) {
                                                                                  return 8755620;
                                                                              }
                                                                              else {
                                                                                  if ((fieldName == "completedJobLookupTime")) {
                                                                                      return 1826425;
                                                                                  }
                                                                                  else {
                                                                                      if ((fieldName == "showOnlyLaptopJobs")) {
                                                                                          return 14304889;
                                                                                      }
                                                                                      else {
                                                                                          if ((fieldName == "hideBackupCopyJobs")) {
                                                                                              return 13075247;
                                                                                          }
                                                                                          else {
                                                                                              if ((fieldName == "messageId")) {
                                                                                                  return 2827138;
                                                                                              }
                                                                                              else {
                                                                                                  if ((fieldName == "showOnlyArchiveBackupsetJobs")) {
                                                                                                      return 3272733;
                                                                                                  }
                                                                                                  else {
                                                                                                      if ((fieldName == "jobId")) {
                                                                                                          return 633272;
                                                                                                      }
                                                                                                      else {
                                                                                                          if ((fieldName == "showAgedJobs")) {
                                                                                                              return 2735960;
                                                                                                          }
                                                                                                          else {
                                                                                                              if ((fieldName == "statusList")) {
                                                                                                                  return 12889008;
                                                                                                              }
                                                                                                              else {
                                                                                                                  if ((fieldName == "viewLevel")) {
                                                                                                                      return 2838495;
                                                                                                                  }
                                                                                                                  else {
                                                                                                                      if ((fieldName == "endTimeRange")) {
                                                                                                                          return 15535061;
                                                                                                                      }
                                                                                                                      else {
                                                                                                                          if ((fieldName == "clientList")) {
                                                                                                                              return 11680521;
                                                                                                                          }
                                                                                                                          else {
                                                                                                                              if ((fieldName == "user")) {
                                                                                                                                  return 3599307;
                                                                                                                              }
                                                                                                                              else {
                                                                                                                                  if ((fieldName == "dataSource")) {
                                                                                                                                      return 14179429;
                                                                                                                                  }
                                                                                                                                  else {
                                                                                                                                      if ((fieldName == "replicationGroupId")) {
                                                                                                                                          return 3395214;
                                                                                                                                      }
                                                                                                                                      else {
                                                                                                                                          if ((fieldName == "entity")) {
                                                                                                                                              return 10347491;
                                                                                                                                          }
                                                                                                                                          else {
                                                                                                                                              if ((fieldName == "startTimeRange")) {
                                                                                                                                                  return 5298222;
                                                                                                                                              }
                                                                                                                                          }
                                                                                                                                      }
                                                                                                                                  }
                                                                                                                              }
                                                                                                                          }
                                                                                                                      }
                                                                                                                  }
                                                                                                              }
                                                                                                          }
                                                                                                      }
                                                                                                  }
                                                                                              }
                                                                                          }
                                                                                      }
                                                                                  }
                                                                              }
                                                                          }
                                                                      }
                                                                  }
                                                              }
                                                          }
                                                      }
                                                  }
                                              }
                                          }
                                      }
                                  }
                              }
                          }
                      }
                  }
              }
          }
          // Names not declared here, such as those of ProcessingInfoBase fields, are resolved by
          // the base implementation.
          return base.getNameToFieldId(fieldName);
      }
      
      /// <summary>
      /// Builds a new descriptor for one field per call: name, PrimitiveType, id and two flags.
      /// Across this class the first flag is true exactly for the six List properties and the
      /// second exactly for the JobManager enum types, so a new field must follow the same pattern
      /// to be described consistently.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch ((fieldId % 10)) {
              case 0:
                  if ((fieldId == 1510400)) {
                      // The name passed to Fdef must equal the property name that getNameToFieldId
                      // maps to the same id.
                      return new XmlManagedMsg.Fdef("searchQuery", XmlManagedMsg.PrimitiveType.String, 1510400, false, false);
                  }
                  else {
                      if ((fieldId == 16363170)) {
                          return new XmlManagedMsg.Fdef("entityNamePattern", XmlManagedMsg.PrimitiveType.MemberMessage, 16363170, false, false);
                      }
                      else {
                          if ((fieldId == 8755620)) {
                              return new XmlManagedMsg.Fdef("schedulePolicyId", XmlManagedMsg.PrimitiveType.SInt, 8755620, false, false);
                          }
                          else {
                              if ((fieldId == 2735960)) {
                                  return new XmlManagedMsg.Fdef("showAgedJobs", XmlManagedMsg.PrimitiveType.Bool, 2735960, false, false);
                              }
                          }
                      }
                  }
                  break;
              case 1:
                  if ((fieldId == 3009261)) {
                      return new XmlManagedMsg.Fdef("clientGroupIdList", XmlManagedMsg.PrimitiveType.MemberMessage, 3009261, true, false);
                  }
                  else {
                      if ((fieldId == 4422101)) {
                          // Both flags true: jobTypeList is a list and holds JMJobManagerEnum
                          // values.
                          return new XmlManagedMsg.Fdef("jobTypeList", XmlManagedMsg.PrimitiveType.JMJobManagerEnum, 4422101, true, true);
                      }
                      else {
                          if ((fieldId == 11371771)) {
                              return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MemberMessage, 11371771, true, false);
                          }
                          else {
                              if ((fieldId == 15535061)) {
                                  return new XmlManagedMsg.Fdef("endTimeRange", XmlManagedMsg.PrimitiveType.MemberMessage, 15535061, false, false);
                              }
                              else {
                                  if ((fieldId == 11680521)) {
                                      return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.MemberMessage, 11680521, true, false);
                                  }
                                  else {
                                      if ((fieldId == 10347491)) {
                                          return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MemberMessage, 10347491, false, false);
                                      }
                                  }
                              }
                          }
                      }
                  }
                  break;
              case 2:
                  if ((fieldId == 13845722)) {
                      return new XmlManagedMsg.Fdef("showAnomalous", XmlManagedMsg.PrimitiveType.Bool, 13845722, false, false);
                  }
                  else {
                      if ((fieldId == 11473382)) {
                          return new XmlManagedMsg.Fdef("showVMLevelJobs", XmlManagedMsg.PrimitiveType.Bool, 11473382, false, false);
                      }
                      else {
                          if ((fieldId == 807442)) {
                              return new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.SInt, 807442, false, false);
                          }
                          else {
                              if ((fieldId == 633272)) {
                                  // jobId is described as SInt with the list flag true, so it is a
                                  // list of signed ints rather than a single id.
                                  return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.SInt, 633272, true, false);
                              }
                              else {
                                  if ((fieldId == 5298222)) {
                                      return new XmlManagedMsg.Fdef("startTimeRange", XmlManagedMsg.PrimitiveType.MemberMessage, 5298222, false, false);
                                  }
                              }
                          }
                      }
                  }
                  break;
              case 3:
                  if ((fieldId == 5155073)) {
                      return new XmlManagedMsg.Fdef("securityAssemblyId", XmlManagedMsg.PrimitiveType.SInt, 5155073, false, false);
                  }
                  else {
                      if ((fieldId == 3272733)) {
                          return new XmlManagedMsg.Fdef("showOnlyArchiveBackupsetJobs", XmlManagedMsg.PrimitiveType.Bool, 3272733, false, false);
                      }
                  }
                  break;
              case 4:
                  if ((fieldId == 3395214)) {
                      return new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.SInt, 3395214, false, false);
                  }
                  break;
              case 5:
                  if ((fieldId == 1826425)) {
                      return new XmlManagedMsg.Fdef("completedJobLookupTime", XmlManagedMsg.PrimitiveType.SInt, 1826425, false, false);
                  }
                  else {
                      if ((fieldId == 2838495)) {
                          // viewLevel is an enum but not a list, so only the second flag is true.
                          return new XmlManagedMsg.Fdef("viewLevel", XmlManagedMsg.PrimitiveType.JMJobManagerEnum, 2838495, false, true);
                      }
                  }
                  break;
              case 7:
                  if ((fieldId == 2236707)) {
                      return new XmlManagedMsg.Fdef("hideAdminJobs", XmlManagedMsg.PrimitiveType.Bool, 2236707, false, false);
                  }
                  else {
                      if ((fieldId == 10072027)) {
                          return new XmlManagedMsg.Fdef("jobCategory", XmlManagedMsg.PrimitiveType.JMJobManagerEnum, 10072027, false, true);
                      }
                      else {
                          if ((fieldId == 14313757)) {
                              return new XmlManagedMsg.Fdef("workFlowList", XmlManagedMsg.PrimitiveType.MemberMessage, 14313757, true, false);
                          }
                          else {
                              if ((fieldId == 13075247)) {
                                  return new XmlManagedMsg.Fdef("hideBackupCopyJobs", XmlManagedMsg.PrimitiveType.Bool, 13075247, false, false);
                              }
                              else {
                                  if ((fieldId == 3599307)) {
                                      return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MemberMessage, 3599307, false, false);
                                  }
                              }
                          }
                      }
                  }
                  break;
              case 8:
                  if ((fieldId == 11239138)) {
                      return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.JMJobManagerEnum, 11239138, true, true);
                  }
                  else {
                      if ((fieldId == 263368)) {
                          return new XmlManagedMsg.Fdef("showSoftDeletedJobs", XmlManagedMsg.PrimitiveType.Bool, 263368, false, false);
                      }
                      else {
                          if ((fieldId == 2827138)) {
                              // messageId is the only field typed SInt64 here, matching its long
                              // property.
                              return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.SInt64, 2827138, false, false);
                          }
                          else {
                              if ((fieldId == 12889008)) {
                                  return new XmlManagedMsg.Fdef("statusList", XmlManagedMsg.PrimitiveType.String, 12889008, true, false);
                              }
                          }
                      }
                  }
                  break;
              case 9:
                  if ((fieldId == 5363859)) {
                      return new XmlManagedMsg.Fdef("backupJobTypeCategory", XmlManagedMsg.PrimitiveType.JMJobManagerEnum, 5363859, false, true);
                  }
                  else {
                      if ((fieldId == 14483979)) {
                          return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MemberMessage, 14483979, false, false);
                      }
                      else {
                          if ((fieldId == 1242059)) {
                              return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MemberMessage, 1242059, false, false);
                          }
                          else {
                              if ((fieldId == 14304889)) {
                                  return new XmlManagedMsg.Fdef("showOnlyLaptopJobs", XmlManagedMsg.PrimitiveType.Bool, 14304889, false, false);
                              }
                              else {
                                  if ((fieldId == 14179429)) {
                                      return new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.MemberMessage, 14179429, false, false);
                                  }
                              }
                          }
                      }
                  }
                  break;
          }
          // Unknown ids are described by the base class, so a missing case here quietly returns
          // the base's answer rather than failing.
          return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Returns the base class's descriptors followed by one new descriptor for each of the 34
      /// fields declared here. The entries match getFieldDef field by field, but the order differs:
      /// scalar and enum attributes come first, then lists and member messages.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // The list comes from the base class and is extended in place before being returned.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> currentFields = base.getAllFields();
          // Each descriptor here must carry the same name, type, id and flags as the getFieldDef
          // entry for that id; the two copies are not derived from each other.
          currentFields.Add(new XmlManagedMsg.Fdef("hideAdminJobs", XmlManagedMsg.PrimitiveType.Bool, 2236707, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("jobCategory", XmlManagedMsg.PrimitiveType.JMJobManagerEnum, 10072027, false, true));
          currentFields.Add(new XmlManagedMsg.Fdef("backupJobTypeCategory", XmlManagedMsg.PrimitiveType.JMJobManagerEnum, 5363859, false, true));
          currentFields.Add(new XmlManagedMsg.Fdef("showAnomalous", XmlManagedMsg.PrimitiveType.Bool, 13845722, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("showVMLevelJobs", XmlManagedMsg.PrimitiveType.Bool, 11473382, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("showSoftDeletedJobs", XmlManagedMsg.PrimitiveType.Bool, 263368, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("securityAssemblyId", XmlManagedMsg.PrimitiveType.SInt, 5155073, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("searchQuery", XmlManagedMsg.PrimitiveType.String, 1510400, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.SInt, 807442, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("schedulePolicyId", XmlManagedMsg.PrimitiveType.SInt, 8755620, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("completedJobLookupTime", XmlManagedMsg.PrimitiveType.SInt, 1826425, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("showOnlyLaptopJobs", XmlManagedMsg.PrimitiveType.Bool, 14304889, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("hideBackupCopyJobs", XmlManagedMsg.PrimitiveType.Bool, 13075247, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.SInt64, 2827138, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("showOnlyArchiveBackupsetJobs", XmlManagedMsg.PrimitiveType.Bool, 3272733, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("showAgedJobs", XmlManagedMsg.PrimitiveType.Bool, 2735960, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("viewLevel", XmlManagedMsg.PrimitiveType.JMJobManagerEnum, 2838495, false, true));
          currentFields.Add(new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.SInt, 3395214, false, false));
          // From here on come the list fields, with true as the first flag, mixed with the single
          // entity and time-range fields.
          currentFields.Add(new XmlManagedMsg.Fdef("clientGroupIdList", XmlManagedMsg.PrimitiveType.MemberMessage, 3009261, true, false));
          currentFields.Add(new XmlManagedMsg.Fdef("workFlowList", XmlManagedMsg.PrimitiveType.MemberMessage, 14313757, true, false));
          currentFields.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.JMJobManagerEnum, 11239138, true, true));
          currentFields.Add(new XmlManagedMsg.Fdef("jobTypeList", XmlManagedMsg.PrimitiveType.JMJobManagerEnum, 4422101, true, true));
          currentFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MemberMessage, 11371771, true, false));
          currentFields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MemberMessage, 14483979, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MemberMessage, 1242059, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("entityNamePattern", XmlManagedMsg.PrimitiveType.MemberMessage, 16363170, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.SInt, 633272, true, false));
          currentFields.Add(new XmlManagedMsg.Fdef("statusList", XmlManagedMsg.PrimitiveType.String, 12889008, true, false));
          currentFields.Add(new XmlManagedMsg.Fdef("endTimeRange", XmlManagedMsg.PrimitiveType.MemberMessage, 15535061, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.MemberMessage, 11680521, true, false));
          currentFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MemberMessage, 3599307, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.MemberMessage, 14179429, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MemberMessage, 10347491, false, false));
          currentFields.Add(new XmlManagedMsg.Fdef("startTimeRange", XmlManagedMsg.PrimitiveType.MemberMessage, 5298222, false, false));
          // Base fields come first, so the position of a field in the returned list depends on how
          // many fields the base class reports.
          return currentFields;
      }
      
      /// <summary>
      /// Rebuilds, on demand, the attributes that sit on each property here: XmlAttributeAttribute
      /// or XmlElementAttribute, ListAttribute for lists, DefaultValueAttribute for the three
      /// defaulted fields, and ProtoMember with the field's id. Asking a known field for an
      /// attribute kind it does not carry returns null rather than asking the base class; only
      /// unknown ids go to ProcessingInfoBase.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch ((fieldId % 10)) {
              case 0:
                  if ((fieldId == 1510400)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute:
                              // searchQuery is an attribute field, so asking it for xmlElement
                              // returns null.
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.protoMember:
                              return new XmlManagedMsg.ProtoMember(1510400L);
                          default:
                              return null;
                      }
                  }
                  else {
                      if ((fieldId == 16363170)) {
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.xmlElement:
                                  // No element name is given, matching the property attribute, so
                                  // the element takes the property name, entityNamePattern.
                                  return new System.Xml.Serialization.XmlElementAttribute() {
                                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.protoMember:
                                  return new XmlManagedMsg.ProtoMember(16363170L);
                              default:
                                  return null;
                          }
                      }
                      else {
                          if ((fieldId == 8755620)) {
                              switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.protoMember:
                                      return new XmlManagedMsg.ProtoMember(8755620L);
                                  default:
                                      return null;
                              }
                          }
                          else {
                              if ((fieldId == 2735960)) {
                                  switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();
                                      // Only showAgedJobs in this branch answers the defaultValue
                                      // query; its default is true, as on the property.
                                      case XmlManagedMsg.AttributeEnum.defaultValue:
                                          return new XmlManagedMsg.DefaultValueAttribute() {
                                              defaultValue = true};
                                      case XmlManagedMsg.AttributeEnum.protoMember:
                                          return new XmlManagedMsg.ProtoMember(2735960L);
                                      default:
                                          return null;
                                  }
                              }
                          }
                      }
                  }
                  break;
              case 1:
                  if ((fieldId == 3009261)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlElement:
                              // List fields carry an explicit element name equal to the property
                              // name, matching the property's XmlElement attribute.
                              return new System.Xml.Serialization.XmlElementAttribute("clientGroupIdList") {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.fieldList:
                              // The item type is given as a string, not a Type, and must match the
                              // ListAttribute on the property.
                              return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                          case XmlManagedMsg.AttributeEnum.protoMember:
                              return new XmlManagedMsg.ProtoMember(3009261L);
                          default:
                              return null;
                      }
                  }
                  else {
                      if ((fieldId == 4422101)) {
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.xmlElement:
                                  return new System.Xml.Serialization.XmlElementAttribute("jobTypeList") {
                                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.fieldList:
                                  return new XmlManagedMsg.ListAttribute("JobManagerMsg.EJobType");
                              case XmlManagedMsg.AttributeEnum.protoMember:
                                  return new XmlManagedMsg.ProtoMember(4422101L);
                              default:
                                  return null;
                          }
                      }
                      else {
                          if ((fieldId == 11371771)) {
                              switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.xmlElement:
                                      return new System.Xml.Serialization.XmlElementAttribute("appType") {
                                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                  case XmlManagedMsg.AttributeEnum.fieldList:
                                      return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                                  case XmlManagedMsg.AttributeEnum.protoMember:
                                      return new XmlManagedMsg.ProtoMember(11371771L);
                                  default:
                                      return null;
                              }
                          }
                          else {
                              if ((fieldId == 15535061)) {
                                  switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlElement:
                                          // endTimeRange, a single GallaTo, uses an unnamed
                                          // element attribute like the other single entity fields.
                                          return new System.Xml.Serialization.XmlElementAttribute() {
                                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case XmlManagedMsg.AttributeEnum.protoMember:
                                          return new XmlManagedMsg.ProtoMember(15535061L);
                                      default:
                                          return null;
                                  }
                              }
                              else {
                                  if ((fieldId == 11680521)) {
                                      switch (attributeName) {
                                          case XmlManagedMsg.AttributeEnum.xmlElement:
                                              return new System.Xml.Serialization.XmlElementAttribute("clientList") {
                                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                          case XmlManagedMsg.AttributeEnum.fieldList:
                                              return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                          case XmlManagedMsg.AttributeEnum.protoMember:
                                              return new XmlManagedMsg.ProtoMember(11680521L);
                                          default:
                                              return null;
                                      }
                                  }
                                  else {
                                      if ((fieldId == 10347491)) {
                                          switch (attributeName) {
                                              case XmlManagedMsg.AttributeEnum.xmlElement:
                                                  return new System.Xml.Serialization.XmlElementAttribute() {
                                                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                              case XmlManagedMsg.AttributeEnum.protoMember:
                                                  return new XmlManagedMsg.ProtoMember(10347491L);
                                              default:
                                                  return null;
                                          }
                                      }
                                  }
                              }
                          }
                      }
                  }
                  break;
              case 2:
                  if ((fieldId == 13845722)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.defaultValue:
                              // Returns false as the default, matching the initializer and the
                              // property's DefaultValueAttribute.
                              return new XmlManagedMsg.DefaultValueAttribute() {
                                  defaultValue = false};
                          case XmlManagedMsg.AttributeEnum.protoMember:
                              return new XmlManagedMsg.ProtoMember(13845722L);
                          default:
                              return null;
                      }
                  }
                  else {
                      if ((fieldId == 11473382)) {
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.protoMember:
                                  return new XmlManagedMsg.ProtoMember(11473382L);
                              default:
                                  return null;
                          }
                      }
                      else {
                          if ((fieldId == 807442)) {
                              switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.protoMember:
                                      return new XmlManagedMsg.ProtoMember(807442L);
                                  default:
                                      return null;
                              }
                          }
                          else {
                              if ((fieldId == 633272)) {
                                  switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlElement:
                                          return new System.Xml.Serialization.XmlElementAttribute("jobId") {
                                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case XmlManagedMsg.AttributeEnum.fieldList:
                                          // The item type string "int" matches the ListAttribute
                                          // on the jobId property.
                                          return new XmlManagedMsg.ListAttribute("int");
                                      case XmlManagedMsg.AttributeEnum.protoMember:
                                          return new XmlManagedMsg.ProtoMember(633272L);
                                      default:
                                          return null;
                                  }
                              }
                              else {
                                  if ((fieldId == 5298222)) {
                                      switch (attributeName) {
                                          case XmlManagedMsg.AttributeEnum.xmlElement:
                                              return new System.Xml.Serialization.XmlElementAttribute() {
                                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                          case XmlManagedMsg.AttributeEnum.protoMember:
                                              return new XmlManagedMsg.ProtoMember(5298222L);
                                          default:
                                              return null;
                                      }
                                  }
                              }
                          }
                      }
                  }
                  break;
              case 3:
                  if ((fieldId == 5155073)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.protoMember:
                              return new XmlManagedMsg.ProtoMember(5155073L);
                          default:
                              return null;
                      }
                  }
                  else {
                      if ((fieldId == 3272733)) {
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.protoMember:
                                  return new XmlManagedMsg.ProtoMember(3272733L);
                              default:
                                  return null;
                          }
                      }
                  }
                  break;
              case 4:
                  if ((fieldId == 3395214)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.protoMember:
                              return new XmlManagedMsg.ProtoMember(3395214L);
                          default:
                              return null;
                      }
                  }
                  break;
              case 5:
                  if ((fieldId == 1826425)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.defaultValue:
                              // The declared default 300 for completedJobLookupTime must match the
                              // field initializer and the property attribute.
                              return new XmlManagedMsg.DefaultValueAttribute() {
                                  defaultValue = 300};
                          case XmlManagedMsg.AttributeEnum.protoMember:
                              return new XmlManagedMsg.ProtoMember(1826425L);
                          default:
                              return null;
                      }
                  }
                  else {
                      if ((fieldId == 2838495)) {
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.protoMember:
                                  return new XmlManagedMsg.ProtoMember(2838495L);
                              default:
                                  return null;
                          }
                      }
                  }
                  break;
              case 7:
                  if ((fieldId == 2236707)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.protoMember:
                              return new XmlManagedMsg.ProtoMember(2236707L);
                          default:
                              return null;
                      }
                  }
                  else {
                      if ((fieldId == 10072027)) {
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.protoMember:
                                  return new XmlManagedMsg.ProtoMember(10072027L);
                              default:
                                  return null;
                          }
                      }
                      else {
                          if ((fieldId == 14313757)) {
                              switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.xmlElement:
                                      return new System.Xml.Serialization.XmlElementAttribute("workFlowList") {
                                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                  case XmlManagedMsg.AttributeEnum.fieldList:
                                      return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkflowEntity");
                                  case XmlManagedMsg.AttributeEnum.protoMember:
                                      return new XmlManagedMsg.ProtoMember(14313757L);
                                  default:
                                      return null;
                              }
                          }
                          else {
                              if ((fieldId == 13075247)) {
                                  switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.protoMember:
                                          return new XmlManagedMsg.ProtoMember(13075247L);
                                      default:
                                          return null;
                                  }
                              }
                              else {
                                  if ((fieldId == 3599307)) {
                                      switch (attributeName) {
                                          case XmlManagedMsg.AttributeEnum.xmlElement:
                                              return new System.Xml.Serialization.XmlElementAttribute() {
                                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                          case XmlManagedMsg.AttributeEnum.protoMember:
                                              return new XmlManagedMsg.ProtoMember(3599307L);
                                          default:
                                              return null;
                                      }
                                  }
                              }
                          }
                      }
                  }
                  break;
              case 8:
                  if ((fieldId == 11239138)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute("backupLevel") {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.fieldList:
                              return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMBackupLevel");
                          case XmlManagedMsg.AttributeEnum.protoMember:
                              return new XmlManagedMsg.ProtoMember(11239138L);
                          default:
                              return null;
                      }
                  }
                  else {
                      if ((fieldId == 263368)) {
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.protoMember:
                                  return new XmlManagedMsg.ProtoMember(263368L);
                              default:
                                  return null;
                          }
                      }
                      else {
                          if ((fieldId == 2827138)) {
                              switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.protoMember:
                                      return new XmlManagedMsg.ProtoMember(2827138L);
                                  default:
                                      return null;
                              }
                          }
                          else {
                              if ((fieldId == 12889008)) {
                                  switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlElement:
                                          return new System.Xml.Serialization.XmlElementAttribute("statusList") {
                                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case XmlManagedMsg.AttributeEnum.fieldList:
                                          // The item type string "String" is kept with a capital
                                          // S, exactly as on the statusList property.
                                          return new XmlManagedMsg.ListAttribute("String");
                                      case XmlManagedMsg.AttributeEnum.protoMember:
                                          return new XmlManagedMsg.ProtoMember(12889008L);
                                      default:
                                          return null;
                                  }
                              }
                          }
                      }
                  }
                  break;
              case 9:
                  if ((fieldId == 5363859)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.xmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.protoMember:
                              return new XmlManagedMsg.ProtoMember(5363859L);
                          default:
                              return null;
                      }
                  }
                  else {
                      if ((fieldId == 14483979)) {
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.xmlElement:
                                  return new System.Xml.Serialization.XmlElementAttribute() {
                                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.protoMember:
                                  return new XmlManagedMsg.ProtoMember(14483979L);
                              default:
                                  return null;
                          }
                      }
                      else {
                          if ((fieldId == 1242059)) {
                              switch (attributeName) {
                                  case XmlManagedMsg.AttributeEnum.xmlElement:
                                      return new System.Xml.Serialization.XmlElementAttribute() {
                                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                  case XmlManagedMsg.AttributeEnum.protoMember:
                                      return new XmlManagedMsg.ProtoMember(1242059L);
                                  default:
                                      return null;
                              }
                          }
                          else {
                              if ((fieldId == 14304889)) {
                                  switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.protoMember:
                                          return new XmlManagedMsg.ProtoMember(14304889L);
                                      default:
                                          return null;
                                  }
                              }
                              else {
                                  if ((fieldId == 14179429)) {
                                      switch (attributeName) {
                                          case XmlManagedMsg.AttributeEnum.xmlElement:
                                              return new System.Xml.Serialization.XmlElementAttribute() {
                                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                          case XmlManagedMsg.AttributeEnum.protoMember:
                                              return new XmlManagedMsg.ProtoMember(14179429L);
                                          default:
                                              return null;
                                      }
                                  }
                              }
                          }
                      }
                  }
                  break;
          }
          // Ids not owned by this class are answered by the base implementation.
          return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Rebuilds the class-level attributes; the ProtoClass number, the XmlRoot name
      /// "JobManager_JobFilter", the empty namespace and IsNullable false must match the attributes
      /// on the class declaration. Any other attribute kind returns null without consulting the
      /// base class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.protoContract:
                  return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.protoClass:
                  return new XmlManagedMsg.ProtoClass(368767349L);
              case XmlManagedMsg.AttributeEnum.systemSerializable:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.xmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobFilter") {
                      Namespace = "", 
                      IsNullable = false};
          }
          // Attribute kinds not listed, such as field-level ones, return null here.
          return null;
      }
  }
}
