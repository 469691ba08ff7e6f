/*
 * Holds the optional extended details of a browse result as a message whose fields each carry a
 * present/absent flag: a property setter stores the value and raises the private Specified flag
 * paired with it, and the matching is...Set property reports that flag. The same fields can be
 * reached by numeric id without reflection: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe wire types, getFieldValue and setFieldValue read and write, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Most id lookups bucket
 * on the id's last decimal digit, then compare exact ids. Ids not declared here go to
 * ProcessingInfoBase.
 */
namespace databrowseMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class id 1691361974 given here appears again in getClassDef and getClassAttribute, and
    /// the root element name appears again in getClassAttribute. Change all of them together, or
    /// code that reads the attributes and code that calls those methods will see two different
    /// class descriptions.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1691361974L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedData", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class BrowseAdvancedData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for imageMap, null until assigned. Each value field below is followed by a
        /// Specified flag, so a field that was never set can be told apart from one that was set to
        /// null, zero or false.
        /// </summary>
        private string imageMapField;
        
        /// <summary>
        /// Starts false and only the imageMap setter raises it. Nothing in this class lowers it
        /// again, so once assigned the field counts as present for the life of the object.
        /// </summary>
        private bool imageMapFieldSpecified = false;
        
        /// <summary>
        /// Kept as a signed long, although getFieldDef describes the field as Uint64. setFieldValue
        /// still requires a boxed long for it.
        /// </summary>
        private long backupJobIdField;
        
        private bool backupJobIdFieldSpecified = false;
        
        private string thumbNailDataField;
        
        private bool thumbNailDataFieldSpecified = false;
        
        private string mangledViewComponentIdField;
        
        private bool mangledViewComponentIdFieldSpecified = false;
        
        private string versionGuidField;
        
        private bool versionGuidFieldSpecified = false;
        
        private string linkNameField;
        
        private bool linkNameFieldSpecified = false;
        
        /// <summary>
        /// A bool defaults to false, so without its flag an unset isStub could not be told apart
        /// from an explicit false.
        /// </summary>
        private bool isStubField;
        
        private bool isStubFieldSpecified = false;
        
        /// <summary>
        /// The referenceTime property carries XDateAttribute, and getFieldAttribute returns that
        /// attribute for this field's id when asked for DateAttribute.
        /// </summary>
        private int referenceTimeField;
        
        private bool referenceTimeFieldSpecified = false;
        
        /// <summary>
        /// Stored as a signed int while its field definition says Uint32, so this field only holds
        /// values within int range.
        /// </summary>
        private int crcField;
        
        private bool crcFieldSpecified = false;
        
        /// <summary>
        /// A nested message object. getFieldValue reports a null here as absent, whatever the flag
        /// next to it says.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool subclientFieldSpecified = false;
        
        private int deletedTimeField;
        
        private bool deletedTimeFieldSpecified = false;
        
        /// <summary>
        /// Signed long, described to the message layer as Uint64, like the other long fields in
        /// this class.
        /// </summary>
        private long tRecFlagsField;
        
        private bool tRecFlagsFieldSpecified = false;
        
        /// <summary>
        /// The only unsigned field in the class. Its field definition uses PrimitiveType.Uint
        /// instead of a sized Uint32 or Uint64, and setFieldValue unboxes it as uint.
        /// </summary>
        private uint cipIdField;
        
        private bool cipIdFieldSpecified = false;
        
        private long offsetField;
        
        private bool offsetFieldSpecified = false;
        
        /// <summary>
        /// Nested message object, and the only member here that also carries a TextAttribute.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity sourceCommServerField;
        
        private bool sourceCommServerFieldSpecified = false;
        
        private int archiveGroupIdField;
        
        private bool archiveGroupIdFieldSpecified = false;
        
        private long parentIdField;
        
        private bool parentIdFieldSpecified = false;
        
        private long offsetWithExtentsField;
        
        private bool offsetWithExtentsFieldSpecified = false;
        
        private long versionIdField;
        
        private bool versionIdFieldSpecified = false;
        
        /// <summary>
        /// Message field typed with BrowseAdvancedConfig from this namespace. The other three
        /// message fields use types from CvEntitiesMsg and IdxMetadataMsg.
        /// </summary>
        private BrowseAdvancedConfig advConfigField;
        
        private bool advConfigFieldSpecified = false;
        
        /// <summary>
        /// Message field typed from IdxMetadataMsg. When it is null, getFieldValue hands back a new
        /// empty IdxMetaData.
        /// </summary>
        private IdxMetadataMsg.IdxMetaData browseMetaDataField;
        
        private bool browseMetaDataFieldSpecified = false;
        
        /// <summary>
        /// Unlike referenceTime and backupTime, createTime and deletedTime carry no XDateAttribute,
        /// so getFieldAttribute returns null for DateAttribute on them.
        /// </summary>
        private int createTimeField;
        
        private bool createTimeFieldSpecified = false;
        
        private string extentCRCField;
        
        private bool extentCRCFieldSpecified = false;
        
        /// <summary>
        /// uniqueGuid is the only field in the class declared without a LocaleMsgAttribute.
        /// </summary>
        private string uniqueGuidField;
        
        private bool uniqueGuidFieldSpecified = false;
        
        private string objectGuidField;
        
        private bool objectGuidFieldSpecified = false;
        
        private long nameIdField;
        
        private bool nameIdFieldSpecified = false;
        
        /// <summary>
        /// Together with referenceTimeField, one of the two int fields whose property is marked
        /// XDateAttribute.
        /// </summary>
        private int backupTimeField;
        
        private bool backupTimeFieldSpecified = false;
        
        private int archiveFileIdField;
        
        private bool archiveFileIdFieldSpecified = false;
        
        /// <summary>
        /// XmlAttributeAttribute writes this value as an attribute of the root element. The
        /// ProtoMember number 12796417 is the field id that every id-based method below uses for
        /// imageMap. The locale message id appears again only in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12796417L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569302L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string imageMap {
            get {
                return this.imageMapField;
            }
            // Any assignment marks the field present, including null or an empty string. Calling
            // this setter, directly or through setFieldValue, is the only way the flag becomes
            // true.
            set {
                this.imageMapField = value;
                this.imageMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: it reports presence but cannot change it. Because it has a public
        /// setter, XmlSerializer treats it as a read/write property. Any value supplied while
        /// deserializing is dropped by the empty setter, so presence still comes only from the
        /// imageMap setter.
        /// </summary>
        public bool isimageMapSet {
            get {
                return this.imageMapFieldSpecified;
            }
            // Deliberately empty: assigning here changes nothing. To mark the field present,
            // assign imageMap instead.
            set {
            }
        }
        
        /// <summary>
        /// getFieldValue hands backupJobId back boxed as long, and setFieldValue must receive a
        /// boxed long. A boxed int or ulong fails at the unboxing cast even when the number would
        /// fit.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9669910L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569294L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long backupJobId {
            get {
                return this.backupJobIdField;
            }
            set {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }
        
        public bool isbackupJobIdSet {
            get {
                return this.backupJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute string. Its id 10404566 ends in 6, so it shares bucket 6
        /// only with referenceTime.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10404566L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569303L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string thumbNailData {
            get {
                return this.thumbNailDataField;
            }
            set {
                this.thumbNailDataField = value;
                this.thumbNailDataFieldSpecified = true;
            }
        }
        
        public bool isthumbNailDataSet {
            get {
                return this.thumbNailDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2091669 ends in 9, which puts it in bucket 9 with subclient, tRecFlags and cipId, the
        /// busiest bucket after bucket 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2091669L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569825L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mangledViewComponentId {
            get {
                return this.mangledViewComponentIdField;
            }
            set {
                this.mangledViewComponentIdField = value;
                this.mangledViewComponentIdFieldSpecified = true;
            }
        }
        
        public bool ismangledViewComponentIdSet {
            get {
                return this.mangledViewComponentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 850817 ends in 7. Bucket 7 holds five fields: imageMap, versionGuid, offset,
        /// versionId and backupTime.
        /// </summary>
        [XmlManagedMsg.ProtoMember(850817L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569777L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string versionGuid {
            get {
                return this.versionGuidField;
            }
            set {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }
        
        public bool isversionGuidSet {
            get {
                return this.versionGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2822565 ends in 5, grouping linkName with parentId and the advConfig message in the
        /// id lookups.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2822565L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569291L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string linkName {
            get {
                return this.linkNameField;
            }
            set {
                this.linkNameField = value;
                this.linkNameFieldSpecified = true;
            }
        }
        
        public bool islinkNameSet {
            get {
                return this.linkNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field described as PrimitiveType.Bool, and setFieldValue needs a boxed bool for
        /// it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11068664L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569828L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isStub {
            get {
                return this.isStubField;
            }
            set {
                this.isStubField = value;
                this.isStubFieldSpecified = true;
            }
        }
        
        public bool isisStubSet {
            get {
                return this.isStubFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Besides the usual attributes it carries XDateAttribute. getFieldAttribute mirrors this
        /// through a DateAttribute case for id 7104696.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7104696L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569289L)]
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int referenceTime {
            get {
                return this.referenceTimeField;
            }
            set {
                this.referenceTimeField = value;
                this.referenceTimeFieldSpecified = true;
            }
        }
        
        public bool isreferenceTimeSet {
            get {
                return this.referenceTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 98772 is the smallest field id in the class. Because it ends in 2, it sits in bucket
        /// 2 with extentCRC and nameId.
        /// </summary>
        [XmlManagedMsg.ProtoMember(98772L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570375L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int crc {
            get {
                return this.crcField;
            }
            set {
                this.crcField = value;
                this.crcFieldSpecified = true;
            }
        }
        
        public bool iscrcSet {
            get {
                return this.crcFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute. All four message-typed
        /// fields use this form, and getFieldAttribute answers XMLElementAttribute for them instead
        /// of XMLAttributeAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14483979L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569292L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            // Assigning null still raises the flag, so issubclientSet can be true while
            // getFieldValue reports the field as absent.
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int field with no XDateAttribute, unlike the two date-marked time fields. Its id
        /// 5915270 ends in 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5915270L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570374L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int deletedTime {
            get {
                return this.deletedTimeField;
            }
            set {
                this.deletedTimeField = value;
                this.deletedTimeFieldSpecified = true;
            }
        }
        
        public bool isdeletedTimeSet {
            get {
                return this.deletedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A signed long carried as Uint64. Id 16044139 puts it in bucket 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16044139L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569300L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long tRecFlags {
            get {
                return this.tRecFlagsField;
            }
            set {
                this.tRecFlagsField = value;
                this.tRecFlagsFieldSpecified = true;
            }
        }
        
        public bool istRecFlagsSet {
            get {
                return this.tRecFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint property. Callers of setFieldValue must box a uint here; a boxed int fails the
        /// cast.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10780549L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569293L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint cipId {
            get {
                return this.cipIdField;
            }
            set {
                this.cipIdField = value;
                this.cipIdFieldSpecified = true;
            }
        }
        
        public bool iscipIdSet {
            get {
                return this.cipIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A signed long described as Uint64. Id 3630227 ends in 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3630227L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569298L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field with a TextAttribute. getFieldAttribute returns a TextAttribute with the
        /// same text for this id when asked for XMLTextAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8417258L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569295L)]
        [XmlManagedMsg.TextAttribute(text="Source CommServe")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CommCellEntity sourceCommServer {
            get {
                return this.sourceCommServerField;
            }
            set {
                this.sourceCommServerField = value;
                this.sourceCommServerFieldSpecified = true;
            }
        }
        
        public bool issourceCommServerSet {
            get {
                return this.sourceCommServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int described as Uint32, in bucket 4 with isStub, offsetWithExtents and objectGuid.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3478744L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569296L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archiveGroupId {
            get {
                return this.archiveGroupIdField;
            }
            set {
                this.archiveGroupIdField = value;
                this.archiveGroupIdFieldSpecified = true;
            }
        }
        
        public bool isarchiveGroupIdSet {
            get {
                return this.archiveGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 757605 is the second smallest id here and ends in 5.
        /// </summary>
        [XmlManagedMsg.ProtoMember(757605L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569826L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }
        
        public bool isparentIdSet {
            get {
                return this.parentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A signed long described as Uint64, in bucket 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12483664L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570376L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long offsetWithExtents {
            get {
                return this.offsetWithExtentsField;
            }
            set {
                this.offsetWithExtentsField = value;
                this.offsetWithExtentsFieldSpecified = true;
            }
        }
        
        public bool isoffsetWithExtentsSet {
            get {
                return this.offsetWithExtentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A signed long described as Uint64. Id 2183187 ends in 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2183187L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569763L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long versionId {
            get {
                return this.versionIdField;
            }
            set {
                this.versionIdField = value;
                this.versionIdFieldSpecified = true;
            }
        }
        
        public bool isversionIdSet {
            get {
                return this.versionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. When unset or null it reads back through
        /// getFieldValue as a fresh BrowseAdvancedConfig with a false result.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10966485L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569304L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrowseAdvancedConfig advConfig {
            get {
                return this.advConfigField;
            }
            set {
                this.advConfigField = value;
                this.advConfigFieldSpecified = true;
            }
        }
        
        public bool isadvConfigSet {
            get {
                return this.advConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9228281 ends in 1, sharing bucket 1 with the createTime and archiveFileId ints.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9228281L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569299L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdxMetadataMsg.IdxMetaData browseMetaData {
            get {
                return this.browseMetaDataField;
            }
            set {
                this.browseMetaDataField = value;
                this.browseMetaDataFieldSpecified = true;
            }
        }
        
        public bool isbrowseMetaDataSet {
            get {
                return this.browseMetaDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int described as Uint32, with no XDateAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10258921L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570373L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike crc, this one is a string and is described as PrimitiveType.Str.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8191562L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570377L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extentCRC {
            get {
                return this.extentCRCField;
            }
            set {
                this.extentCRCField = value;
                this.extentCRCFieldSpecified = true;
            }
        }
        
        public bool isextentCRCSet {
            get {
                return this.extentCRCFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries only a ProtoMember and an XML attribute marker, with no locale message id.
        /// getFieldAttribute therefore has no LocaleAttribute case for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4998650L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uniqueGuid {
            get {
                return this.uniqueGuidField;
            }
            set {
                this.uniqueGuidField = value;
                this.uniqueGuidFieldSpecified = true;
            }
        }
        
        public bool isuniqueGuidSet {
            get {
                return this.uniqueGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute whose id 9500264 ends in 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9500264L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569301L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string objectGuid {
            get {
                return this.objectGuidField;
            }
            set {
                this.objectGuidField = value;
                this.objectGuidFieldSpecified = true;
            }
        }
        
        public bool isobjectGuidSet {
            get {
                return this.objectGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A signed long described as Uint64, in bucket 2.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4132102L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569827L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long nameId {
            get {
                return this.nameIdField;
            }
            set {
                this.nameIdField = value;
                this.nameIdFieldSpecified = true;
            }
        }
        
        public bool isnameIdSet {
            get {
                return this.nameIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second field marked XDateAttribute. getFieldAttribute returns that attribute for id
        /// 5475247 when asked for DateAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5475247L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569290L)]
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupTimeSet {
            get {
                return this.backupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int described as Uint32. Id 2573081 ends in 1.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2573081L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569297L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archiveFileId {
            get {
                return this.archiveFileIdField;
            }
            set {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }
        
        public bool isarchiveFileIdSet {
            get {
                return this.archiveFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same numeric class id as the ProtoClass
        /// attribute, as a new Cdef built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseAdvancedData", "databrowseMsg", 1691361974);
        }
        
        /// <summary>
        /// Reads a field by its ProtoMember id. The current value is written to fieldValue, and the
        /// return value says whether the field was set. Ids not declared here are passed to
        /// ProcessingInfoBase, which decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last decimal digit picks a bucket, so only a few exact comparisons run; for
            // example 9669910 % 10 = 0 leads to three checks. No id here ends in 3, so there is no
            // case 3. A negative id gives a negative remainder in C#, matches no case and goes
            // straight to the base.
            switch ((fieldId % 10)) {
                case 0:
                    // For scalar fields the value is returned even when unset, so an unset
                    // backupJobId comes back as 0. Only the boolean result tells an unset field
                    // from a real zero.
                    if ((fieldId == 9669910)) {
                        fieldValue = this.backupJobId;
                        return this.backupJobIdFieldSpecified;
                    }
                    if ((fieldId == 5915270)) {
                        fieldValue = this.deletedTime;
                        return this.deletedTimeFieldSpecified;
                    }
                    if ((fieldId == 4998650)) {
                        fieldValue = this.uniqueGuid;
                        return this.uniqueGuidFieldSpecified;
                    }
                    // An id that lands in a bucket but matches none of its ids breaks out to the
                    // base call. Base-class ids can therefore share a last digit with ids here.
                    break;
                case 1:
                    // Message fields never hand out null. A null value is replaced by a new empty
                    // instance and the result is false, so callers can use fieldValue without a
                    // null check. The flag is consulted only when the value is non-null.
                    if ((fieldId == 9228281)) {
                        if ((this.browseMetaData == null)) {
                            fieldValue = new IdxMetadataMsg.IdxMetaData();
                            return false;
                        }
                        fieldValue = this.browseMetaData;
                        return this.browseMetaDataFieldSpecified;
                    }
                    if ((fieldId == 10258921)) {
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }
                    if ((fieldId == 2573081)) {
                        fieldValue = this.archiveFileId;
                        return this.archiveFileIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 98772)) {
                        fieldValue = this.crc;
                        return this.crcFieldSpecified;
                    }
                    if ((fieldId == 8191562)) {
                        fieldValue = this.extentCRC;
                        return this.extentCRCFieldSpecified;
                    }
                    if ((fieldId == 4132102)) {
                        fieldValue = this.nameId;
                        return this.nameIdFieldSpecified;
                    }
                    break;
                case 4:
                    // Trace: fieldId 11068664 gives 11068664 % 10 = 4, matches this first test,
                    // and returns isStub boxed as bool together with isStubFieldSpecified.
                    if ((fieldId == 11068664)) {
                        fieldValue = this.isStub;
                        return this.isStubFieldSpecified;
                    }
                    if ((fieldId == 3478744)) {
                        fieldValue = this.archiveGroupId;
                        return this.archiveGroupIdFieldSpecified;
                    }
                    if ((fieldId == 12483664)) {
                        fieldValue = this.offsetWithExtents;
                        return this.offsetWithExtentsFieldSpecified;
                    }
                    if ((fieldId == 9500264)) {
                        fieldValue = this.objectGuid;
                        return this.objectGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2822565)) {
                        fieldValue = this.linkName;
                        return this.linkNameFieldSpecified;
                    }
                    if ((fieldId == 757605)) {
                        fieldValue = this.parentId;
                        return this.parentIdFieldSpecified;
                    }
                    if ((fieldId == 10966485)) {
                        // Same null rule as browseMetaData: an advConfig set to null reports false
                        // here even though isadvConfigSet is true.
                        if ((this.advConfig == null)) {
                            fieldValue = new BrowseAdvancedConfig();
                            return false;
                        }
                        fieldValue = this.advConfig;
                        return this.advConfigFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10404566)) {
                        fieldValue = this.thumbNailData;
                        return this.thumbNailDataFieldSpecified;
                    }
                    if ((fieldId == 7104696)) {
                        fieldValue = this.referenceTime;
                        return this.referenceTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12796417)) {
                        fieldValue = this.imageMap;
                        return this.imageMapFieldSpecified;
                    }
                    if ((fieldId == 850817)) {
                        fieldValue = this.versionGuid;
                        return this.versionGuidFieldSpecified;
                    }
                    if ((fieldId == 3630227)) {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    if ((fieldId == 2183187)) {
                        fieldValue = this.versionId;
                        return this.versionIdFieldSpecified;
                    }
                    if ((fieldId == 5475247)) {
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8417258)) {
                        // A null sourceCommServer yields a fresh CommCellEntity and false,
                        // whatever its flag says.
                        if ((this.sourceCommServer == null)) {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.sourceCommServer;
                        return this.sourceCommServerFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2091669)) {
                        fieldValue = this.mangledViewComponentId;
                        return this.mangledViewComponentIdFieldSpecified;
                    }
                    if ((fieldId == 14483979)) {
                        // The same null rule applies to subclient: a new empty SubClientEntity and
                        // false.
                        if ((this.subclient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    if ((fieldId == 16044139)) {
                        fieldValue = this.tRecFlags;
                        return this.tRecFlagsFieldSpecified;
                    }
                    if ((fieldId == 10780549)) {
                        fieldValue = this.cipId;
                        return this.cipIdFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including ids whose bucket exists here but
            // whose exact value belongs to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so every successful write here also
        /// marks the field present. Each cast unboxes fieldValue. For value-type fields the boxed
        /// type must match exactly, and a null fieldValue throws NullReferenceException.
        /// Reference-type fields accept null and still become present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9669910)) {
                        // Example: setFieldValue(9669910, 5L) sets backupJobId to 5 and marks it
                        // present. Passing a boxed int 5 throws InvalidCastException instead.
                        this.backupJobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5915270)) {
                        this.deletedTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4998650)) {
                        this.uniqueGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 9228281)) {
                        // An object of another type throws InvalidCastException here. null is
                        // accepted, stored and flagged present, and getFieldValue will still
                        // report it as absent.
                        this.browseMetaData = ((IdxMetadataMsg.IdxMetaData)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10258921)) {
                        this.createTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2573081)) {
                        this.archiveFileId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 98772)) {
                        this.crc = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8191562)) {
                        this.extentCRC = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4132102)) {
                        this.nameId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11068664)) {
                        // Needs a boxed bool. Any other boxed type fails the unboxing cast before
                        // the setter runs, so the flag stays unchanged.
                        this.isStub = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3478744)) {
                        this.archiveGroupId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12483664)) {
                        this.offsetWithExtents = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9500264)) {
                        this.objectGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2822565)) {
                        this.linkName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 757605)) {
                        this.parentId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10966485)) {
                        this.advConfig = ((BrowseAdvancedConfig)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10404566)) {
                        this.thumbNailData = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7104696)) {
                        this.referenceTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12796417)) {
                        this.imageMap = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 850817)) {
                        this.versionGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3630227)) {
                        this.offset = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2183187)) {
                        this.versionId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5475247)) {
                        this.backupTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8417258)) {
                        // Goes through the property, so the TextAttribute and XML element form of
                        // sourceCommServer are unaffected; only the value and its flag change.
                        this.sourceCommServer = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2091669)) {
                        this.mangledViewComponentId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14483979)) {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16044139)) {
                        this.tRecFlags = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10780549)) {
                        // cipId needs a boxed uint. A boxed int of the same numeric value fails
                        // here.
                        this.cipId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids, and ids in a matched bucket that are not declared here, are handed to
            // ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every id is forwarded to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; none of this class's fields
        /// is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance: null for every id, with no fallback to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its ProtoMember id by exact, case-sensitive match. For example
        /// "crc" gives 98772, while "CRC" matches nothing here and goes to the base. The names
        /// match those given to Fdef in getFieldDef, which is the reverse lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Every name in this switch is the C# property name, not the XML attribute or
                // element name. Only the root element name is set explicitly, so the two happen to
                // coincide for the members.
                case "imageMap":
                    return 12796417;
                case "backupJobId":
                    return 9669910;
                case "thumbNailData":
                    return 10404566;
                case "mangledViewComponentId":
                    return 2091669;
                case "versionGuid":
                    return 850817;
                case "linkName":
                    return 2822565;
                case "isStub":
                    return 11068664;
                case "referenceTime":
                    return 7104696;
                case "crc":
                    return 98772;
                case "subclient":
                    return 14483979;
                case "deletedTime":
                    return 5915270;
                case "tRecFlags":
                    return 16044139;
                case "cipId":
                    return 10780549;
                case "offset":
                    return 3630227;
                case "sourceCommServer":
                    return 8417258;
                case "archiveGroupId":
                    return 3478744;
                case "parentId":
                    return 757605;
                case "offsetWithExtents":
                    return 12483664;
                case "versionId":
                    return 2183187;
                case "advConfig":
                    return 10966485;
                case "browseMetaData":
                    return 9228281;
                case "createTime":
                    return 10258921;
                case "extentCRC":
                    return 8191562;
                case "uniqueGuid":
                    return 4998650;
                case "objectGuid":
                    return 9500264;
                case "nameId":
                    return 4132102;
                case "backupTime":
                    return 5475247;
                case "archiveFileId":
                    return 2573081;
            }
            // Names of fields declared in ProcessingInfoBase, and any unknown names, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by id: its name, primitive wire type and id, plus two boolean
        /// arguments that are false for every field here. Message fields use PrimitiveType.Msg,
        /// long fields Uint64, int fields Uint32, and cipId PrimitiveType.Uint. The bucketing
        /// matches getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9669910)) {
                        // A new Fdef is built on each call. Its arguments must stay identical to
                        // the matching entry in getAllFields, or the two views of the field
                        // disagree.
                        return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.Uint64, 9669910, false, false);
                    }
                    if ((fieldId == 5915270)) {
                        return new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.Uint32, 5915270, false, false);
                    }
                    if ((fieldId == 4998650)) {
                        return new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.Str, 4998650, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 9228281)) {
                        // The four message-typed fields are the only ones described as
                        // PrimitiveType.Msg, matching the four null checks in getFieldValue.
                        return new XmlManagedMsg.Fdef("browseMetaData", XmlManagedMsg.PrimitiveType.Msg, 9228281, false, false);
                    }
                    if ((fieldId == 10258921)) {
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.Uint32, 10258921, false, false);
                    }
                    if ((fieldId == 2573081)) {
                        return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.Uint32, 2573081, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 98772)) {
                        return new XmlManagedMsg.Fdef("crc", XmlManagedMsg.PrimitiveType.Uint32, 98772, false, false);
                    }
                    if ((fieldId == 8191562)) {
                        return new XmlManagedMsg.Fdef("extentCRC", XmlManagedMsg.PrimitiveType.Str, 8191562, false, false);
                    }
                    if ((fieldId == 4132102)) {
                        return new XmlManagedMsg.Fdef("nameId", XmlManagedMsg.PrimitiveType.Uint64, 4132102, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11068664)) {
                        return new XmlManagedMsg.Fdef("isStub", XmlManagedMsg.PrimitiveType.Bool, 11068664, false, false);
                    }
                    if ((fieldId == 3478744)) {
                        return new XmlManagedMsg.Fdef("archiveGroupId", XmlManagedMsg.PrimitiveType.Uint32, 3478744, false, false);
                    }
                    if ((fieldId == 12483664)) {
                        return new XmlManagedMsg.Fdef("offsetWithExtents", XmlManagedMsg.PrimitiveType.Uint64, 12483664, false, false);
                    }
                    if ((fieldId == 9500264)) {
                        return new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.Str, 9500264, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2822565)) {
                        return new XmlManagedMsg.Fdef("linkName", XmlManagedMsg.PrimitiveType.Str, 2822565, false, false);
                    }
                    if ((fieldId == 757605)) {
                        return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.Uint64, 757605, false, false);
                    }
                    if ((fieldId == 10966485)) {
                        return new XmlManagedMsg.Fdef("advConfig", XmlManagedMsg.PrimitiveType.Msg, 10966485, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10404566)) {
                        return new XmlManagedMsg.Fdef("thumbNailData", XmlManagedMsg.PrimitiveType.Str, 10404566, false, false);
                    }
                    if ((fieldId == 7104696)) {
                        return new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.Uint32, 7104696, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12796417)) {
                        return new XmlManagedMsg.Fdef("imageMap", XmlManagedMsg.PrimitiveType.Str, 12796417, false, false);
                    }
                    if ((fieldId == 850817)) {
                        return new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.Str, 850817, false, false);
                    }
                    if ((fieldId == 3630227)) {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Uint64, 3630227, false, false);
                    }
                    if ((fieldId == 2183187)) {
                        return new XmlManagedMsg.Fdef("versionId", XmlManagedMsg.PrimitiveType.Uint64, 2183187, false, false);
                    }
                    if ((fieldId == 5475247)) {
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.Uint32, 5475247, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8417258)) {
                        return new XmlManagedMsg.Fdef("sourceCommServer", XmlManagedMsg.PrimitiveType.Msg, 8417258, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2091669)) {
                        return new XmlManagedMsg.Fdef("mangledViewComponentId", XmlManagedMsg.PrimitiveType.Str, 2091669, false, false);
                    }
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Msg, 14483979, false, false);
                    }
                    if ((fieldId == 16044139)) {
                        return new XmlManagedMsg.Fdef("tRecFlags", XmlManagedMsg.PrimitiveType.Uint64, 16044139, false, false);
                    }
                    if ((fieldId == 10780549)) {
                        // cipId alone uses PrimitiveType.Uint, matching its uint property type.
                        return new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.Uint, 10780549, false, false);
                    }
                    break;
            }
            // Ids not declared in this class are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's 28 field definitions appended. The
        /// scalar fields come first in declaration order, then the four message fields, also in
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base-class fields come first in the returned list, so a field's position depends on
            // how many fields the base contributes.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("imageMap", XmlManagedMsg.PrimitiveType.Str, 12796417, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.Uint64, 9669910, false, false));
            fields.Add(new XmlManagedMsg.Fdef("thumbNailData", XmlManagedMsg.PrimitiveType.Str, 10404566, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mangledViewComponentId", XmlManagedMsg.PrimitiveType.Str, 2091669, false, false));
            fields.Add(new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.Str, 850817, false, false));
            fields.Add(new XmlManagedMsg.Fdef("linkName", XmlManagedMsg.PrimitiveType.Str, 2822565, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isStub", XmlManagedMsg.PrimitiveType.Bool, 11068664, false, false));
            fields.Add(new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.Uint32, 7104696, false, false));
            fields.Add(new XmlManagedMsg.Fdef("crc", XmlManagedMsg.PrimitiveType.Uint32, 98772, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.Uint32, 5915270, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tRecFlags", XmlManagedMsg.PrimitiveType.Uint64, 16044139, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.Uint, 10780549, false, false));
            fields.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Uint64, 3630227, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archiveGroupId", XmlManagedMsg.PrimitiveType.Uint32, 3478744, false, false));
            fields.Add(new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.Uint64, 757605, false, false));
            fields.Add(new XmlManagedMsg.Fdef("offsetWithExtents", XmlManagedMsg.PrimitiveType.Uint64, 12483664, false, false));
            fields.Add(new XmlManagedMsg.Fdef("versionId", XmlManagedMsg.PrimitiveType.Uint64, 2183187, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.Uint32, 10258921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("extentCRC", XmlManagedMsg.PrimitiveType.Str, 8191562, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.Str, 4998650, false, false));
            fields.Add(new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.Str, 9500264, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nameId", XmlManagedMsg.PrimitiveType.Uint64, 4132102, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.Uint32, 5475247, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.Uint32, 2573081, false, false));
            // The message-typed fields are added after all scalars, even though they are declared
            // among them.
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Msg, 14483979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceCommServer", XmlManagedMsg.PrimitiveType.Msg, 8417258, false, false));
            fields.Add(new XmlManagedMsg.Fdef("advConfig", XmlManagedMsg.PrimitiveType.Msg, 10966485, false, false));
            fields.Add(new XmlManagedMsg.Fdef("browseMetaData", XmlManagedMsg.PrimitiveType.Msg, 9228281, false, false));
            // The list from the base, now extended with this class's entries, is what the caller
            // receives.
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new instances on each call, the attributes declared on the property with
        /// the given id. For a known field, an attribute kind that field does not declare returns
        /// null right away rather than asking the base. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    // Example: backupJobId asked for XMLElementAttribute returns null, because the
                    // field is declared as an XML attribute. XMLAttributeAttribute returns a new
                    // XmlAttributeAttribute.
                    if ((fieldId == 9669910)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569294L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9669910L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5915270)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36570374L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5915270L);
                            default:
                                return null;
                        }
                    }
                    // uniqueGuid has no LocaleAttribute case, matching its property, so asking for
                    // it falls to default and returns null.
                    if ((fieldId == 4998650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4998650L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    // Message fields answer XMLElementAttribute with the unqualified form and
                    // return null for XMLAttributeAttribute, the reverse of the scalar fields.
                    if ((fieldId == 9228281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569299L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9228281L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10258921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36570373L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10258921L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2573081)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569297L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2573081L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 98772)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36570375L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(98772L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8191562)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36570377L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8191562L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4132102)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569827L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4132102L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11068664)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569828L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11068664L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3478744)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569296L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3478744L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12483664)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36570376L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12483664L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9500264)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569301L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9500264L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2822565)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569291L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2822565L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 757605)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569826L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(757605L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10966485)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569304L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10966485L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10404566)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569303L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10404566L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7104696)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569289L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7104696L);
                            // referenceTime is one of only two fields that answer DateAttribute,
                            // each with a new XDateAttribute.
                            case XmlManagedMsg.AttributeEnum.DateAttribute:
                                return new XmlManagedMsg.XDateAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12796417)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569302L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12796417L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 850817)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569777L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(850817L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3630227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569298L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3630227L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2183187)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569763L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2183187L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5475247)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569290L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5475247L);
                            // backupTime is the other field answering DateAttribute, in the same
                            // bucket-7 group that holds five fields.
                            case XmlManagedMsg.AttributeEnum.DateAttribute:
                                return new XmlManagedMsg.XDateAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8417258)) {
                        switch (attributeName) {
                            // Only sourceCommServer answers XMLTextAttribute, with the same text
                            // as the TextAttribute on its property.
                            case XmlManagedMsg.AttributeEnum.XMLTextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Source CommServe"};
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569295L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8417258L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2091669)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569825L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2091669L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14483979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569292L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14483979L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16044139)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569300L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16044139L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10780549)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569293L};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10780549L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not declared here, including ids whose bucket matched, get their attributes from
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes declared on BrowseAdvancedData as new instances. Any
        /// other attribute kind returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(1691361974L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // Same root element name, empty namespace and non-nullable setting as the XmlRoot
                // attribute on the class. Edit both together.
                case XmlManagedMsg.AttributeEnum.RootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedData") {
                            Namespace = "", 
                            IsNullable = false};
            }
            // Reached for any attribute kind other than the four handled above.
            return null;
        }
    }
}
