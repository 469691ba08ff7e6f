/*
 * Holds the settings of a request to create a storage policy in nineteen public properties. Each
 * property is backed by a private value field and a flag that records whether its setter has run.
 * Besides the XML and proto attributes on the properties, the class overrides hooks that work by
 * numeric field id: getNameToFieldId turns a property name into an id, getFieldDef, getAllFields
 * and getFieldAttribute describe fields, and getFieldValue and setFieldValue read and write them.
 * Each id-based hook switches on the id modulo 10 and then compares the exact id. Ids it does not
 * own go to ProcessingInfoBase or come back null.
 */
namespace AppMsg
{


    /// <summary>
    /// The ProtoClass number 506119949 and the XmlRoot name App_CreateStoragePolicyReq are rebuilt
    /// by hand in getClassDef and getClassAttribute. A change here must be repeated there, or the
    /// attribute-driven view and the id-driven view of the class will disagree.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506119949)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyReq", Namespace = "", IsNullable = false)]
    public class CreateStoragePolicyReq : AppMsg.ProcessingInfoBase
    {

        /// <summary>
        /// Each value field below is paired with a ...Specified flag. The flag starts false and
        /// only the matching public setter sets it to true, whatever value is assigned. Assigning
        /// null, or a value equal to the default, therefore still counts as set. Nothing in this
        /// class ever resets a flag to false.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commCellField;

        private bool commCellFieldSpecified;

        private CvEntitiesMsg.ClientGroupEntity clientGroupField;

        private bool clientGroupFieldSpecified;

        private CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;

        private bool logStoragePolicyFieldSpecified;

        private string filePathField;

        private bool filePathFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private string storagePolicyNameField;

        private bool storagePolicyNameFieldSpecified;

        /// <summary>
        /// Starts null rather than as an empty list. While it is null, getFieldValue hands callers
        /// a fresh empty list together with false. Items for this list come from
        /// getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<Storage> storageField = null;

        private bool storageFieldSpecified;

        /// <summary>
        /// Starts at CVA_REGULAR_SP, the same value the DefaultValue attribute on type and
        /// getFieldAttribute report. istypeSet stays false until the setter runs, so a caller can
        /// tell this default from an explicit assignment of the same value.
        /// </summary>
        private AppMsg.ArchiveGroupType typeField = AppMsg.ArchiveGroupType.CVA_REGULAR_SP;

        private bool typeFieldSpecified;

        private IdName dfmServerField;

        private bool dfmServerFieldSpecified;

        /// <summary>
        /// Starts at 0 and, unlike numberOfCopies and copyName, carries no DefaultValue attribute.
        /// getFieldAttribute returns null when asked for one on this field.
        /// </summary>
        private int numberOfStreamsField = 0;

        private bool numberOfStreamsFieldSpecified;

        private ScaleoutConfiguration scaleoutConfigurationField;

        private bool scaleoutConfigurationFieldSpecified;

        /// <summary>
        /// Starts as "Primary", the same text the DefaultValue attribute on copyName carries. Keep
        /// the initializer, the property attribute and the getFieldAttribute branch in step.
        /// </summary>
        private string copyNameField = "Primary";

        private bool copyNameFieldSpecified;

        private CvEntitiesMsg.StoragePolicyEntity useGlobalPolicyField;

        private bool useGlobalPolicyFieldSpecified;

        /// <summary>
        /// A plain bool that starts false. getFieldValue returns it boxed, so a caller can only
        /// tell an explicit false from the default through the returned flag.
        /// </summary>
        private bool generateXMLField;

        private bool generateXMLFieldSpecified;

        /// <summary>
        /// Unsigned, so it cannot hold a negative size. getFieldDef declares it as ulongType to
        /// match.
        /// </summary>
        private ulong sidbBlockSizeKBField;

        private bool sidbBlockSizeKBFieldSpecified;

        private IdName replicationProtocolTypeField;

        private bool replicationProtocolTypeFieldSpecified;

        private StoragePolicyCopyInfo storagePolicyCopyInfoField;

        private bool storagePolicyCopyInfoFieldSpecified;

        /// <summary>
        /// Starts at 1, matching DefaultValueAttribute(defaultValue=1) on numberOfCopies and the
        /// instance getFieldAttribute builds for it.
        /// </summary>
        private int numberOfCopiesField = 1;

