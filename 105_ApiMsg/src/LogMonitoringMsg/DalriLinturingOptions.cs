/*
 * Holds a set of log-monitoring options as a mutable message object with 31 option properties.
 * Each option pairs a private value with a public bool flag, and the flag turns on when the
 * property setter runs. Serializer attributes on the class and properties describe the XML and
 * proto shape. A family of overrides exposes the same options by numeric id: getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and getFieldAttribute describe each id. Every method that takes a fieldId first
 * narrows it with fieldId % 10 and then compares exact ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringMsg
{
    /// <summary>
    /// The ProtoClass number is repeated by hand in getClassDef and in the ProtoClass case of
    /// getClassAttribute. getClassAttribute also rebuilds the XmlRoot element name, the empty
    /// namespace and IsNullable false. Nothing derives those copies from these attributes. A change
    /// to the class-level attributes therefore has to be made in all three places, or the id-based
    /// methods will describe the class differently from its declared attributes.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(597851781)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DalriLinturingOptions", Namespace="", IsNullable=false)]
    public class DalriLinturingOptions : LogMonitoringMsg.ProcessingInfoBase 
    {
        /// <summary>
        /// Each option has the same two-member shape: a private backing field, read and written
        /// only through its property, followed by a public flag. The flag starts false and the
        /// property setter sets it to true. No member of this class ever sets it back. Once a
        /// caller assigns any value, even one equal to the starting value, the option counts as
        /// specified for the rest of the object's life, unless code writes the public flag
        /// directly.
        /// </summary>
        private bool captureLinesBeforeMatchField;
        
        /// <summary>
        /// Code outside the class can clear or set this flag without touching the value, because it
        /// is a public field. getFieldValue returns whatever the flag holds. Forcing it to true
        /// makes the untouched false in the backing field look like an explicit choice to any
        /// caller that reads by id.
        /// </summary>
        public bool captureLinesBeforeMatchFieldSpecified = false;
        
        /// <summary>
        /// A plain bool with the language default false and no DefaultValueAttribute. On a new
        /// object, getFieldValue(5430547) puts a boxed false in fieldValue and also returns false,
        /// because the flag below has not been set.
        /// </summary>
        private bool enableGeoLocDetectionField;
        
        public bool enableGeoLocDetectionFieldSpecified = false;
        
        private bool captureLinesAfterMatchField;
        
        public bool captureLinesAfterMatchFieldSpecified = false;
        
        /// <summary>
        /// Starts at 7, which agrees with DefaultValueAttribute(7) on the property and with the
        /// defaultValue case for id 13436174 in getFieldAttribute. On a fresh object,
        /// getFieldValue(13436174) takes case 4, since 13436174 % 10 = 4. It puts 7 in fieldValue
        /// and returns false, because the flag below is still unset.
        /// </summary>
        private int donotMonitorEntriesOlderThanDaysField = 7;
        
        public bool donotMonitorEntriesOlderThanDaysFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, and getFieldValue never hands this null out. While the field is
        /// null, the caller receives a newly built, empty MonitoringPolicyEntity and a false
        /// return. That holds even after an explicit assignment of null.
        /// </summary>
        private CvEntitiesMsg.MonitoringPolicyEntity cloudPolicyField;
        
        public bool cloudPolicyFieldSpecified = false;
        
        /// <summary>
        /// Initialised to true, matching DefaultValueAttribute(true) on doNotMonitorOldData and the
        /// defaultValue case for id 1485855. A new object already reads true from the property
        /// while isdoNotMonitorOldDataSet is still false.
        /// </summary>
        private bool doNotMonitorOldDataField = true;
        
        public bool doNotMonitorOldDataFieldSpecified = false;
        
        /// <summary>
        /// Holds the reference the setter receives, with no copy. The field is null on a new
        /// object, and getFieldValue then substitutes an empty List&lt;cloudClientInfo&gt; and
        /// returns false. getElementInstance supplies new cloudClientInfo items for this list's id,
        /// 13027859.
        /// </summary>
        private System.Collections.Generic.List<cloudClientInfo> cloudClientsField;
        
        public bool cloudClientsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Like the other message-typed fields, a null here is turned by
        /// getFieldValue(9013596) into a new empty AlertEntity with a false return.
        /// </summary>
        private CvEntitiesMsg.AlertEntity alertField;

        public bool alertFieldSpecified = false;
        
        /// <summary>
        /// A plain long with the language default 0 and no DefaultValueAttribute. setFieldValue for
        /// id 10956336 unboxes with (long), so the object passed must be a boxed long. A boxed int
        /// such as (object)5 throws InvalidCastException there.
        /// </summary>
        private long cloudIdField;
        
        public bool cloudIdFieldSpecified = false;
        
        private bool enableContentIndexingField;
        
        public bool enableContentIndexingFieldSpecified = false;
        
        /// <summary>
        /// A message-typed option. While it is null, each getFieldValue(5518925) call builds a new
        /// CloudMonitoringPolicy for the caller and returns false. That object is never stored back
        /// in this field, so repeated reads get different empty instances and edits to them are not
        /// kept.
        /// </summary>
        private CloudMonitoringPolicy cloudDetailsField;
        
        public bool cloudDetailsFieldSpecified = false;
        
        /// <summary>
        /// An enum-typed option that holds the enum's zero value on a new object, with its flag
        /// false. Neither this class's setter nor setFieldValue validates the value. Any value of
        /// the underlying type cast to DalriLinturingType is stored as given.
        /// </summary>
        private DalriLinturingType dalriLinturingTypeField;
        
        public bool dalriLinturingTypeFieldSpecified = false;
        
        private bool asFtpField;
        
        public bool asFtpFieldSpecified = false;
        
        /// <summary>
        /// String options such as this one are passed back by getFieldValue unchanged, null
        /// included. A reader must check the flag and also handle null. Unlike message-typed
        /// fields, no empty substitute is created.
        /// </summary>
        private string subclientPathField;
        
        public bool subclientPathFieldSpecified = false;
        
        /// <summary>
        /// Starts at 5, the same value as DefaultValueAttribute(5) on numberOfLinesBeforeMatch and
        /// the defaultValue case for id 8015911. numberOfLinesAfterMatchField also starts at 5. The
        /// before and after counts are still separate options with separate flags.
        /// </summary>
        private int numberOfLinesBeforeMatchField = 5;
        
        public bool numberOfLinesBeforeMatchFieldSpecified = false;
        
        private bool captureEntireFileField;
        
        public bool captureEntireFileFieldSpecified = false;
        
        private bool storeCapturedDataField;
        
        public bool storeCapturedDataFieldSpecified = false;
        
        /// <summary>
        /// Starts true, matching DefaultValueAttribute(true) for id 4883479. It is separate from
        /// donotMonitorEntriesOlderThanDaysField, which starts at 7. Setting one of the two does
        /// not mark the other as specified.
        /// </summary>
        private bool donotMonitorEntriesOlderThanField = true;
        
        public bool donotMonitorEntriesOlderThanFieldSpecified = false;
        
        private bool asAttachmentField;
        
        public bool asAttachmentFieldSpecified = false;
        
        private bool enableArchivingField;
        
        public bool enableArchivingFieldSpecified = false;
        
        private bool captureEntireFolderField;
        
        public bool captureEntireFolderFieldSpecified = false;
        
        /// <summary>
        /// Message-typed like cloudPolicyField. While this is null, getFieldValue for id 6802317
        /// returns a fresh StoragePolicyEntity and false.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        public bool storagePolicyFieldSpecified = false;
        
        private bool enableAgeCIDataField;
        
        public bool enableAgeCIDataFieldSpecified = false;
        
        /// <summary>
        /// A long starting at 15, matching DefaultValueAttribute(15) for id 9720356. setFieldValue
        /// unboxes it with (long), so a boxed int 15 is rejected there even though it equals the
        /// starting value.
        /// </summary>
        private long ageCIDataAfterDaysField = 15;
        
        public bool ageCIDataAfterDaysFieldSpecified = false;
        
        /// <summary>
        /// A string option that getFieldValue returns as-is, null included. Its getFieldAttribute
        /// entry answers only DoNotAudit, XmlAttribute and ProtoMember.
        /// </summary>
        private string patternsToExtractField;
        
        public bool patternsToExtractFieldSpecified = false;
        
        private bool captureLogFileHeaderField;
        
        public bool captureLogFileHeaderFieldSpecified = false;
        
        /// <summary>
        /// Message-typed. While null, getFieldValue for id 1901929 returns a new
        /// SubClientListForCloud with false.
        /// </summary>
        private SubClientListForCloud subClientListField;
        
        public bool subClientListFieldSpecified = false;
        
        /// <summary>
        /// A string with no initializer, so it is null on a new object, and getFieldValue(9874016)
        /// then returns null with false. After cloudName = null, the same call returns null with
        /// true. Only the flag separates the two cases.
        /// </summary>
        private string cloudNameField;
        
        public bool cloudNameFieldSpecified = false;
        
        private bool discoverEventField;
        
        public bool discoverEventFieldSpecified = false;
        
        /// <summary>
        /// Starts at 5 like numberOfLinesBeforeMatchField. The property accepts any int, so zero or
        /// negative counts are stored as given.
        /// </summary>
        private int numberOfLinesAfterMatchField = 5;
        
        public bool numberOfLinesAfterMatchFieldSpecified = false;
        
        /// <summary>
        /// Has no initializer and no DefaultValueAttribute, so a new object holds 0 with the flag
        /// false. getFieldValue(9715626) then yields 0 and false, which tells a caller the 0 was
        /// never assigned.
        /// </summary>
        private int noOfAssociationsField;
        
        public bool noOfAssociationsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2987117)]
        [TextAttribute(text="Capture lines before match")]
        [LocaleMsgAttribute(messageId=38666420)]
        public bool captureLinesBeforeMatch
        {
            // Getters in this class only read the backing field and never change the flag. A
            // caller may read an option any number of times without it becoming specified.
            get
            {
                return this.captureLinesBeforeMatchField;
            }
            set
            {
                // Every setter here stores the value first and then sets the flag, with no
                // comparison against the old value. Assigning false to captureLinesBeforeMatch
                // when it already reads false still turns the flag on. After that,
                // getFieldValue(2987117) returns true instead of false.
                this.captureLinesBeforeMatchField = value;
                this.captureLinesBeforeMatchFieldSpecified = true;
            }
        }
        /// <summary>
        /// iscaptureLinesBeforeMatchSet = false means captureLinesBeforeMatch will be ignored
        /// </summary>
        public bool iscaptureLinesBeforeMatchSet
        {
            // Reads the public flag field directly, so this property always agrees with
            // captureLinesBeforeMatchFieldSpecified. Each is...Set property below is built the
            // same way over its own flag.
            get { return captureLinesBeforeMatchFieldSpecified; }
            // The empty setter discards the assigned value, so writing
            // iscaptureLinesBeforeMatchSet = false clears nothing. The flag changes only through
            // the captureLinesBeforeMatch setter or by writing the public field.
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5430547)]
        [TextAttribute(text="Location detection")]
        [LocaleMsgAttribute(messageId=38667044)]
        public bool enableGeoLocDetection
        {
            get
            {
                return this.enableGeoLocDetectionField;
            }
            set
            {
                this.enableGeoLocDetectionField = value;
                // setFieldValue(5430547, value) reaches this setter through the property, so a
                // value set by id is marked specified exactly like a direct assignment. Id 5430547
                // ends in 7, which places it in bucket 7 with five other options in every id
                // switch.
                this.enableGeoLocDetectionFieldSpecified = true;
            }
        }
        /// <summary>
        /// isenableGeoLocDetectionSet = false means enableGeoLocDetection will be ignored
        /// </summary>
        public bool isenableGeoLocDetectionSet
        {
            get { return enableGeoLocDetectionFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8495490)]
        [TextAttribute(text="Capture lines after match")]
        [LocaleMsgAttribute(messageId=38666422)]
        public bool captureLinesAfterMatch
        {
            get
            {
                return this.captureLinesAfterMatchField;
            }
            set
            {
                this.captureLinesAfterMatchField = value;
                // Id 8495490 puts this option in bucket 0 of the id switches, since 8495490 % 10 =
                // 0. It shares that bucket only with asFtp, whose id 9192400 also ends in 0, so
                // lookups for either id make at most two comparisons.
                this.captureLinesAfterMatchFieldSpecified = true;
            }
        }
        /// <summary>
        /// iscaptureLinesAfterMatchSet = false means captureLinesAfterMatch will be ignored
        /// </summary>
        public bool iscaptureLinesAfterMatchSet
        {
            get { return captureLinesAfterMatchFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13436174)]
        [TextAttribute(text="Skip files with modification time older than days")]
        [LocaleMsgAttribute(messageId=38666429)]
        [DefaultValueAttribute(defaultValue=7)]
        public int donotMonitorEntriesOlderThanDays
        {
            get
            {
                return this.donotMonitorEntriesOlderThanDaysField;
            }
            set
            {
                // No range check is applied, so a zero or negative day count is stored as given
                // and reported as specified. This option and donotMonitorEntriesOlderThan have
                // separate flags. Setting the day count leaves isdonotMonitorEntriesOlderThanSet
                // false unless that option is assigned too.
                this.donotMonitorEntriesOlderThanDaysField = value;
                this.donotMonitorEntriesOlderThanDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// isdonotMonitorEntriesOlderThanDaysSet = false means donotMonitorEntriesOlderThanDays will be ignored
        /// </summary>
        public bool isdonotMonitorEntriesOlderThanDaysSet
        {
            get { return donotMonitorEntriesOlderThanDaysFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12858311)]
        [TextAttribute(text="Cloud Policy")]
        [LocaleMsgAttribute(messageId=38667045)]
        public CvEntitiesMsg.MonitoringPolicyEntity cloudPolicy
        {
            get
            {
                return this.cloudPolicyField;
            }
            set
            {
                // Assigning null still turns the flag on, but getFieldValue tests for null before
                // it looks at the flag. After cloudPolicy = null, iscloudPolicySet reads true
                // while getFieldValue(12858311) returns false with a new empty
                // MonitoringPolicyEntity in fieldValue.
                this.cloudPolicyField = value;
                this.cloudPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// iscloudPolicySet = false means cloudPolicy will be ignored
        /// </summary>
        public bool iscloudPolicySet
        {
            get { return cloudPolicyFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1485855)]
        [TextAttribute(text="Index only future data (ignore existing data)")]
        [LocaleMsgAttribute(messageId=38666430)]
        [DefaultValueAttribute(defaultValue=true)]
        public bool doNotMonitorOldData
        {
            get
            {
                return this.doNotMonitorOldDataField;
            }
            set
            {
                // Assigning true, the value the field already starts with, still marks the option
                // specified. Before any assignment the getter reads true while
                // isdoNotMonitorOldDataSet reads false. That difference is the only way a caller
                // can tell the starting value from an explicit true.
                this.doNotMonitorOldDataField = value;
                this.doNotMonitorOldDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// isdoNotMonitorOldDataSet = false means doNotMonitorOldData will be ignored
        /// </summary>
        public bool isdoNotMonitorOldDataSet
        {
            get { return doNotMonitorOldDataFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("cloudClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13027859)]
        [ListAttribute("LogMonitoringMsg.cloudClientInfo")]
        [LocaleMsgAttribute(messageId=38666438)]
        public System.Collections.Generic.List<cloudClientInfo> cloudClients
        {
            get
            {
                return this.cloudClientsField;
            }
            set
            {
                // The list reference is kept, not copied. Items added to or removed from the
                // caller's list afterwards show through this property and through
                // getFieldValue(13027859) with no further setter call. Such changes leave the flag
                // as it was.
                this.cloudClientsField = value;
                this.cloudClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// iscloudClientsSet = false means cloudClients will be ignored
        /// </summary>
        public bool iscloudClientsSet
        {
            get { return cloudClientsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9013596)]
        [DoNotAuditAttribute]
        public CvEntitiesMsg.AlertEntity alert
        {
            get
            {
                return this.alertField;
            }
            set
            {
                this.alertField = value;
                // As with the other message-typed options, a null assigned here is remembered as
                // specified. getFieldValue(9013596) still reads it back as a fresh empty
                // AlertEntity with a false return.
                this.alertFieldSpecified = true;
            }
        }
        /// <summary>
        /// isalertSet = false means alert will be ignored
        /// </summary>
        public bool isalertSet
        {
            get { return alertFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10956336)]
        [DoNotAuditAttribute()]
        [LocaleMsgAttribute(messageId=38666434)]
        public long cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                // Any long is stored here. A value arriving through setFieldValue(10956336, value)
                // must already be a boxed long, because the cast there is an unboxing cast, not a
                // numeric conversion.
                this.cloudIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// iscloudIdSet = false means cloudId will be ignored
        /// </summary>
        public bool iscloudIdSet
        {
            get { return cloudIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4092262)]
        [TextAttribute(text="Enable Indexing")]
        [LocaleMsgAttribute(messageId=38666433)]
        public bool enableContentIndexing
        {
            get
            {
                return this.enableContentIndexingField;
            }
            set
            {
                this.enableContentIndexingField = value;
                // Id 4092262 is the only id in bucket 2, since 4092262 % 10 = 2. Each id switch
                // checks that single number in case 2 before falling through to the base.
                this.enableContentIndexingFieldSpecified = true;
            }
        }
        /// <summary>
        /// isenableContentIndexingSet = false means enableContentIndexing will be ignored
        /// </summary>
        public bool isenableContentIndexingSet
        {
            get { return enableContentIndexingFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5518925)]
        [LocaleMsgAttribute(messageId=38667041)]
        public CloudMonitoringPolicy cloudDetails
        {
            get
            {
                return this.cloudDetailsField;
            }
            set
            {
                this.cloudDetailsField = value;
                // Id 5518925 sits in bucket 5 with doNotMonitorOldData, asAttachment and
                // captureLogFileHeader. This property carries no TextAttribute, and
                // getFieldAttribute answers only XmlElement and ProtoMember for its id.
                this.cloudDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// iscloudDetailsSet = false means cloudDetails will be ignored
        /// </summary>
        public bool iscloudDetailsSet
        {
            get { return cloudDetailsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8960211)]
        [TextAttribute(text="Data capturing type")]
        [LocaleMsgAttribute(messageId=38667328)]
        public DalriLinturingType dalriLinturingType
        {
            get
            {
                return this.dalriLinturingTypeField;
            }
            set
            {
                this.dalriLinturingTypeField = value;
                // The setter stores whatever enum value it is given. That includes a value cast
                // from an integer that matches no named member, since a C# enum can hold any value
                // of its underlying type.
                this.dalriLinturingTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// isdalriLinturingTypeSet = false means dalriLinturingType will be ignored
        /// </summary>
        public bool isdalriLinturingTypeSet
        {
            get { return dalriLinturingTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9192400)]
        [TextAttribute(text="FTP")]
        [LocaleMsgAttribute(messageId=38666432)]
        public bool asFtp
        {
            get
            {
                return this.asFtpField;
            }
            set
            {
                this.asFtpField = value;
                // asFtp and asAttachment are independent bools with separate flags and ids:
                // 9192400 in bucket 0 and 13970165 in bucket 5. Setting one does nothing to the
                // other.
                this.asFtpFieldSpecified = true;
            }
        }
        /// <summary>
        /// isasFtpSet = false means asFtp will be ignored
        /// </summary>
        public bool isasFtpSet
        {
            get { return asFtpFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5037264)]
        [TextAttribute(text="Staging Location")]
        [LocaleMsgAttribute(messageId=38667048)]
        public string subclientPath
        {
            get
            {
                return this.subclientPathField;
            }
            set
            {
                this.subclientPathField = value;
                // A null path is accepted and marks the option specified. getFieldValue(5037264)
                // then returns null with true, because string options get no empty substitute.
                this.subclientPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// issubclientPathSet = false means subclientPath will be ignored
        /// </summary>
        public bool issubclientPathSet
        {
            get { return subclientPathFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8015911)]
        [TextAttribute(text="Number of lines to capture before a match")]
        [LocaleMsgAttribute(messageId=38666421)]
        [DefaultValueAttribute(defaultValue=5)]
        public int numberOfLinesBeforeMatch
        {
            get
            {
                return this.numberOfLinesBeforeMatchField;
            }
            set
            {
                this.numberOfLinesBeforeMatchField = value;
                // No range check, so 0 or a negative count is stored and reported as specified.
                // Before any assignment the getter returns 5 from the initializer while
                // isnumberOfLinesBeforeMatchSet is false.
                this.numberOfLinesBeforeMatchFieldSpecified = true;
            }
        }
        /// <summary>
        /// isnumberOfLinesBeforeMatchSet = false means numberOfLinesBeforeMatch will be ignored
        /// </summary>
        public bool isnumberOfLinesBeforeMatchSet
        {
            get { return numberOfLinesBeforeMatchFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9363603)]
        [TextAttribute(text="Upload entire log file to FTP")]
        [LocaleMsgAttribute(messageId=38666424)]
        public bool captureEntireFile
        {
            get
            {
                return this.captureEntireFileField;
            }
            set
            {
                this.captureEntireFileField = value;
                // captureEntireFile and discoverEvent share bucket 3, since 9363603 % 10 = 3 and
                // 431153 % 10 = 3. captureEntireFile is tested first in every id switch.
                this.captureEntireFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// iscaptureEntireFileSet = false means captureEntireFile will be ignored
        /// </summary>
        public bool iscaptureEntireFileSet
        {
            get { return captureEntireFileFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11823657)]
        [TextAttribute(text="Store the captured data in tables for Reporting")]
        [LocaleMsgAttribute(messageId=38666427)]
        public bool storeCapturedData
        {
            get
            {
                return this.storeCapturedDataField;
            }
            set
            {
                this.storeCapturedDataField = value;
                // storeCapturedData is the third of six ids tested in bucket 7 (11823657 % 10 =
                // 7). It comes after captureLinesBeforeMatch and enableGeoLocDetection.
                this.storeCapturedDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// isstoreCapturedDataSet = false means storeCapturedData will be ignored
        /// </summary>
        public bool isstoreCapturedDataSet
        {
            get { return storeCapturedDataFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4883479)]
        [TextAttribute(text="Skip files with older modification time")]
        [LocaleMsgAttribute(messageId=38666428)]
        [DefaultValueAttribute(defaultValue=true)]
        public bool donotMonitorEntriesOlderThan
        {
            get
            {
                return this.donotMonitorEntriesOlderThanField;
            }
            set
            {
                this.donotMonitorEntriesOlderThanField = value;
                // Assigning the starting value true still sets the flag. The option then differs
                // from an untouched one only in isdonotMonitorEntriesOlderThanSet and in the
                // return value of getFieldValue(4883479).
                this.donotMonitorEntriesOlderThanFieldSpecified = true;
            }
        }
        /// <summary>
        /// isdonotMonitorEntriesOlderThanSet = false means donotMonitorEntriesOlderThan will be ignored
        /// </summary>
        public bool isdonotMonitorEntriesOlderThanSet
        {
            get { return donotMonitorEntriesOlderThanFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13970165)]
        [TextAttribute(text="As attachment")]
        [LocaleMsgAttribute(messageId=38666431)]
        public bool asAttachment
        {
            get
            {
                return this.asAttachmentField;
            }
            set
            {
                this.asAttachmentField = value;
                // asAttachment's id 13970165 is the largest id declared in this class. It falls in
                // bucket 5 and is tested third of the four ids there.
                this.asAttachmentFieldSpecified = true;
            }
        }
        /// <summary>
        /// isasAttachmentSet = false means asAttachment will be ignored
        /// </summary>
        public bool isasAttachmentSet
        {
            get { return asAttachmentFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2052796)]
        [TextAttribute(text="Enable Archive")]
        [LocaleMsgAttribute(messageId=38667046)]
        public bool enableArchiving
        {
            get
            {
                return this.enableArchivingField;
            }
            set
            {
                this.enableArchivingField = value;
                // enableArchiving's id 2052796 ends in 6. It is tested third among the six ids of
                // bucket 6, after alert and cloudId.
                this.enableArchivingFieldSpecified = true;
            }
        }
        /// <summary>
        /// isenableArchivingSet = false means enableArchiving will be ignored
        /// </summary>
        public bool isenableArchivingSet
        {
            get { return enableArchivingFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11378117)]
        [TextAttribute(text="Capture entire log folder")]
        [LocaleMsgAttribute(messageId=38666425)]
        public bool captureEntireFolder
        {
            get
            {
                return this.captureEntireFolderField;
            }
            set
            {
                this.captureEntireFolderField = value;
                // captureEntireFolder and captureEntireFile are separate bools with separate
                // flags. Nothing in this class ties one to the other when either is set.
                this.captureEntireFolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// iscaptureEntireFolderSet = false means captureEntireFolder will be ignored
        /// </summary>
        public bool iscaptureEntireFolderSet
        {
            get { return captureEntireFolderFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317)]
        [TextAttribute(text="Storage policy for subclient")]
        [LocaleMsgAttribute(messageId=38667047)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                // A null storagePolicy is stored and marked specified. While the field is null,
                // getFieldValue(6802317) still reports a new empty StoragePolicyEntity and false.
                this.storagePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// isstoragePolicySet = false means storagePolicy will be ignored
        /// </summary>
        public bool isstoragePolicySet
        {
            get { return storagePolicyFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4310188)]
        [TextAttribute(text="Age indexed data")]
        [LocaleMsgAttribute(messageId=38666436)]
        public bool enableAgeCIData
        {
            get
            {
                return this.enableAgeCIDataField;
            }
            set
            {
                this.enableAgeCIDataField = value;
                // enableAgeCIData is the only option in bucket 8, since 4310188 % 10 = 8. It and
                // ageCIDataAfterDays keep separate flags, so one can be specified without the
                // other.
                this.enableAgeCIDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// isenableAgeCIDataSet = false means enableAgeCIData will be ignored
        /// </summary>
        public bool isenableAgeCIDataSet
        {
            get { return enableAgeCIDataFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9720356)]
        [TextAttribute(text="Age indexed data after days")]
        [LocaleMsgAttribute(messageId=38666437)]
        [DefaultValueAttribute(defaultValue=15)]
        public long ageCIDataAfterDays
        {
            get
            {
                return this.ageCIDataAfterDaysField;
            }
            set
            {
                this.ageCIDataAfterDaysField = value;
                // A long with starting value 15. When set through setFieldValue(9720356, value),
                // the object must be a boxed long. A boxed int 15 throws InvalidCastException even
                // though it equals the starting value.
                this.ageCIDataAfterDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// isageCIDataAfterDaysSet = false means ageCIDataAfterDays will be ignored
        /// </summary>
        public bool isageCIDataAfterDaysSet
        {
            get { return ageCIDataAfterDaysFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1301987)]
        [DoNotAuditAttribute()]
        [LocaleMsgAttribute(messageId=38666439)]
        public string patternsToExtract
        {
            get
            {
                return this.patternsToExtractField;
            }
            set
            {
                this.patternsToExtractField = value;
                // Any string, null included, is stored and marked specified.
                // getFieldValue(1301987) passes it back unchanged together with the flag, and this
                // class does no parsing of its content.
                this.patternsToExtractFieldSpecified = true;
            }
        }
        /// <summary>
        /// ispatternsToExtractSet = false means patternsToExtract will be ignored
        /// </summary>
        public bool ispatternsToExtractSet
        {
            get { return patternsToExtractFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5626855)]
        [TextAttribute(text="Capture log file header")]
        [LocaleMsgAttribute(messageId=38666426)]
        public bool captureLogFileHeader
        {
            get
            {
                return this.captureLogFileHeaderField;
            }
            set
            {
                this.captureLogFileHeaderField = value;
                // captureLogFileHeader is the last of the four ids tested in bucket 5, since
                // 5626855 % 10 = 5.
                this.captureLogFileHeaderFieldSpecified = true;
            }
        }
        /// <summary>
        /// iscaptureLogFileHeaderSet = false means captureLogFileHeader will be ignored
        /// </summary>
        public bool iscaptureLogFileHeaderSet
        {
            get { return captureLogFileHeaderFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1901929)]
        [TextAttribute(text="Archive Subclient")]
        [LocaleMsgAttribute(messageId=38667042)]
        public SubClientListForCloud subClientList
        {
            get
            {
                return this.subClientListField;
            }
            set
            {
                this.subClientListField = value;
                // While this field is null, each getFieldValue(1901929) call builds a new
                // SubClientListForCloud and returns false. The new object is not stored here, so
                // changes a caller makes to it are lost.
                this.subClientListFieldSpecified = true;
            }
        }
        /// <summary>
        /// issubClientListSet = false means subClientList will be ignored
        /// </summary>
        public bool issubClientListSet
        {
            get { return subClientListFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9874016)]
        [LocaleMsgAttribute(messageId=38666435)]
        [TextAttribute(text="Index Server Name")]
        public string cloudName
        {
            get
            {
                return this.cloudNameField;
            }
            set
            {
                this.cloudNameField = value;
                // cloudName is the fifth of six ids tested in bucket 6, since 9874016 % 10 = 6.
                // Its getFieldAttribute entry answers Text, XmlAttribute, localeAttr and
                // ProtoMember.
                this.cloudNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// iscloudNameSet = false means cloudName will be ignored
        /// </summary>
        public bool iscloudNameSet
        {
            get { return cloudNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(431153)]
        [TextAttribute(text="Automatically discover fields")]
        [LocaleMsgAttribute(messageId=38667043)]
        public bool discoverEvent
        {
            get
            {
                return this.discoverEventField;
            }
            set
            {
                this.discoverEventField = value;
                // Id 431153 is the smallest id declared here. It ends in 3 and is tested second in
                // bucket 3, after captureEntireFile.
                this.discoverEventFieldSpecified = true;
            }
        }
        /// <summary>
        /// isdiscoverEventSet = false means discoverEvent will be ignored
        /// </summary>
        public bool isdiscoverEventSet
        {
            get { return discoverEventFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3245704)]
        [TextAttribute(text="Number of lines to capture after a match")]
        [LocaleMsgAttribute(messageId=38666423)]
        [DefaultValueAttribute(defaultValue=5)]
        public int numberOfLinesAfterMatch
        {
            get
            {
                return this.numberOfLinesAfterMatchField;
            }
            set
            {
                this.numberOfLinesAfterMatchField = value;
                // Like numberOfLinesBeforeMatch, this count starts at 5 and accepts any int,
                // including negatives, without checks.
                this.numberOfLinesAfterMatchFieldSpecified = true;
            }
        }
        /// <summary>
        /// isnumberOfLinesAfterMatchSet = false means numberOfLinesAfterMatch will be ignored
        /// </summary>
        public bool isnumberOfLinesAfterMatchSet
        {
            get { return numberOfLinesAfterMatchFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9715626)]
        [TextAttribute(text="Number of Associations")]
        [LocaleMsgAttribute(messageId=38667040)]
        public int noOfAssociations
        {
            get
            {
                return this.noOfAssociationsField;
            }
            set
            {
                this.noOfAssociationsField = value;
                // noOfAssociations is the last id tested in bucket 6 (9715626 % 10 = 6). A new
                // object returns 0 with false from getFieldValue until this setter runs.
                this.noOfAssociationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// isnoOfAssociationsSet = false means noOfAssociations will be ignored
        /// </summary>
        public bool isnoOfAssociationsSet
        {
            get { return noOfAssociationsFieldSpecified; }
            set { }
        }
        #region Reflection methods
        /// <summary>
        /// Returns the classDef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace, and the same
            // number the ProtoClass attribute and getClassAttribute use. Two calls never return
            // the same instance, so callers that compare results must compare contents.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DalriLinturingOptions", "LogMonitoringMsg", 597851781);
            return cdef;
        }
        /// <summary>
        /// Returns the fieldValue of the field specified by fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing on the last decimal digit cuts each lookup to at most six id comparisons
            // instead of 31; buckets 6 and 7 each hold six ids. For example, fieldId 9720356 gives
            // 9720356 % 10 = 6 and enters case 6. It fails the first three comparisons, matches
            // ageCIDataAfterDays, stores that value and returns its flag. A negative fieldId
            // yields a negative remainder in C#, matches no case, and goes straight to the base
            // call.
            switch(fieldId % 10)
            {
                case 0:  //LogMonitoringMsg.DalriLinturingOptions.captureLinesAfterMatch, LogMonitoringMsg.DalriLinturingOptions.asFtp, 
                {
                    if (fieldId == 8495490) 
                    {
                        // Value types are boxed into fieldValue. The return value is the option's
                        // flag, not whether the id was found. A found but unassigned option
                        // therefore returns false while its current value still lands in
                        // fieldValue.
                        fieldValue = this.captureLinesAfterMatch;
                        return this.captureLinesAfterMatchFieldSpecified;
                    }
                    else if (fieldId == 9192400) 
                    {
                        fieldValue = this.asFtp;
                        return this.asFtpFieldSpecified;
                    }
                }
                // An id ending in 0 that is neither 8495490 nor 9192400 leaves the case here and
                // reaches the base call, the same path as any id this class does not own.
                break;
                case 1:  //LogMonitoringMsg.DalriLinturingOptions.cloudPolicy, LogMonitoringMsg.DalriLinturingOptions.dalriLinturingType, LogMonitoringMsg.DalriLinturingOptions.numberOfLinesBeforeMatch, 
                {
                    if (fieldId == 12858311) 
                    {
                        // Message-typed ids are checked for null before the flag is read. A null
                        // field yields a new empty object and false even when the flag is true, so
                        // a caller that receives false must not assume fieldValue is null.
                        if (this.cloudPolicy == null)
                        {
                            fieldValue = new CvEntitiesMsg.MonitoringPolicyEntity();
                            return false;
                        }
                        fieldValue = this.cloudPolicy;
                        return this.cloudPolicyFieldSpecified;
                    }
                    else if (fieldId == 8960211) 
                    {
                        fieldValue = this.dalriLinturingType;
                        return this.dalriLinturingTypeFieldSpecified;
                    }
                    else if (fieldId == 8015911) 
                    {
                        fieldValue = this.numberOfLinesBeforeMatch;
                        return this.numberOfLinesBeforeMatchFieldSpecified;
                    }
                }
                break;
                case 2:  //LogMonitoringMsg.DalriLinturingOptions.enableContentIndexing, 
                {
                    if (fieldId == 4092262) 
                    {
                        fieldValue = this.enableContentIndexing;
                        return this.enableContentIndexingFieldSpecified;
                    }
                }
                break;
                case 3:  //LogMonitoringMsg.DalriLinturingOptions.captureEntireFile, LogMonitoringMsg.DalriLinturingOptions.discoverEvent, 
                {
                    if (fieldId == 9363603) 
                    {
                        fieldValue = this.captureEntireFile;
                        return this.captureEntireFileFieldSpecified;
                    }
                    else if (fieldId == 431153) 
                    {
                        fieldValue = this.discoverEvent;
                        return this.discoverEventFieldSpecified;
                    }
                }
                break;
                case 4:  //LogMonitoringMsg.DalriLinturingOptions.donotMonitorEntriesOlderThanDays, LogMonitoringMsg.DalriLinturingOptions.subclientPath, LogMonitoringMsg.DalriLinturingOptions.numberOfLinesAfterMatch, 
                {
                    if (fieldId == 13436174) 
                    {
                        fieldValue = this.donotMonitorEntriesOlderThanDays;
                        return this.donotMonitorEntriesOlderThanDaysFieldSpecified;
                    }
                    else if (fieldId == 5037264) 
                    {
                        // A null subclientPath comes back as null. Strings get no empty
                        // substitute, unlike the message-typed fields.
                        fieldValue = this.subclientPath;
                        return this.subclientPathFieldSpecified;
                    }
                    else if (fieldId == 3245704) 
                    {
                        fieldValue = this.numberOfLinesAfterMatch;
                        return this.numberOfLinesAfterMatchFieldSpecified;
                    }
                }
                break;
                case 5:  //LogMonitoringMsg.DalriLinturingOptions.doNotMonitorOldData, LogMonitoringMsg.DalriLinturingOptions.cloudDetails, LogMonitoringMsg.DalriLinturingOptions.asAttachment, LogMonitoringMsg.DalriLinturingOptions.captureLogFileHeader, 
                {
                    if (fieldId == 1485855) 
                    {
                        fieldValue = this.doNotMonitorOldData;
                        return this.doNotMonitorOldDataFieldSpecified;
                    }
                    else if (fieldId == 5518925) 
                    {
                        if (this.cloudDetails == null)
                        {
                            // The empty CloudMonitoringPolicy built here exists only in
                            // fieldValue. The cloudDetails field stays null and its flag is left
                            // unchanged.
                            fieldValue = new LogMonitoringMsg.CloudMonitoringPolicy();
                            return false;
                        }
                        fieldValue = this.cloudDetails;
                        return this.cloudDetailsFieldSpecified;
                    }
                    else if (fieldId == 13970165) 
                    {
                        fieldValue = this.asAttachment;
                        return this.asAttachmentFieldSpecified;
                    }
                    else if (fieldId == 5626855) 
                    {
                        fieldValue = this.captureLogFileHeader;
                        return this.captureLogFileHeaderFieldSpecified;
                    }
                }
                break;
                case 6:  //LogMonitoringMsg.DalriLinturingOptions.alert, LogMonitoringMsg.DalriLinturingOptions.cloudId, LogMonitoringMsg.DalriLinturingOptions.enableArchiving, LogMonitoringMsg.DalriLinturingOptions.ageCIDataAfterDays, LogMonitoringMsg.DalriLinturingOptions.cloudName, LogMonitoringMsg.DalriLinturingOptions.noOfAssociations, 
                {
                    if (fieldId == 9013596) 
                    {
                        if (this.alert == null)
                        {
                            fieldValue = new CvEntitiesMsg.AlertEntity();
                            return false;
                        }
                        fieldValue = this.alert;
                        return this.alertFieldSpecified;
                    }
                    else if (fieldId == 10956336) 
                    {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    else if (fieldId == 2052796) 
                    {
                        fieldValue = this.enableArchiving;
                        return this.enableArchivingFieldSpecified;
                    }
                    else if (fieldId == 9720356) 
                    {
                        fieldValue = this.ageCIDataAfterDays;
                        return this.ageCIDataAfterDaysFieldSpecified;
                    }
                    else if (fieldId == 9874016) 
                    {
                        fieldValue = this.cloudName;
                        return this.cloudNameFieldSpecified;
                    }
                    else if (fieldId == 9715626) 
                    {
                        fieldValue = this.noOfAssociations;
                        return this.noOfAssociationsFieldSpecified;
                    }
                }
                break;
                case 7:  //LogMonitoringMsg.DalriLinturingOptions.captureLinesBeforeMatch, LogMonitoringMsg.DalriLinturingOptions.enableGeoLocDetection, LogMonitoringMsg.DalriLinturingOptions.storeCapturedData, LogMonitoringMsg.DalriLinturingOptions.captureEntireFolder, LogMonitoringMsg.DalriLinturingOptions.storagePolicy, LogMonitoringMsg.DalriLinturingOptions.patternsToExtract, 
                {
                    if (fieldId == 2987117) 
                    {
                        fieldValue = this.captureLinesBeforeMatch;
                        return this.captureLinesBeforeMatchFieldSpecified;
                    }
                    else if (fieldId == 5430547) 
                    {
                        fieldValue = this.enableGeoLocDetection;
                        return this.enableGeoLocDetectionFieldSpecified;
                    }
                    else if (fieldId == 11823657) 
                    {
                        fieldValue = this.storeCapturedData;
                        return this.storeCapturedDataFieldSpecified;
                    }
                    else if (fieldId == 11378117) 
                    {
                        fieldValue = this.captureEntireFolder;
                        return this.captureEntireFolderFieldSpecified;
                    }
                    else if (fieldId == 6802317) 
                    {
                        if (this.storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    else if (fieldId == 1301987) 
                    {
                        fieldValue = this.patternsToExtract;
                        return this.patternsToExtractFieldSpecified;
                    }
                }
                break;
                case 8:  //LogMonitoringMsg.DalriLinturingOptions.enableAgeCIData, 
                {
                    if (fieldId == 4310188) 
                    {
                        fieldValue = this.enableAgeCIData;
                        return this.enableAgeCIDataFieldSpecified;
                    }
                }
                break;
                case 9:  //LogMonitoringMsg.DalriLinturingOptions.cloudClients, LogMonitoringMsg.DalriLinturingOptions.donotMonitorEntriesOlderThan, LogMonitoringMsg.DalriLinturingOptions.subClientList, 
                {
                    if (fieldId == 13027859) 
                    {
                        // For the list field, the null case hands back an empty
                        // List<cloudClientInfo> rather than null. A caller can iterate the result
                        // without a null check but must look at the return value to tell this from
                        // an assigned empty list.
                        if (this.cloudClients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<LogMonitoringMsg.cloudClientInfo>();
                            return false;
                        }
                        fieldValue = this.cloudClients;
                        return this.cloudClientsFieldSpecified;
                    }
                    else if (fieldId == 4883479) 
                    {
                        fieldValue = this.donotMonitorEntriesOlderThan;
                        return this.donotMonitorEntriesOlderThanFieldSpecified;
                    }
                    else if (fieldId == 1901929) 
                    {
                        if (this.subClientList == null)
                        {
                            fieldValue = new LogMonitoringMsg.SubClientListForCloud();
                            return false;
                        }
                        fieldValue = this.subClientList;
                        return this.subClientListFieldSpecified;
                    }
                }
                break;
            }
            // Only ids this class does not own reach this call. The base result and whatever the
            // base writes to fieldValue are returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets the value of the field specified by fieldId to the specified fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each matched branch assigns through the public property rather than the backing
            // field, so the flag is set exactly as for a direct assignment, and the method then
            // returns at once. Unmatched ids fall through to the base. For example,
            // setFieldValue(3245704, 8) takes case 4 (3245704 % 10 = 4), sets
            // numberOfLinesAfterMatch to 8 and marks it specified.
            switch(fieldId % 10)
            {
                case 0:  //LogMonitoringMsg.DalriLinturingOptions.captureLinesAfterMatch, LogMonitoringMsg.DalriLinturingOptions.asFtp, 
                {
                    if (fieldId == 8495490) 
                    {
                        // The (bool) cast unboxes, so fieldValue must be a boxed bool. A null
                        // throws NullReferenceException and a boxed int throws
                        // InvalidCastException. Either exception occurs before the property or its
                        // flag changes.
                        this.captureLinesAfterMatch = (bool)fieldValue;
                        return ;
                    }
                    else if (fieldId == 9192400) 
                    {
                        this.asFtp = (bool)fieldValue;
                        return ;
                    }
                }
                break;
                case 1:  //LogMonitoringMsg.DalriLinturingOptions.cloudPolicy, LogMonitoringMsg.DalriLinturingOptions.dalriLinturingType, LogMonitoringMsg.DalriLinturingOptions.numberOfLinesBeforeMatch, 
                {
                    if (fieldId == 12858311) 
                    {
                        // For reference-typed fields the cast accepts null, which empties the
                        // field but marks it specified. A non-null object of another type throws
                        // InvalidCastException before anything is stored.
                        this.cloudPolicy = (CvEntitiesMsg.MonitoringPolicyEntity)fieldValue;
                        return ;
                    }
                    else if (fieldId == 8960211) 
                    {
                        // fieldValue must unbox to DalriLinturingType, and a null throws before
                        // the property is touched. The stored value is not checked against the
                        // enum's named members.
                        this.dalriLinturingType = (LogMonitoringMsg.DalriLinturingType)fieldValue;
                        return ;
                    }
                    else if (fieldId == 8015911) 
                    {
                        // The value must be boxed as int. A boxed long such as (object)5L throws
                        // InvalidCastException here, because unboxing does not convert between
                        // numeric types.
                        this.numberOfLinesBeforeMatch = (int)fieldValue;
                        return ;
                    }
                }
                break;
                case 2:  //LogMonitoringMsg.DalriLinturingOptions.enableContentIndexing, 
                {
                    if (fieldId == 4092262) 
                    {
                        this.enableContentIndexing = (bool)fieldValue;
                        return ;
                    }
                }
                break;
                case 3:  //LogMonitoringMsg.DalriLinturingOptions.captureEntireFile, LogMonitoringMsg.DalriLinturingOptions.discoverEvent, 
                {
                    if (fieldId == 9363603) 
                    {
                        this.captureEntireFile = (bool)fieldValue;
                        return ;
                    }
                    else if (fieldId == 431153) 
                    {
                        this.discoverEvent = (bool)fieldValue;
                        return ;
                    }
                }
                break;
                case 4:  //LogMonitoringMsg.DalriLinturingOptions.donotMonitorEntriesOlderThanDays, LogMonitoringMsg.DalriLinturingOptions.subclientPath, LogMonitoringMsg.DalriLinturingOptions.numberOfLinesAfterMatch, 
                {
                    if (fieldId == 13436174) 
                    {
                        this.donotMonitorEntriesOlderThanDays = (int)fieldValue;
                        return ;
                    }
                    else if (fieldId == 5037264) 
                    {
                        // A null string is accepted and stored, and the flag becomes true. A
                        // non-string object throws InvalidCastException.
                        this.subclientPath = (string)fieldValue;
                        return ;
                    }
                    else if (fieldId == 3245704) 
                    {
                        this.numberOfLinesAfterMatch = (int)fieldValue;
                        return ;
                    }
                }
                break;
                case 5:  //LogMonitoringMsg.DalriLinturingOptions.doNotMonitorOldData, LogMonitoringMsg.DalriLinturingOptions.cloudDetails, LogMonitoringMsg.DalriLinturingOptions.asAttachment, LogMonitoringMsg.DalriLinturingOptions.captureLogFileHeader, 
                {
                    if (fieldId == 1485855) 
                    {
                        this.doNotMonitorOldData = (bool)fieldValue;
                        return ;
                    }
                    else if (fieldId == 5518925) 
                    {
                        this.cloudDetails = (LogMonitoringMsg.CloudMonitoringPolicy)fieldValue;
                        return ;
                    }
                    else if (fieldId == 13970165) 
                    {
                        this.asAttachment = (bool)fieldValue;
                        return ;
                    }
                    else if (fieldId == 5626855) 
                    {
                        this.captureLogFileHeader = (bool)fieldValue;
                        return ;
                    }
                }
                break;
                case 6:  //LogMonitoringMsg.DalriLinturingOptions.alert, LogMonitoringMsg.DalriLinturingOptions.cloudId, LogMonitoringMsg.DalriLinturingOptions.enableArchiving, LogMonitoringMsg.DalriLinturingOptions.ageCIDataAfterDays, LogMonitoringMsg.DalriLinturingOptions.cloudName, LogMonitoringMsg.DalriLinturingOptions.noOfAssociations, 
                {
                    if (fieldId == 9013596) 
                    {
                        this.alert = (CvEntitiesMsg.AlertEntity)fieldValue;
                        return ;
                    }
                    else if (fieldId == 10956336) 
                    {
                        // cloudId and ageCIDataAfterDays are the two long options, and both need a
                        // boxed long. Passing the result of an int expression boxed as int throws
                        // here instead of widening.
                        this.cloudId = (long)fieldValue;
                        return ;
                    }
                    else if (fieldId == 2052796) 
                    {
                        this.enableArchiving = (bool)fieldValue;
                        return ;
                    }
                    else if (fieldId == 9720356) 
                    {
                        this.ageCIDataAfterDays = (long)fieldValue;
                        return ;
                    }
                    else if (fieldId == 9874016) 
                    {
                        this.cloudName = (string)fieldValue;
                        return ;
                    }
                    else if (fieldId == 9715626) 
                    {
                        this.noOfAssociations = (int)fieldValue;
                        return ;
                    }
                }
                break;
                case 7:  //LogMonitoringMsg.DalriLinturingOptions.captureLinesBeforeMatch, LogMonitoringMsg.DalriLinturingOptions.enableGeoLocDetection, LogMonitoringMsg.DalriLinturingOptions.storeCapturedData, LogMonitoringMsg.DalriLinturingOptions.captureEntireFolder, LogMonitoringMsg.DalriLinturingOptions.storagePolicy, LogMonitoringMsg.DalriLinturingOptions.patternsToExtract, 
                {
                    if (fieldId == 2987117) 
                    {
                        this.captureLinesBeforeMatch = (bool)fieldValue;
                        return ;
                    }
                    else if (fieldId == 5430547) 
                    {
                        this.enableGeoLocDetection = (bool)fieldValue;
                        return ;
                    }
                    else if (fieldId == 11823657) 
                    {
                        this.storeCapturedData = (bool)fieldValue;
                        return ;
                    }
                    else if (fieldId == 11378117) 
                    {
                        this.captureEntireFolder = (bool)fieldValue;
                        return ;
                    }
                    else if (fieldId == 6802317) 
                    {
                        this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return ;
                    }
                    else if (fieldId == 1301987) 
                    {
                        this.patternsToExtract = (string)fieldValue;
                        return ;
                    }
                }
                break;
                case 8:  //LogMonitoringMsg.DalriLinturingOptions.enableAgeCIData, 
                {
                    if (fieldId == 4310188) 
                    {
                        this.enableAgeCIData = (bool)fieldValue;
                        return ;
                    }
                }
                break;
                case 9:  //LogMonitoringMsg.DalriLinturingOptions.cloudClients, LogMonitoringMsg.DalriLinturingOptions.donotMonitorEntriesOlderThan, LogMonitoringMsg.DalriLinturingOptions.subClientList, 
                {
                    if (fieldId == 13027859) 
                    {
                        // The cast needs a List<cloudClientInfo>. The list is stored by reference,
                        // so the caller and this object share it afterwards.
                        this.cloudClients = (System.Collections.Generic.List<LogMonitoringMsg.cloudClientInfo>)fieldValue;
                        return ;
                    }
                    else if (fieldId == 4883479) 
                    {
                        this.donotMonitorEntriesOlderThan = (bool)fieldValue;
                        return ;
                    }
                    else if (fieldId == 1901929) 
                    {
                        this.subClientList = (LogMonitoringMsg.SubClientListForCloud)fieldValue;
                        return ;
                    }
                }
                break;
            }
            // Reached for every id not handled above, including ids whose bucket matched but whose
            // exact number did not. The base decides what such ids mean.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Add the map entry in the Field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because no field declared here is a dictionary. Every call,
            // for any id, is handed to the base unchanged.
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns the elementInstance of the field specified by fieldId
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the list field cloudClients has an element type, so only id 13027859 in bucket
            // 9 yields an object. Every other id, including ids this class does not own, gets null
            // without the base being asked.
            switch(fieldId % 10)
            {
                case 9:  //LogMonitoringMsg.DalriLinturingOptions.cloudClients, 
                {
                    if (fieldId == 13027859) 
                    {
                        // Returns a new, empty cloudClientInfo on each call. It is not added to
                        // cloudClients; placing it in the list is left to the caller.
                        return new LogMonitoringMsg.cloudClientInfo();
                    }
                }
                break;
            }
            // Unlike getFieldValue and setFieldValue, this method ends with null rather than a
            // base call.
            return null;
        }
        /// <summary>
        /// Returns the mapkeyInstance corresponding to the field specified by fieldId
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist here, so the empty switch leads straight to null for every id,
            // and the base is not consulted.
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns the mapValueInstance corresponding to the field specified by fieldId
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Mirrors getMapKeyInstance: any id, known or not, returns null without reaching the
            // base.
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns the fieldId corresponding to the fieldName
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the name exactly and case-sensitively against the 31 property names. A
            // differently cased name such as "CloudId", or a null name, matches no case and goes
            // to the base. The ids returned are the numbers used in the ProtoMember attributes and
            // in every id switch, so renaming or renumbering an option must change all of them
            // together.
            switch(fieldName)
            {
				case "captureLinesBeforeMatch" :
			    {
			        // Names here are the C# property names, not the backing field names, so
			        // "captureLinesBeforeMatchField" is not recognised and falls through to the
			        // base.
			        return 2987117; //LogMonitoringMsg.DalriLinturingOptions.captureLinesBeforeMatch
				}
				case "enableGeoLocDetection" :
			    {
			        return 5430547; //LogMonitoringMsg.DalriLinturingOptions.enableGeoLocDetection
				}
				case "captureLinesAfterMatch" :
			    {
			        return 8495490; //LogMonitoringMsg.DalriLinturingOptions.captureLinesAfterMatch
				}
				case "donotMonitorEntriesOlderThanDays" :
			    {
			        return 13436174; //LogMonitoringMsg.DalriLinturingOptions.donotMonitorEntriesOlderThanDays
				}
				case "cloudPolicy" :
			    {
			        return 12858311; //LogMonitoringMsg.DalriLinturingOptions.cloudPolicy
				}
				case "doNotMonitorOldData" :
			    {
			        return 1485855; //LogMonitoringMsg.DalriLinturingOptions.doNotMonitorOldData
				}
				case "cloudClients" :
			    {
			        return 13027859; //LogMonitoringMsg.DalriLinturingOptions.cloudClients
				}
				case "alert" :
			    {
			        return 9013596; //LogMonitoringMsg.DalriLinturingOptions.alert
				}
				case "cloudId" :
			    {
			        return 10956336; //LogMonitoringMsg.DalriLinturingOptions.cloudId
				}
				case "enableContentIndexing" :
			    {
			        return 4092262; //LogMonitoringMsg.DalriLinturingOptions.enableContentIndexing
				}
				case "cloudDetails" :
			    {
			        return 5518925; //LogMonitoringMsg.DalriLinturingOptions.cloudDetails
				}
				case "dalriLinturingType" :
			    {
			        return 8960211; //LogMonitoringMsg.DalriLinturingOptions.dalriLinturingType
				}
				case "asFtp" :
			    {
			        return 9192400; //LogMonitoringMsg.DalriLinturingOptions.asFtp
				}
				case "subclientPath" :
			    {
			        return 5037264; //LogMonitoringMsg.DalriLinturingOptions.subclientPath
				}
				case "numberOfLinesBeforeMatch" :
			    {
			        return 8015911; //LogMonitoringMsg.DalriLinturingOptions.numberOfLinesBeforeMatch
				}
				case "captureEntireFile" :
			    {
			        return 9363603; //LogMonitoringMsg.DalriLinturingOptions.captureEntireFile
				}
				case "storeCapturedData" :
			    {
			        return 11823657; //LogMonitoringMsg.DalriLinturingOptions.storeCapturedData
				}
				case "donotMonitorEntriesOlderThan" :
			    {
			        return 4883479; //LogMonitoringMsg.DalriLinturingOptions.donotMonitorEntriesOlderThan
				}
				case "asAttachment" :
			    {
			        return 13970165; //LogMonitoringMsg.DalriLinturingOptions.asAttachment
				}
				case "enableArchiving" :
			    {
			        return 2052796; //LogMonitoringMsg.DalriLinturingOptions.enableArchiving
				}
				case "captureEntireFolder" :
			    {
			        return 11378117; //LogMonitoringMsg.DalriLinturingOptions.captureEntireFolder
				}
				case "storagePolicy" :
			    {
			        return 6802317; //LogMonitoringMsg.DalriLinturingOptions.storagePolicy
				}
				case "enableAgeCIData" :
			    {
			        return 4310188; //LogMonitoringMsg.DalriLinturingOptions.enableAgeCIData
				}
				case "ageCIDataAfterDays" :
			    {
			        return 9720356; //LogMonitoringMsg.DalriLinturingOptions.ageCIDataAfterDays
				}
				case "patternsToExtract" :
			    {
			        return 1301987; //LogMonitoringMsg.DalriLinturingOptions.patternsToExtract
				}
				case "captureLogFileHeader" :
			    {
			        return 5626855; //LogMonitoringMsg.DalriLinturingOptions.captureLogFileHeader
				}
				case "subClientList" :
			    {
			        return 1901929; //LogMonitoringMsg.DalriLinturingOptions.subClientList
				}
				case "cloudName" :
			    {
			        return 9874016; //LogMonitoringMsg.DalriLinturingOptions.cloudName
				}
				case "discoverEvent" :
			    {
			        return 431153; //LogMonitoringMsg.DalriLinturingOptions.discoverEvent
				}
				case "numberOfLinesAfterMatch" :
			    {
			        return 3245704; //LogMonitoringMsg.DalriLinturingOptions.numberOfLinesAfterMatch
				}
				case "noOfAssociations" :
			    {
			        return 9715626; //LogMonitoringMsg.DalriLinturingOptions.noOfAssociations
				}
            }
            // Reached for any name not listed above. The base result is returned as is.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns the Fielddef corresponding to the fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef here must agree with the matching entry in getAllFields, including the
            // type, the id and the two trailing flags. Only cloudClients sets the fourth argument
            // to true, and it is the only List field. Only dalriLinturingType sets the fifth
            // argument to true, and it is the only enum field.
            switch(fieldId % 10)
            {
                case 0:  //LogMonitoringMsg.DalriLinturingOptions.captureLinesAfterMatch, LogMonitoringMsg.DalriLinturingOptions.asFtp, 
                {
                    if (fieldId == 8495490) 
                    {
                        // Each call builds a new Fdef. Its name string must equal the property
                        // name and the matching case in getNameToFieldId, and its id must equal
                        // the ProtoMember on the property.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("captureLinesAfterMatch", XmlManagedMsg.PrimitiveType.BoolType, 8495490, false, false);
                        return fdef;
                    }
                    else if (fieldId == 9192400) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("asFtp", XmlManagedMsg.PrimitiveType.BoolType, 9192400, false, false);
                        return fdef;
                    }
                }
                break;
                case 1:  //LogMonitoringMsg.DalriLinturingOptions.cloudPolicy, LogMonitoringMsg.DalriLinturingOptions.dalriLinturingType, LogMonitoringMsg.DalriLinturingOptions.numberOfLinesBeforeMatch, 
                {
                    if (fieldId == 12858311) 
                    {
                        // cloudPolicy, alert, cloudDetails, storagePolicy and subClientList all
                        // use MessageType, the same type given to cloudClients. A reader cannot
                        // tell single objects from lists by the PrimitiveType alone.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("cloudPolicy", XmlManagedMsg.PrimitiveType.MessageType, 12858311, false, false);
                        return fdef;
                    }
                    else if (fieldId == 8960211) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("dalriLinturingType", XmlManagedMsg.PrimitiveType.EnumType, 8960211, false, true);
                        return fdef;
                    }
                    else if (fieldId == 8015911) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("numberOfLinesBeforeMatch", XmlManagedMsg.PrimitiveType.IntType, 8015911, false, false);
                        return fdef;
                    }
                }
                break;
                case 2:  //LogMonitoringMsg.DalriLinturingOptions.enableContentIndexing, 
                {
                    if (fieldId == 4092262) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("enableContentIndexing", XmlManagedMsg.PrimitiveType.BoolType, 4092262, false, false);
                        return fdef;
                    }
                }
                break;
                case 3:  //LogMonitoringMsg.DalriLinturingOptions.captureEntireFile, LogMonitoringMsg.DalriLinturingOptions.discoverEvent, 
                {
                    if (fieldId == 9363603) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("captureEntireFile", XmlManagedMsg.PrimitiveType.BoolType, 9363603, false, false);
                        return fdef;
                    }
                    else if (fieldId == 431153) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("discoverEvent", XmlManagedMsg.PrimitiveType.BoolType, 431153, false, false);
                        return fdef;
                    }
                }
                break;
                case 4:  //LogMonitoringMsg.DalriLinturingOptions.donotMonitorEntriesOlderThanDays, LogMonitoringMsg.DalriLinturingOptions.subclientPath, LogMonitoringMsg.DalriLinturingOptions.numberOfLinesAfterMatch, 
                {
                    if (fieldId == 13436174) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("donotMonitorEntriesOlderThanDays", XmlManagedMsg.PrimitiveType.IntType, 13436174, false, false);
                        return fdef;
                    }
                    else if (fieldId == 5037264) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("subclientPath", XmlManagedMsg.PrimitiveType.StringType, 5037264, false, false);
                        return fdef;
                    }
                    else if (fieldId == 3245704) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("numberOfLinesAfterMatch", XmlManagedMsg.PrimitiveType.IntType, 3245704, false, false);
                        return fdef;
                    }
                }
                break;
                case 5:  //LogMonitoringMsg.DalriLinturingOptions.doNotMonitorOldData, LogMonitoringMsg.DalriLinturingOptions.cloudDetails, LogMonitoringMsg.DalriLinturingOptions.asAttachment, LogMonitoringMsg.DalriLinturingOptions.captureLogFileHeader, 
                {
                    if (fieldId == 1485855) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("doNotMonitorOldData", XmlManagedMsg.PrimitiveType.BoolType, 1485855, false, false);
                        return fdef;
                    }
                    else if (fieldId == 5518925) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("cloudDetails", XmlManagedMsg.PrimitiveType.MessageType, 5518925, false, false);
                        return fdef;
                    }
                    else if (fieldId == 13970165) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("asAttachment", XmlManagedMsg.PrimitiveType.BoolType, 13970165, false, false);
                        return fdef;
                    }
                    else if (fieldId == 5626855) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("captureLogFileHeader", XmlManagedMsg.PrimitiveType.BoolType, 5626855, false, false);
                        return fdef;
                    }
                }
                break;
                case 6:  //LogMonitoringMsg.DalriLinturingOptions.alert, LogMonitoringMsg.DalriLinturingOptions.cloudId, LogMonitoringMsg.DalriLinturingOptions.enableArchiving, LogMonitoringMsg.DalriLinturingOptions.ageCIDataAfterDays, LogMonitoringMsg.DalriLinturingOptions.cloudName, LogMonitoringMsg.DalriLinturingOptions.noOfAssociations, 
                {
                    if (fieldId == 9013596) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.MessageType, 9013596, false, false);
                        return fdef;
                    }
                    else if (fieldId == 10956336) 
                    {
                        // cloudId and ageCIDataAfterDays are the only options described as
                        // LongType. The int options use IntType. Keeping the PrimitiveType in step
                        // with the property's C# type matters because setFieldValue unboxes to
                        // that exact type.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.LongType, 10956336, false, false);
                        return fdef;
                    }
                    else if (fieldId == 2052796) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("enableArchiving", XmlManagedMsg.PrimitiveType.BoolType, 2052796, false, false);
                        return fdef;
                    }
                    else if (fieldId == 9720356) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("ageCIDataAfterDays", XmlManagedMsg.PrimitiveType.LongType, 9720356, false, false);
                        return fdef;
                    }
                    else if (fieldId == 9874016) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.StringType, 9874016, false, false);
                        return fdef;
                    }
                    else if (fieldId == 9715626) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("noOfAssociations", XmlManagedMsg.PrimitiveType.IntType, 9715626, false, false);
                        return fdef;
                    }
                }
                break;
                case 7:  //LogMonitoringMsg.DalriLinturingOptions.captureLinesBeforeMatch, LogMonitoringMsg.DalriLinturingOptions.enableGeoLocDetection, LogMonitoringMsg.DalriLinturingOptions.storeCapturedData, LogMonitoringMsg.DalriLinturingOptions.captureEntireFolder, LogMonitoringMsg.DalriLinturingOptions.storagePolicy, LogMonitoringMsg.DalriLinturingOptions.patternsToExtract, 
                {
                    if (fieldId == 2987117) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("captureLinesBeforeMatch", XmlManagedMsg.PrimitiveType.BoolType, 2987117, false, false);
                        return fdef;
                    }
                    else if (fieldId == 5430547) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("enableGeoLocDetection", XmlManagedMsg.PrimitiveType.BoolType, 5430547, false, false);
                        return fdef;
                    }
                    else if (fieldId == 11823657) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("storeCapturedData", XmlManagedMsg.PrimitiveType.BoolType, 11823657, false, false);
                        return fdef;
                    }
                    else if (fieldId == 11378117) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("captureEntireFolder", XmlManagedMsg.PrimitiveType.BoolType, 11378117, false, false);
                        return fdef;
                    }
                    else if (fieldId == 6802317) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.MessageType, 6802317, false, false);
                        return fdef;
                    }
                    else if (fieldId == 1301987) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("patternsToExtract", XmlManagedMsg.PrimitiveType.BytesType, 1301987, false, false);
                        return fdef;
                    }
                }
                break;
                case 8:  //LogMonitoringMsg.DalriLinturingOptions.enableAgeCIData, 
                {
                    if (fieldId == 4310188) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("enableAgeCIData", XmlManagedMsg.PrimitiveType.BoolType, 4310188, false, false);
                        return fdef;
                    }
                }
                break;
                case 9:  //LogMonitoringMsg.DalriLinturingOptions.cloudClients, LogMonitoringMsg.DalriLinturingOptions.donotMonitorEntriesOlderThan, LogMonitoringMsg.DalriLinturingOptions.subClientList, 
                {
                    if (fieldId == 13027859) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("cloudClients", XmlManagedMsg.PrimitiveType.MessageType, 13027859, true, false);
                        return fdef;
                    }
                    else if (fieldId == 4883479) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("donotMonitorEntriesOlderThan", XmlManagedMsg.PrimitiveType.BoolType, 4883479, false, false);
                        return fdef;
                    }
                    else if (fieldId == 1901929) 
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("subClientList", XmlManagedMsg.PrimitiveType.MessageType, 1901929, false, false);
                        return fdef;
                    }
                }
                break;
            }
            // Reached for ids outside this class's 31. The base supplies the Fdef, or whatever it
            // returns for an id it does not know.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the list of all the Fielddefs corresponding to the fields in this class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the list the base returns and appends this class's 31 entries, so the
            // base entries come first. The entries list the non-message options in field
            // declaration order, then the six message-typed ones in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // Adding an option means adding an entry here as well as in getFieldDef,
            // getFieldValue, setFieldValue, getNameToFieldId and getFieldAttribute. No code in
            // this class checks that the copies agree.
            fdefList.Add(new XmlManagedMsg.Fdef("captureLinesBeforeMatch", XmlManagedMsg.PrimitiveType.BoolType, 2987117, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("enableGeoLocDetection", XmlManagedMsg.PrimitiveType.BoolType, 5430547, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("captureLinesAfterMatch", XmlManagedMsg.PrimitiveType.BoolType, 8495490, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("donotMonitorEntriesOlderThanDays", XmlManagedMsg.PrimitiveType.IntType, 13436174, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("doNotMonitorOldData", XmlManagedMsg.PrimitiveType.BoolType, 1485855, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.LongType, 10956336, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("enableContentIndexing", XmlManagedMsg.PrimitiveType.BoolType, 4092262, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dalriLinturingType", XmlManagedMsg.PrimitiveType.EnumType, 8960211, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("asFtp", XmlManagedMsg.PrimitiveType.BoolType, 9192400, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subclientPath", XmlManagedMsg.PrimitiveType.StringType, 5037264, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("numberOfLinesBeforeMatch", XmlManagedMsg.PrimitiveType.IntType, 8015911, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("captureEntireFile", XmlManagedMsg.PrimitiveType.BoolType, 9363603, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storeCapturedData", XmlManagedMsg.PrimitiveType.BoolType, 11823657, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("donotMonitorEntriesOlderThan", XmlManagedMsg.PrimitiveType.BoolType, 4883479, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("asAttachment", XmlManagedMsg.PrimitiveType.BoolType, 13970165, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("enableArchiving", XmlManagedMsg.PrimitiveType.BoolType, 2052796, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("captureEntireFolder", XmlManagedMsg.PrimitiveType.BoolType, 11378117, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("enableAgeCIData", XmlManagedMsg.PrimitiveType.BoolType, 4310188, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ageCIDataAfterDays", XmlManagedMsg.PrimitiveType.LongType, 9720356, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("patternsToExtract", XmlManagedMsg.PrimitiveType.BytesType, 1301987, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("captureLogFileHeader", XmlManagedMsg.PrimitiveType.BoolType, 5626855, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.StringType, 9874016, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("discoverEvent", XmlManagedMsg.PrimitiveType.BoolType, 431153, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("numberOfLinesAfterMatch", XmlManagedMsg.PrimitiveType.IntType, 3245704, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("noOfAssociations", XmlManagedMsg.PrimitiveType.IntType, 9715626, false, false));
            // The six message-typed entries start here: cloudPolicy, cloudClients, alert,
            // cloudDetails, storagePolicy and subClientList. The same six get a null check in
            // getFieldValue.
            fdefList.Add(new XmlManagedMsg.Fdef("cloudPolicy", XmlManagedMsg.PrimitiveType.MessageType, 12858311, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudClients", XmlManagedMsg.PrimitiveType.MessageType, 13027859, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.MessageType, 9013596, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudDetails", XmlManagedMsg.PrimitiveType.MessageType, 5518925, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.MessageType, 6802317, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subClientList", XmlManagedMsg.PrimitiveType.MessageType, 1901929, false, false));
            return fdefList;
        }
        /// <summary>
        /// Returns attribute for the field corresponding to passed fieldId and attributeEnum parameters
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses two-level dispatch. The bucket and the exact id select a field, then the inner
            // switch selects the attribute kind and builds a new attribute object. That object
            // holds the same data as the attribute declared on the property. Once an id matches,
            // an attribute kind the field does not carry returns null from the inner default, and
            // the base is never asked. Only ids not matched here reach the base call at the end.
            switch(fieldId % 10)
            {
                case 0:  //LogMonitoringMsg.DalriLinturingOptions.captureLinesAfterMatch, LogMonitoringMsg.DalriLinturingOptions.asFtp, 
                {
                    if (fieldId == 8495490) 
                    {
                        switch(attributeName)
                        {
                            // Text answers with a new TextAttribute whose text copies the
                            // TextAttribute on the property. Changing a label means changing it in
                            // both places.
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Capture lines after match";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                // The messageId repeats the one in the LocaleMsgAttribute on
                                // captureLinesAfterMatch. The number is copied, not read from the
                                // property.
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38666422;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(8495490);
                            }
                            // A request for a kind this field lacks, such as defaultValue or
                            // DoNotAudit, ends here with null.
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 9192400) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "FTP";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38666432;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(9192400);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 1:  //LogMonitoringMsg.DalriLinturingOptions.cloudPolicy, LogMonitoringMsg.DalriLinturingOptions.dalriLinturingType, LogMonitoringMsg.DalriLinturingOptions.numberOfLinesBeforeMatch, 
                {
                    if (fieldId == 12858311) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Cloud Policy";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
                                // cloudPolicy is an XML element rather than an attribute. This
                                // entry answers XmlElement with the Unqualified form copied from
                                // the property, and an XmlAttribute request gets null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38667045;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(12858311);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 8960211) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Data capturing type";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38667328;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(8960211);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 8015911) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Number of lines to capture before a match";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Only the six options with a DefaultValueAttribute answer this kind.
                            // Here the value is 5, equal to numberOfLinesBeforeMatchField's
                            // initializer, and the two have to change together.
                            case XmlManagedMsg.AttributeEnum.defaultValue :
                            {
                                XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                                attribute.defaultValue = 5;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38666421;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(8015911);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 2:  //LogMonitoringMsg.DalriLinturingOptions.enableContentIndexing, 
                {
                    if (fieldId == 4092262) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Enable Indexing";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38666433;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(4092262);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 3:  //LogMonitoringMsg.DalriLinturingOptions.captureEntireFile, LogMonitoringMsg.DalriLinturingOptions.discoverEvent, 
                {
                    if (fieldId == 9363603) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Upload entire log file to FTP";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38666424;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(9363603);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 431153) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Automatically discover fields";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38667043;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(431153);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 4:  //LogMonitoringMsg.DalriLinturingOptions.donotMonitorEntriesOlderThanDays, LogMonitoringMsg.DalriLinturingOptions.subclientPath, LogMonitoringMsg.DalriLinturingOptions.numberOfLinesAfterMatch, 
                {
                    if (fieldId == 13436174) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Skip files with modification time older than days";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.defaultValue :
                            {
                                XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                                // The 7 here must stay equal to the initializer of
                                // donotMonitorEntriesOlderThanDaysField. Otherwise the reported
                                // default and the value a new object actually holds would differ.
                                attribute.defaultValue = 7;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38666429;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(13436174);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 5037264) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Staging Location";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38667048;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(5037264);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 3245704) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Number of lines to capture after a match";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.defaultValue :
                            {
                                XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                                attribute.defaultValue = 5;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38666423;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(3245704);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 5:  //LogMonitoringMsg.DalriLinturingOptions.doNotMonitorOldData, LogMonitoringMsg.DalriLinturingOptions.cloudDetails, LogMonitoringMsg.DalriLinturingOptions.asAttachment, LogMonitoringMsg.DalriLinturingOptions.captureLogFileHeader, 
                {
                    if (fieldId == 1485855) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Index only future data (ignore existing data)";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.defaultValue :
                            {
                                XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                                // The true here matches doNotMonitorOldDataField's initializer and
                                // the DefaultValueAttribute on the property.
                                attribute.defaultValue = true;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38666430;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(1485855);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 5518925) 
                    {
                        // For cloudDetails only XmlElement and ProtoMember are answered. Every
                        // other kind, Text and localeAttr included, falls to the inner default and
                        // yields null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(5518925);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 13970165) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "As attachment";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38666431;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(13970165);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 5626855) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Capture log file header";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38666426;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(5626855);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 6:  //LogMonitoringMsg.DalriLinturingOptions.alert, LogMonitoringMsg.DalriLinturingOptions.cloudId, LogMonitoringMsg.DalriLinturingOptions.enableArchiving, LogMonitoringMsg.DalriLinturingOptions.ageCIDataAfterDays, LogMonitoringMsg.DalriLinturingOptions.cloudName, LogMonitoringMsg.DalriLinturingOptions.noOfAssociations, 
                {
                    if (fieldId == 9013596) 
                    {
                        switch(attributeName)
                        {
                            // alert answers DoNotAudit, XmlElement and ProtoMember. It has no Text
                            // or localeAttr entry, so those kinds return null.
                            case XmlManagedMsg.AttributeEnum.DoNotAudit :
                            {
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(9013596);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 10956336) 
                    {
                        switch(attributeName)
                        {
                            // cloudId answers DoNotAudit, XmlAttribute and ProtoMember. Any other
                            // kind returns null from the inner default.
                            case XmlManagedMsg.AttributeEnum.DoNotAudit :
                            {
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(10956336);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 2052796) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Enable Archive";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38667046;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(2052796);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 9720356) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Age indexed data after days";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.defaultValue :
                            {
                                XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                                // The 15 mirrors the initializer of the long field
                                // ageCIDataAfterDaysField. The two must change together.
                                attribute.defaultValue = 15;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38666437;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(9720356);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 9874016) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Index Server Name";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38666435;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(9874016);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 9715626) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Number of Associations";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38667040;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(9715626);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 7:  //LogMonitoringMsg.DalriLinturingOptions.captureLinesBeforeMatch, LogMonitoringMsg.DalriLinturingOptions.enableGeoLocDetection, LogMonitoringMsg.DalriLinturingOptions.storeCapturedData, LogMonitoringMsg.DalriLinturingOptions.captureEntireFolder, LogMonitoringMsg.DalriLinturingOptions.storagePolicy, LogMonitoringMsg.DalriLinturingOptions.patternsToExtract, 
                {
                    if (fieldId == 2987117) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Capture lines before match";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38666420;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(2987117);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 5430547) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Location detection";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38667044;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(5430547);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 11823657) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Store the captured data in tables for Reporting";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38666427;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(11823657);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 11378117) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Capture entire log folder";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38666425;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(11378117);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 6802317) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Storage policy for subclient";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38667047;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(6802317);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 1301987) 
                    {
                        switch(attributeName)
                        {
                            // patternsToExtract answers only DoNotAudit, XmlAttribute and
                            // ProtoMember. A Text request gets null.
                            case XmlManagedMsg.AttributeEnum.DoNotAudit :
                            {
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(1301987);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 8:  //LogMonitoringMsg.DalriLinturingOptions.enableAgeCIData, 
                {
                    if (fieldId == 4310188) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Age indexed data";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38666436;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(4310188);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 9:  //LogMonitoringMsg.DalriLinturingOptions.cloudClients, LogMonitoringMsg.DalriLinturingOptions.donotMonitorEntriesOlderThan, LogMonitoringMsg.DalriLinturingOptions.subClientList, 
                {
                    if (fieldId == 13027859) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
                                // Unlike the other element entries, this one passes the element
                                // name "cloudClients" explicitly, copying the name in the
                                // property's XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.List :
                            {
                                // The List kind is answered only for cloudClients. It names
                                // cloudClientInfo, the same type that getElementInstance creates
                                // for id 13027859.
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.cloudClientInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(13027859);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 4883479) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Skip files with older modification time";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.defaultValue :
                            {
                                XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                                // The true here matches donotMonitorEntriesOlderThanField's
                                // initializer.
                                attribute.defaultValue = true;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38666428;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(4883479);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 1901929) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text :
                            {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Archive Subclient";
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.localeAttr :
                            {
                                LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 38667042;
	    						return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(1901929);
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                }
                break;
            }
            // Reached only for ids not owned by this class. A matched id with an unsupported kind
            // already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns attribute for the class corresponding to passed attributeEnum parameter
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the four class-level kinds declared on the class, each with a new object.
            // Any other kind returns null without calling the base, unlike getFieldAttribute.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                {
                    return new XmlManagedMsg.ProtoClass(597851781);
                }
                case XmlManagedMsg.AttributeEnum.Serializable :
                {
                    return new SerializableAttribute();
                }
                // Rebuilds the XmlRoot declared on the class with the same element name, an empty
                // namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                {
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DalriLinturingOptions");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
	    			return attribute;
                }
            }
            // Reached for every attribute kind not listed above, with no call to the base.
            return null;
        }
        #endregion
    }
}