        private bool numberOfCopiesFieldSpecified;

        private CvEntitiesMsg.StoragePolicyEntity incrementalStoragePolicyField;

        private bool incrementalStoragePolicyFieldSpecified;


        /// <summary>
        /// The ProtoMember number on each property is the field id that every override below
        /// matches on. The same number must appear in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, because those hooks
        /// recognize a field only by that number. 542350 % 10 is 0, so commCell sits under case 0
        /// in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311170)]
        [XmlManagedMsg.ProtoMember(542350)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            // Every setter in this class has this shape: store the value, then raise the flag. For
            // a message-typed field assigned null, the flag becomes true, yet getFieldValue still
            // reports false, because its null check runs before the flag is read.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Every is...Set property has an empty setter that discards assignments. The flag can
        /// therefore only become true through the value property's setter.
        /// </summary>
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 5421428 % 10 is 8, and clientGroup is the only field under case 8 in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314899)]
        [XmlManagedMsg.ProtoMember(5421428)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This is the only property without a LocaleMsgAttribute. getFieldAttribute accordingly
        /// returns null when asked for the locale attribute of id 15713961.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15713961)]
        public CvEntitiesMsg.StoragePolicyEntity logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Mapped to an XML attribute rather than a child element. getAllFields lists every
        /// attribute-mapped property before the element-mapped ones. 2535361 % 10 is 1, so filePath
        /// shares case 1 with logStoragePolicy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314902)]
        [XmlManagedMsg.ProtoMember(2535361)]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string attribute. A never-set description is read back by getFieldValue as null with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314898)]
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
            set {}
        }
        
        /// <summary>
        /// 7482296 % 10 is 6, so this name field shares case 6 with description and copyName, the
        /// three string fields whose ids end in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311163)]
        [XmlManagedMsg.ProtoMember(7482296)]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyNameSet {
            get {
                return this.storagePolicyNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each Storage as its own repeated
        /// storage element, with no wrapping element. ListAttribute names the item type for the
        /// message framework. getFieldDef marks this as the only repeated field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314900)]
        [XmlManagedMsg.ListAttribute ("AppMsg.Storage")]
        [XmlManagedMsg.ProtoMember(11551355)]
        public System.Collections.Generic.List <Storage> storage {
            get {
                return this.storageField;
            }
            set {
                // Assigning replaces the list reference. Adding items to the list returned by the
                // getter does not touch the flag, so isstorageSet stays false unless this setter
                // was called.
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlManagedMsg.DefaultValueAttribute repeats the field initializer's value.
        /// getFieldAttribute returns a matching instance when asked for defaultValueAttribute on id
        /// 3575610.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=AppMsg.ArchiveGroupType.CVA_REGULAR_SP)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311165)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public AppMsg.ArchiveGroupType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 14783310 % 10 is 0, so dfmServer is the third field checked under case 0, after commCell
        /// and type. Like replicationProtocolType, it is an IdName, and getFieldValue substitutes a
        /// new IdName when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311172)]
        [XmlManagedMsg.ProtoMember(14783310)]
        public IdName dfmServer {
            get {
                return this.dfmServerField;
            }
            set {
                this.dfmServerField = value;
                this.dfmServerFieldSpecified = true;
            }
        }
        
        public bool isdfmServerSet {
            get {
                return this.dfmServerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This is the only property with a TextAttribute. getFieldAttribute tests for that kind
        /// first under id 4334035 and returns it with the same "Number of Streams" text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Number of Streams")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311167)]
        [XmlManagedMsg.ProtoMember(4334035)]
        public int numberOfStreams {
            get {
                return this.numberOfStreamsField;
            }
            set {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfStreamsSet {
            get {
                return this.numberOfStreamsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 4454802 % 10 is 2, so scaleoutConfiguration is the first of three message fields checked
        /// under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314903)]
        [XmlManagedMsg.ProtoMember(4454802)]
        public ScaleoutConfiguration scaleoutConfiguration {
            get {
                return this.scaleoutConfigurationField;
            }
            set {
                this.scaleoutConfigurationField = value;
                this.scaleoutConfigurationFieldSpecified = true;
            }
        }
        
        public bool isscaleoutConfigurationSet {
            get {
                return this.scaleoutConfigurationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The property default is kept in three places: the field initializer, this DefaultValue
        /// attribute, and the defaultValueAttribute branch of getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="Primary")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311164)]
        [XmlManagedMsg.ProtoMember(13949856)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Shares the StoragePolicyEntity type with logStoragePolicy and incrementalStoragePolicy.
        /// setFieldValue relies on the id, not on the runtime type of the value, to decide which of
        /// the three receives it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311174)]
        [XmlManagedMsg.ProtoMember(11212252)]
        public CvEntitiesMsg.StoragePolicyEntity useGlobalPolicy {
            get {
                return this.useGlobalPolicyField;
            }
            set {
                this.useGlobalPolicyField = value;
                this.useGlobalPolicyFieldSpecified = true;
            }
        }
        
        public bool isuseGlobalPolicySet {
            get {
                return this.useGlobalPolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An XML attribute of boolType. setFieldValue requires a boxed bool for id 14306914.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314901)]
        [XmlManagedMsg.ProtoMember(14306914)]
        public bool generateXML {
            get {
                return this.generateXMLField;
            }
            set {
                this.generateXMLField = value;
                this.generateXMLFieldSpecified = true;
            }
        }
        
        public bool isgenerateXMLSet {
            get {
                return this.generateXMLFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// setFieldValue unboxes with (ulong), so the value must be boxed as ulong. A boxed int or
        /// long for id 4730385 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311171)]
        [XmlManagedMsg.ProtoMember(4730385)]
        public ulong sidbBlockSizeKB {
            get {
                return this.sidbBlockSizeKBField;
            }
            set {
                this.sidbBlockSizeKBField = value;
                this.sidbBlockSizeKBFieldSpecified = true;
            }
        }
        
        public bool issidbBlockSizeKBSet {
            get {
                return this.sidbBlockSizeKBFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 10981342 % 10 is 2, so replicationProtocolType is the last field checked under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311173)]
        [XmlManagedMsg.ProtoMember(10981342)]
        public IdName replicationProtocolType {
            get {
                return this.replicationProtocolTypeField;
            }
            set {
                this.replicationProtocolTypeField = value;
                this.replicationProtocolTypeFieldSpecified = true;
            }
        }
        
        public bool isreplicationProtocolTypeSet {
            get {
                return this.replicationProtocolTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 13310064 % 10 is 4, so storagePolicyCopyInfo shares case 4 with generateXML, checked
        /// after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311169)]
        [XmlManagedMsg.ProtoMember(13310064)]
        public StoragePolicyCopyInfo storagePolicyCopyInfo {
            get {
                return this.storagePolicyCopyInfoField;
            }
            set {
                this.storagePolicyCopyInfoField = value;
                this.storagePolicyCopyInfoFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyCopyInfoSet {
            get {
                return this.storagePolicyCopyInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 11491827 % 10 is 7, and numberOfCopies is the only field under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311166)]
        [XmlManagedMsg.ProtoMember(11491827)]
        public int numberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            set {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfCopiesSet {
            get {
                return this.numberOfCopiesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 9213395 % 10 is 5, so incrementalStoragePolicy is the fourth and last field checked
        /// under case 5, the fullest case in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311168)]
        [XmlManagedMsg.ProtoMember(9213395)]
        public CvEntitiesMsg.StoragePolicyEntity incrementalStoragePolicy {
            get {
                return this.incrementalStoragePolicyField;
            }
            set {
                this.incrementalStoragePolicyField = value;
                this.incrementalStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isincrementalStoragePolicySet {
            get {
                return this.incrementalStoragePolicyFieldSpecified;
            }
            set {}
        }




        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same number given
        /// to ProtoClass on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("CreateStoragePolicyReq", "AppMsg", 506119949);
        }


        /// <summary>
        /// Writes a field's value into fieldValue and returns whether that field counts as set.
        /// Worked example: for id 4334035, 4334035 % 10 is 5, so case 5 checks 11551355, then
        /// matches 4334035, stores the boxed numberOfStreams and returns its flag. An id that
        /// matches nothing in its case breaks out to base.getFieldValue. So does a negative id,
        /// whose C# remainder is negative and hits no case.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit first limits each lookup to at most four exact
            // comparisons. No field here has an id ending in 3 or 9, so those digits have no case.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 542350) {
                    // For a null message-typed field, the caller gets a fresh empty instance and
                    // false, never null. The new object is not stored back, so filling it in does
                    // not change this message.
                    if (this.commCell == null) {
                        fieldValue = new CvEntitiesMsg.CommCellEntity ();
                        return false;
                    }
                    fieldValue = this.commCell;
                    return this.commCellFieldSpecified;
                }
                if (fieldId == 3575610) {
                    // Value-typed and string fields are returned as they are, boxed when needed,
                    // with the flag as the result. A never-set filePath comes back null with
                    // false. A never-set copyName comes back "Primary" with false, and a never-set
                    // numberOfCopies comes back 1 with false.
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                if (fieldId == 14783310) {
                    if (this.dfmServer == null) {
                        fieldValue = new IdName ();
                        return false;
                    }
                    fieldValue = this.dfmServer;
                    return this.dfmServerFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 15713961) {
                    if (this.logStoragePolicy == null) {
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity ();
                        return false;
                    }
                    fieldValue = this.logStoragePolicy;
                    return this.logStoragePolicyFieldSpecified;
                }
                if (fieldId == 2535361) {
                    fieldValue = this.filePath;
                    return this.filePathFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 4454802) {
                    if (this.scaleoutConfiguration == null) {
                        fieldValue = new ScaleoutConfiguration ();
                        return false;
                    }
                    fieldValue = this.scaleoutConfiguration;
                    return this.scaleoutConfigurationFieldSpecified;
                }

                if (fieldId == 11212252) {
                    if (this.useGlobalPolicy == null) {
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity ();
                        return false;
                    }
                    fieldValue = this.useGlobalPolicy;
                    return this.useGlobalPolicyFieldSpecified;
                }

                if (fieldId == 10981342) {
                    if (this.replicationProtocolType == null) {
                        fieldValue = new IdName ();
                        return false;
                    }
                    fieldValue = this.replicationProtocolType;
                    return this.replicationProtocolTypeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 14306914) {
                    fieldValue = this.generateXML;
                    return this.generateXMLFieldSpecified;
                }

                if (fieldId == 13310064) {
                    if (this.storagePolicyCopyInfo == null) {
                        fieldValue = new StoragePolicyCopyInfo ();
                        return false;
                    }
                    fieldValue = this.storagePolicyCopyInfo;
                    return this.storagePolicyCopyInfoFieldSpecified;
                }
                break;
            case 5:
                // While storage is null, the empty list handed out here is a new object. Items
                // added to it are lost unless the caller passes the list back through
                // setFieldValue.
                if (fieldId == 11551355) {
                    if (this.storage == null) {
                        fieldValue = new System.Collections.Generic.List<Storage>();
                        return false;
                    }
                    fieldValue = this.storage;
                    return this.storageFieldSpecified;
                }
                if (fieldId == 4334035) {
                    fieldValue = this.numberOfStreams;
                    return this.numberOfStreamsFieldSpecified;
                }
                if (fieldId == 4730385) {
                    fieldValue = this.sidbBlockSizeKB;
                    return this.sidbBlockSizeKBFieldSpecified;
                }
                if (fieldId == 9213395) {
                    if (this.incrementalStoragePolicy == null) {
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity ();
                        return false;
                    }
                    fieldValue = this.incrementalStoragePolicy;
                    return this.incrementalStoragePolicyFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                if (fieldId == 7482296) {
                    fieldValue = this.storagePolicyName;
                    return this.storagePolicyNameFieldSpecified;
                }

                if (fieldId == 13949856) {
                    fieldValue = this.copyName;
                    return this.copyNameFieldSpecified;
                }

                break;
            case 7:

                if (fieldId == 11491827) {
                    fieldValue = this.numberOfCopies;
                    return this.numberOfCopiesFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 5421428) {
                    if (this.clientGroup == null) {
                        fieldValue = new CvEntitiesMsg.ClientGroupEntity ();
                        return false;
                    }
                    fieldValue = this.clientGroup;
                    return this.clientGroupFieldSpecified;
                }

                break;
            }
            // Ids this class does not own, including ids that share a last digit with its fields,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes a field by id through its public setter, so the matching flag always becomes
        /// true. fieldValue is cast to the property's type. A value of another type throws
        /// InvalidCastException. Null for a value-typed field such as numberOfStreams, generateXML
        /// or sidbBlockSizeKB throws NullReferenceException on unboxing. Null is accepted for
        /// strings and message fields and still marks them set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 542350) {
                    this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                    return;
                }
                if (fieldId == 3575610) {
                    // The enum is unboxed directly from fieldValue. The caller must box an
                    // ArchiveGroupType value or one the runtime will unbox as it.
                    this.type = (ArchiveGroupType)fieldValue;
                    return;
                }
                if (fieldId == 14783310) {
                    this.dfmServer = (IdName)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 15713961) {
                    this.logStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                    return;
                }
                if (fieldId == 2535361) {
                    this.filePath = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 4454802) {
                    this.scaleoutConfiguration = (ScaleoutConfiguration)fieldValue;
                    return;
                }
                if (fieldId == 11212252) {
                    this.useGlobalPolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                    return;
                }
                if (fieldId == 10981342) {
                    this.replicationProtocolType = (IdName)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 14306914) {
                    this.generateXML = (bool)fieldValue;
                    return;
                }
                if (fieldId == 13310064) {
                    this.storagePolicyCopyInfo = (StoragePolicyCopyInfo)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 11551355) {
                    // The list reference is stored as given, not copied. Later changes to the
                    // caller's list show up in this message.
                    this.storage = (System.Collections.Generic.List <Storage>)fieldValue;
                    return;
                }
                if (fieldId == 4334035) {
                    this.numberOfStreams = (int)fieldValue;
                    return;
                }
                if (fieldId == 4730385) {
                    this.sidbBlockSizeKB = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 9213395) {
                    this.incrementalStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    this.description = (string)fieldValue;
                    return;
                }
                if (fieldId == 7482296) {
                    this.storagePolicyName = (string)fieldValue;
                    return;
                }
                if (fieldId == 13949856) {
                    this.copyName = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 11491827) {
                    this.numberOfCopies = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 5421428) {
                    this.clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                    return;
                }
                break;
            }
            // Unmatched ids are handed to ProcessingInfoBase, which owns any inherited fields.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every case only breaks and each call ends in the
        /// base class. The case labels keep the same digit layout as the other id switches.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            case 0:
                break;
            case 1:
                break;
            case 2:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty item for a repeated field. Only storage is repeated here, so id
        /// 11551355 yields a new Storage. Every other id, including inherited ones, gets null
        /// directly, without asking the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                break;
            case 1:
                break;
            case 2:
                break;
            case 4:
                break;
            case 5:
                if (fieldId == 11551355) {
                    return new Storage ();
                }
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, since no field here is a map. Unlike getFieldValue, this override
        /// does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                break;
            case 1:
                break;
            case 2:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance, and likewise never calls
        /// the base class.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                break;
            case 1:
                break;
            case 2:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch. "Storage"
        /// does not match "storage" and is passed to the base class. A null name matches no case
        /// and is passed on as well, without throwing.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "commCell":
                    return 542350;

            case "clientGroup":
                    return 5421428;

            case "logStoragePolicy":
                    return 15713961;

            case "filePath":
                    return 2535361;

            case "description":
                    return 3507196;

            case "storagePolicyName":
                    return 7482296;

            case "storage":
                    return 11551355;

            case "type":
                    return 3575610;

            case "dfmServer":
                    return 14783310;

            case "numberOfStreams":
                    return 4334035;

            case "scaleoutConfiguration":
                    return 4454802;

            case "copyName":
                    return 13949856;

            case "useGlobalPolicy":
                    return 11212252;

            case "generateXML":
                    return 14306914;

            case "sidbBlockSizeKB":
                    return 4730385;

            case "replicationProtocolType":
                    return 10981342;

            case "storagePolicyCopyInfo":
                    return 13310064;

            case "numberOfCopies":
                    return 11491827;

            case "incrementalStoragePolicy":
                    return 9213395;

            }
        // Inherited field names, and names not known here, are resolved by ProcessingInfoBase.
        return base.getNameToFieldId (fieldName);
        }


        /// <summary>
        /// Builds a new Fdef from a field's name, primitive kind and id. The fourth argument is
        /// true only for storage, the List property. The fifth is true only for type, the enum
        /// property. Every other field passes false for both. Example: 4730385 % 10 is 5, so case 5
        /// checks 11551355 and 4334035 before matching 4730385 and returning a ulongType
        /// definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 542350) {
                    return new XmlManagedMsg.Fdef ("commCell", XmlManagedMsg.PrimitiveType.messageType, 542350, false, false);
                }
                if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.enumType, 3575610, false, true);
                }
                if (fieldId == 14783310) {
                    return new XmlManagedMsg.Fdef ("dfmServer", XmlManagedMsg.PrimitiveType.messageType, 14783310, false, false);
                }
                break;
            case 1:
                if (fieldId == 15713961) {
                    return new XmlManagedMsg.Fdef ("logStoragePolicy", XmlManagedMsg.PrimitiveType.messageType, 15713961, false, false);
                }
                if (fieldId == 2535361) {
                    return new XmlManagedMsg.Fdef ("filePath", XmlManagedMsg.PrimitiveType.stringType, 2535361, false, false);
                }
                break;
            case 2:
                if (fieldId == 4454802) {
                    return new XmlManagedMsg.Fdef ("scaleoutConfiguration", XmlManagedMsg.PrimitiveType.messageType, 4454802, false, false);
                }
                if (fieldId == 11212252) {
                    return new XmlManagedMsg.Fdef ("useGlobalPolicy", XmlManagedMsg.PrimitiveType.messageType, 11212252, false, false);
                }
                if (fieldId == 10981342) {
                    return new XmlManagedMsg.Fdef ("replicationProtocolType", XmlManagedMsg.PrimitiveType.messageType, 10981342, false, false);
                }
                break;
            case 4:
                if (fieldId == 14306914) {
                    return new XmlManagedMsg.Fdef ("generateXML", XmlManagedMsg.PrimitiveType.boolType, 14306914, false, false);
                }
                if (fieldId == 13310064) {
                    return new XmlManagedMsg.Fdef ("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.messageType, 13310064, false, false);
                }
                break;
            case 5:
                if (fieldId == 11551355) {
                    return new XmlManagedMsg.Fdef ("storage", XmlManagedMsg.PrimitiveType.messageType, 11551355, true, false);
                }
                if (fieldId == 4334035) {
                    return new XmlManagedMsg.Fdef ("numberOfStreams", XmlManagedMsg.PrimitiveType.int32Type, 4334035, false, false);
                }
                if (fieldId == 4730385) {
                    return new XmlManagedMsg.Fdef ("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.ulongType, 4730385, false, false);
                }
                if (fieldId == 9213395) {
                    return new XmlManagedMsg.Fdef ("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.messageType, 9213395, false, false);
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    return new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false);
                }
                if (fieldId == 7482296) {
                    return new XmlManagedMsg.Fdef ("storagePolicyName", XmlManagedMsg.PrimitiveType.stringType, 7482296, false, false);
                }

                if (fieldId == 13949856) {
                    return new XmlManagedMsg.Fdef ("copyName", XmlManagedMsg.PrimitiveType.stringType, 13949856, false, false);
                }
                break;
            case 7:
                if (fieldId == 11491827) {
                    return new XmlManagedMsg.Fdef ("numberOfCopies", XmlManagedMsg.PrimitiveType.int32Type, 11491827, false, false);
                }
                break;
            case 8:
                if (fieldId == 5421428) {
                    return new XmlManagedMsg.Fdef ("clientGroup", XmlManagedMsg.PrimitiveType.messageType, 5421428, false, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }



        /// <summary>
        /// Takes the list from base.getAllFields and appends this class's 19 definitions.
        /// Attribute-mapped properties come first and element-mapped ones after, each group in
        /// declaration order. The entries repeat those built in getFieldDef, so a field added or
        /// changed there must be changed here too, or the two views will disagree.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> p0 = base.getAllFields ();
            p0.Add (new XmlManagedMsg.Fdef ("filePath", XmlManagedMsg.PrimitiveType.stringType, 2535361, false, false));
            p0.Add (new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false));
            p0.Add (new XmlManagedMsg.Fdef ("storagePolicyName", XmlManagedMsg.PrimitiveType.stringType, 7482296, false, false));
            p0.Add (new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.enumType, 3575610, false, true));
            p0.Add (new XmlManagedMsg.Fdef ("numberOfStreams", XmlManagedMsg.PrimitiveType.int32Type, 4334035, false, false));
            p0.Add (new XmlManagedMsg.Fdef ("copyName", XmlManagedMsg.PrimitiveType.stringType, 13949856, false, false));
            p0.Add (new XmlManagedMsg.Fdef ("generateXML", XmlManagedMsg.PrimitiveType.boolType, 14306914, false, false));
            p0.Add (new XmlManagedMsg.Fdef ("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.ulongType, 4730385, false, false));
            p0.Add (new XmlManagedMsg.Fdef ("numberOfCopies", XmlManagedMsg.PrimitiveType.int32Type, 11491827, false, false));
            p0.Add (new XmlManagedMsg.Fdef ("commCell", XmlManagedMsg.PrimitiveType.messageType, 542350, false, false));
            p0.Add (new XmlManagedMsg.Fdef ("clientGroup", XmlManagedMsg.PrimitiveType.messageType, 5421428, false, false));
            p0.Add (new XmlManagedMsg.Fdef ("logStoragePolicy", XmlManagedMsg.PrimitiveType.messageType, 15713961, false, false));
            p0.Add (new XmlManagedMsg.Fdef ("storage", XmlManagedMsg.PrimitiveType.messageType, 11551355, true, false));
            p0.Add (new XmlManagedMsg.Fdef ("dfmServer", XmlManagedMsg.PrimitiveType.messageType, 14783310, false, false));
            p0.Add (new XmlManagedMsg.Fdef ("scaleoutConfiguration", XmlManagedMsg.PrimitiveType.messageType, 4454802, false, false));
            p0.Add (new XmlManagedMsg.Fdef ("useGlobalPolicy", XmlManagedMsg.PrimitiveType.messageType, 11212252, false, false));
            p0.Add (new XmlManagedMsg.Fdef ("replicationProtocolType", XmlManagedMsg.PrimitiveType.messageType, 10981342, false, false));
            p0.Add (new XmlManagedMsg.Fdef ("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.messageType, 13310064, false, false));
            p0.Add (new XmlManagedMsg.Fdef ("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.messageType, 9213395, false, false));
            return p0;
        }


        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property with the given id.
        /// For a known id, an attribute kind the property lacks returns null and does not consult
        /// the base class. Only unknown ids reach base.getFieldAttribute. Example: id 13949856 with
        /// defaultValueAttribute returns an instance holding "Primary", while id 3507196 with the
        /// same kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 542350) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute () {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.localeAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {
                            messageId=36311170
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.protomemberAttribute) {
                        return new XmlManagedMsg.ProtoMember (542350);
                    }
                    // A known field asked for an attribute it does not carry stops here with null,
                    // rather than falling through to the base class.
                    return null;
                }
                if (fieldId == 3575610) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.defaultValueAttribute) {
                        return new XmlManagedMsg.DefaultValueAttribute () {
                            defaultValue = AppMsg.ArchiveGroupType.CVA_REGULAR_SP
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.localeAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {
                            messageId=36311165
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.protomemberAttribute) {
                        return new XmlManagedMsg.ProtoMember (3575610);
                    }
                    return null;
                }
                if (fieldId == 14783310) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute () {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.localeAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {
                            messageId=36311172
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.protomemberAttribute) {
                        return new XmlManagedMsg.ProtoMember (14783310);
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 15713961) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute () {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }

                    // No localeAttribute branch exists for logStoragePolicy, matching its property
                    // declaration.
                    if (attributeName == XmlManagedMsg.AttributeEnum.protomemberAttribute) {
                        return new XmlManagedMsg.ProtoMember (15713961);
                    }
                    return null;
                }
                if (fieldId == 2535361) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.localeAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {
                            messageId=36314902
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.protomemberAttribute) {
                        return new XmlManagedMsg.ProtoMember (2535361);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 4454802) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute () {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.localeAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {
                            messageId=36314903
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.protomemberAttribute) {
                        return new XmlManagedMsg.ProtoMember (4454802);
                    }
                    return null;
                }

                if (fieldId == 11212252) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute () {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.localeAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {
                            messageId=36311174
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.protomemberAttribute) {
                        return new XmlManagedMsg.ProtoMember (11212252);
                    }
                    return null;
                }

                if (fieldId == 10981342) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute () {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.localeAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {
                            messageId=36311173
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.protomemberAttribute) {
                        return new XmlManagedMsg.ProtoMember (10981342);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 14306914) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.localeAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {
                            messageId=36314901
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.protomemberAttribute) {
                        return new XmlManagedMsg.ProtoMember (14306914);
                    }
                    return null;
                }

                if (fieldId == 13310064) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute () {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.localeAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {
                            messageId=36311169
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.protomemberAttribute) {
                        return new XmlManagedMsg.ProtoMember (13310064);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 11551355) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute) {
                        // Only storage passes an element name to the XmlElementAttribute
                        // constructor, matching the "storage" name given on its property.
                        return new System.Xml.Serialization.XmlElementAttribute ("storage") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.listAttribute) {
                        return new XmlManagedMsg.ListAttribute ("AppMsg.Storage");
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.localeAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {
                            messageId=36314900
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.protomemberAttribute) {
                        return new XmlManagedMsg.ProtoMember (11551355);
                    }
                    return null;
                }
                if (fieldId == 4334035) {
                    // The TextAttribute branch exists only for numberOfStreams and must carry the
                    // same text as the property's attribute.
                    if (attributeName == XmlManagedMsg.AttributeEnum.textAttribute) {
                        return new XmlManagedMsg.TextAttribute () {
                            text = "Number of Streams"
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.localeAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {
                            messageId=36311167
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.protomemberAttribute) {
                        return new XmlManagedMsg.ProtoMember (4334035);
                    }
                    return null;
                }
                if (fieldId == 4730385) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.localeAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {
                            messageId=36311171
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.protomemberAttribute) {
                        return new XmlManagedMsg.ProtoMember (4730385);
                    }
                    return null;
                }
                if (fieldId == 9213395) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute () {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.localeAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {
                            messageId=36311168
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.protomemberAttribute) {
                        return new XmlManagedMsg.ProtoMember (9213395);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.localeAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {
                            messageId=36314898
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.protomemberAttribute) {
                        return new XmlManagedMsg.ProtoMember (3507196);
                    }
                    return null;
                }
                if (fieldId == 7482296) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.localeAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {
                            messageId=36311163
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.protomemberAttribute) {
                        return new XmlManagedMsg.ProtoMember (7482296);
                    }
                    return null;
                }

                if (fieldId == 13949856) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.defaultValueAttribute) {
                        return new XmlManagedMsg.DefaultValueAttribute () {
                            defaultValue = "Primary"
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.localeAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {
                            messageId=36311164
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.protomemberAttribute) {
                        return new XmlManagedMsg.ProtoMember (13949856);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 11491827) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.defaultValueAttribute) {
                        return new XmlManagedMsg.DefaultValueAttribute () {
                            defaultValue = 1
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.localeAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {
                            messageId=36311166
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.protomemberAttribute) {
                        return new XmlManagedMsg.ProtoMember (11491827);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 5421428) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute () {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.localeAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {
                            messageId=36314899
                        };
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.protomemberAttribute) {
                        return new XmlManagedMsg.ProtoMember (5421428);
                    }
                    return null;
                }
                break;
            }
            // Unknown ids reach the base class, which describes inherited fields.
            return base.getFieldAttribute (fieldId, attributeName);
        }


        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class. Any other
        /// kind yields null without calling the base class. The ProtoClass number and the XmlRoot
        /// name, namespace and IsNullable values must match the class declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.protoContractAttribute) {
                return new XmlManagedMsg.ProtoContract ();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.protoClassAttribute) {
                return new XmlManagedMsg.ProtoClass (506119949);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.serializableAttribute) {
                return new System.SerializableAttribute ();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute ("App_CreateStoragePolicyReq") {
                    Namespace="", IsNullable=false
                };

            }
            return null;
        }
    }
}
