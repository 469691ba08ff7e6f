/*
 * Holds the options for one library job as a serializable message with 28 value properties, each
 * backed by a field plus a flag that records whether its setter has ever run. The same data can be
 * reached three ways: through the typed properties, through XmlSerializer driven by the
 * attributes, and through the XmlManagedMsg overrides at the end. In those overrides,
 * getNameToFieldId turns a property name into a numeric ID. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that ID, first by its last decimal digit and
 * then by exact match, and hand unknown IDs to ProcessingInfoBase. getElementInstance,
 * getMapKeyInstance, getMapValueInstance and getClassAttribute answer null themselves instead. The
 * flags are the state these paths share: only the property setters raise them, setFieldValue
 * reaches them through those setters, and nothing here lowers them.
 */
namespace EvveTix {


/// <summary>
/// The XML root name is TMMsg_LibraryOption rather than the class name, so XmlSerializer output
/// starts with that element while getClassDef reports LibraryOption. The ProtoClass number
/// 205066480 appears again in getClassDef and getClassAttribute, and all three copies have to be
/// changed together.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(205066480L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_LibraryOption", Namespace="", IsNullable=false)]
public class LibraryOption : ProcessingInfoBase {
    
    /// <summary>
    /// Starts at 0, the same value the DefaultValueAttribute on commcellId declares. An untouched
    /// object and one explicitly set to 0 therefore hold the same number, and only
    /// commcellIdFieldSpecified tells them apart.
    /// </summary>
    private int commcellIdField = 0;
    
    /// <summary>
    /// Raised by the commcellId setter and never lowered in this class; getFieldValue returns it as
    /// its result for field 11270185.
    /// </summary>
    private bool commcellIdFieldSpecified = false;
    
    private StampMedia stampMediaField;
    
    private bool stampMediaFieldSpecified = false;
    
    private string catalogPrefixField;
    
    private bool catalogPrefixFieldSpecified = false;
    
    private Tape2TapeCopyOption tape2TapeCopyOptionField;
    
    private bool tape2TapeCopyOptionFieldSpecified = false;
    
    private MountPathMoveOption moveMPOptionField;
    
    private bool moveMPOptionFieldSpecified = false;
    
    /// <summary>
    /// No list is created for this field here, so it stays null until one is assigned. Code that
    /// wants to add items must assign a list through media first.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.MediaEntity> mediaField;
    
    private bool mediaFieldSpecified = false;
    
    private CvEntitiesMsg.LibraryEntity libraryField;
    
    private bool libraryFieldSpecified = false;
    
    private MagneticLibraryMaintananceOption magneticLibraryMaintananceOptionField;
    
    private bool magneticLibraryMaintananceOptionFieldSpecified = false;
    
    private System.Collections.Generic.List<CvEntitiesMsg.DriveEntity> driveIdsField;
    
    private bool driveIdsFieldSpecified = false;
    
    private CatalogMedia catalogMediaField;
    
    private bool catalogMediaFieldSpecified = false;
    
    private DdbMoveOption ddbMoveOptionField;
    
    private bool ddbMoveOptionFieldSpecified = false;
    
    private int jobTypeIdField = 0;
    
    private bool jobTypeIdFieldSpecified = false;
    
    /// <summary>
    /// Unlike the other three int fields, this one has no initializer and its property has no
    /// DefaultValueAttribute, but the language still starts it at 0.
    /// </summary>
    private int origJobIdField;
    
    private bool origJobIdFieldSpecified = false;
    
    private RecallMedia recallMediaField;
    
    private bool recallMediaFieldSpecified = false;
    
    private CleanDrivesOption cleanDrivesOptionField;
    
    private bool cleanDrivesOptionFieldSpecified = false;
    
    /// <summary>
    /// Starts at 0 to match the DefaultValueAttribute of 0 on validationFlags.
    /// </summary>
    private int validationFlagsField = 0;
    
    private bool validationFlagsFieldSpecified = false;
    
    private ValidateDrive validateDriveField;
    
    private bool validateDriveFieldSpecified = false;
    
    private EraseMediaOption eraseMediaField;
    
    private bool eraseMediaFieldSpecified = false;
    
    private int validattionReservedFlagsField = 0;
    
    private bool validattionReservedFlagsFieldSpecified = false;
    
    private VerifyMedia verifyMediaField;
    
    private bool verifyMediaFieldSpecified = false;
    
    private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
    
    private bool mediaAgentFieldSpecified = false;
    
    private DiscoverBlindMedia discoverBlindMediaField;
    
    private bool discoverBlindMediaFieldSpecified = false;
    
    private InventoryOption inventoryOptionField;
    
    private bool inventoryOptionFieldSpecified = false;
    
    private System.Collections.Generic.List<VelraTro.GetEncryptedString> mediaPasswordField;
    
    private bool mediaPasswordFieldSpecified = false;
    
    private System.Collections.Generic.List<CvEntitiesMsg.MountPathEntity> mountpathIdsField;
    
    private bool mountpathIdsFieldSpecified = false;
    
    private DiscoverNewMediaOption discoverNewMediaOptionField;
    
    private bool discoverNewMediaOptionFieldSpecified = false;
    
    /// <summary>
    /// Holds the default value of LibraryOperationType until the operation setter runs;
    /// operationFieldSpecified is what shows whether that value was chosen.
    /// </summary>
    private LibraryOperationType operationField;
    
    private bool operationFieldSpecified = false;
    
    private DiscoverNewMediaBySlotOption discoverNewMediaBySlotField;
    
    private bool discoverNewMediaBySlotFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute of the root element and exchanged through field ID 11270185,
    /// which ends in 5 and so is found in case 5 of the ID switches. getFieldValue yields the boxed
    /// int plus the flag: 0 with false means never set, 0 with true means a caller stored 0 on
    /// purpose.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832306L)]
    [XmlManagedMsg.ProtoMember(11270185L)]
    public int commcellId {
        get {
            return this.commcellIdField;
        }
        // Every assignment raises the flag, even one that stores the value the field already held.
        // This property offers no way back to the unset state.
        set {
            this.commcellIdField = value;
            this.commcellIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether the commcellId setter has run at least once. The setter is empty, so
    /// assigning to this property, whether from code or from a deserializer that writes public
    /// properties, leaves the flag unchanged.
    /// </summary>
    public bool iscommcellIdSet {
        get {
            return this.commcellIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as a child element without namespace qualification, under ID 14982625 in case 5.
    /// When getFieldValue reads it while it is null, it hands back a new StampMedia with false.
    /// That instance is not stored here, so edits to it do not reach this object.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832318L)]
    [XmlManagedMsg.ProtoMember(14982625L)]
    public StampMedia stampMedia {
        get {
            return this.stampMediaField;
        }
        set {
            this.stampMediaField = value;
            this.stampMediaFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Stays true from the first stampMedia assignment on, even if null was assigned. getFieldValue
    /// still answers false for a null value because it checks for null before it looks at this
    /// flag.
    /// </summary>
    public bool isstampMediaSet {
        get {
            return this.stampMediaFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute. It is the only string field here, so getFieldDef describes it
    /// as PrimitiveType.String. getFieldValue returns it directly, null included, with no
    /// empty-instance substitution; its ID 9226251 sits in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834202L)]
    [XmlManagedMsg.ProtoMember(9226251L)]
    public string catalogPrefix {
        get {
            return this.catalogPrefixField;
        }
        // Assigning null still raises the flag. iscatalogPrefixSet can then be true while the
        // value is null, and getFieldValue reports null with true.
        set {
            this.catalogPrefixField = value;
            this.catalogPrefixFieldSpecified = true;
        }
    }
    
    public bool iscatalogPrefixSet {
        get {
            return this.catalogPrefixFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element under ID 16496252, handled first in case 2. A null value reads back through
    /// getFieldValue as a new Tape2TapeCopyOption with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835107L)]
    [XmlManagedMsg.ProtoMember(16496252L)]
    public Tape2TapeCopyOption tape2TapeCopyOption {
        get {
            return this.tape2TapeCopyOptionField;
        }
        set {
            this.tape2TapeCopyOptionField = value;
            this.tape2TapeCopyOptionFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Stays true after tape2TapeCopyOption is set back to null, because the flag and the null
    /// check in getFieldValue are independent of each other.
    /// </summary>
    public bool istape2TapeCopyOptionSet {
        get {
            return this.tape2TapeCopyOptionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The XML element takes the property name moveMPOption, not the type name MountPathMoveOption,
    /// because XmlElementAttribute here gives no explicit name. Field ID 8606409 ends in 9, and a
    /// null value reads back as a new MountPathMoveOption with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834312L)]
    [XmlManagedMsg.ProtoMember(8606409L)]
    public MountPathMoveOption moveMPOption {
        get {
            return this.moveMPOptionField;
        }
        set {
            this.moveMPOptionField = value;
            this.moveMPOptionFieldSpecified = true;
        }
    }
    
    public bool ismoveMPOptionSet {
        get {
            return this.moveMPOptionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A list written as repeated sibling media elements: XmlElementAttribute on a list makes
    /// XmlSerializer emit one element per item with no wrapping element. It is one of the four list
    /// fields whose getFieldDef entry has its fourth argument true and for which getElementInstance
    /// builds items. Its ID 3108836 ends in 6.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Media")]
    [System.Xml.Serialization.XmlElementAttribute("media", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832314L)]
    [XmlManagedMsg.ProtoMember(3108836L)]
    public System.Collections.Generic.List<CvEntitiesMsg.MediaEntity> media {
        get {
            return this.mediaField;
        }
        // Keeps the caller's list reference rather than a copy, so later changes the caller makes
        // to that list appear here. The flag is raised even when null is assigned.
        set {
            this.mediaField = value;
            this.mediaFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// An empty list assigned through the setter reports true here and from getFieldValue. A null
    /// list reports true here but false from getFieldValue, which also returns a fresh empty list
    /// in that case.
    /// </summary>
    public bool ismediaSet {
        get {
            return this.mediaFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element for the library entity, under ID 15213755 in case 5. A null value reads back
    /// as a new CvEntitiesMsg.LibraryEntity with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832311L)]
    [XmlManagedMsg.ProtoMember(15213755L)]
    public CvEntitiesMsg.LibraryEntity library {
        get {
            return this.libraryField;
        }
        set {
            this.libraryField = value;
            this.libraryFieldSpecified = true;
        }
    }
    
    public bool islibrarySet {
        get {
            return this.libraryFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The name magneticLibraryMaintananceOption appears identically in the property, its Fdef and
    /// getNameToFieldId, which compares strings exactly, so lookups must use that same spelling. ID
    /// 12817045 is in case 5, and null reads back as a new instance with false.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Disk Library Maintenance Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832326L)]
    [XmlManagedMsg.ProtoMember(12817045L)]
    public MagneticLibraryMaintananceOption magneticLibraryMaintananceOption {
        get {
            return this.magneticLibraryMaintananceOptionField;
        }
        set {
            this.magneticLibraryMaintananceOptionField = value;
            this.magneticLibraryMaintananceOptionFieldSpecified = true;
        }
    }
    
    public bool ismagneticLibraryMaintananceOptionSet {
        get {
            return this.magneticLibraryMaintananceOptionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as repeated driveIds elements, one per DriveEntity. getElementInstance makes a new
    /// CvEntitiesMsg.DriveEntity for ID 5677262, which ends in 2, so a reader can fill the list
    /// item by item.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Drives")]
    [System.Xml.Serialization.XmlElementAttribute("driveIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.DriveEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832315L)]
    [XmlManagedMsg.ProtoMember(5677262L)]
    public System.Collections.Generic.List<CvEntitiesMsg.DriveEntity> driveIds {
        get {
            return this.driveIdsField;
        }
        // Stores the given list reference and raises the flag; getFieldValue later returns this
        // same list object, not a copy.
        set {
            this.driveIdsField = value;
            this.driveIdsFieldSpecified = true;
        }
    }
    
    public bool isdriveIdsSet {
        get {
            return this.driveIdsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 9586507 is in case 7, which it shares with mediaPassword and operation. Read while null,
    /// getFieldValue gives a new CatalogMedia with false.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Catalog Media Options")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833100L)]
    [XmlManagedMsg.ProtoMember(9586507L)]
    public CatalogMedia catalogMedia {
        get {
            return this.catalogMediaField;
        }
        set {
            this.catalogMediaField = value;
            this.catalogMediaFieldSpecified = true;
        }
    }
    
    public bool iscatalogMediaSet {
        get {
            return this.catalogMediaFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 11681064 ends in 4, the same digit as mountpathIds, so both are tested in case 4 of each
    /// switch. A null value reads back as a new DdbMoveOption with false.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Ddb move Options")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833777L)]
    [XmlManagedMsg.ProtoMember(11681064L)]
    public DdbMoveOption ddbMoveOption {
        get {
            return this.ddbMoveOptionField;
        }
        set {
            this.ddbMoveOptionField = value;
            this.ddbMoveOptionFieldSpecified = true;
        }
    }
    
    public bool isddbMoveOptionSet {
        get {
            return this.ddbMoveOptionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XML attribute with a declared default of 0, matching its field initializer. getFieldValue
    /// for ID 5224466 returns the boxed int and the flag. setFieldValue unboxes with a cast to int,
    /// so passing it a boxed long or null throws instead of converting.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832310L)]
    [XmlManagedMsg.ProtoMember(5224466L)]
    public int jobTypeId {
        get {
            return this.jobTypeIdField;
        }
        // Raises the flag on every assignment, so storing 0 makes getFieldValue answer 0 with true
        // instead of 0 with false.
        set {
            this.jobTypeIdField = value;
            this.jobTypeIdFieldSpecified = true;
        }
    }
    
    public bool isjobTypeIdSet {
        get {
            return this.jobTypeIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XML attribute without a DefaultValueAttribute, so getFieldAttribute for 6966263 answers null
    /// when asked for DefaultValueAttribute, unlike commcellId and jobTypeId. The ID ends in 3, and
    /// this is the only field in case 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832313L)]
    [XmlManagedMsg.ProtoMember(6966263L)]
    public int origJobId {
        get {
            return this.origJobIdField;
        }
        set {
            this.origJobIdField = value;
            this.origJobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// False until origJobId is assigned. Because the field holds 0 either way, this flag is the
    /// only sign of an explicit 0.
    /// </summary>
    public bool isorigJobIdSet {
        get {
            return this.origJobIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element under ID 7539539 in case 9. A null value reads back as a new RecallMedia with
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832319L)]
    [XmlManagedMsg.ProtoMember(7539539L)]
    public RecallMedia recallMedia {
        get {
            return this.recallMediaField;
        }
        set {
            this.recallMediaField = value;
            this.recallMediaFieldSpecified = true;
        }
    }
    
    public bool isrecallMediaSet {
        get {
            return this.recallMediaFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 4615911 ends in 1 and is tested after catalogPrefix in case 1. A null value reads back as
    /// a new CleanDrivesOption with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832316L)]
    [XmlManagedMsg.ProtoMember(4615911L)]
    public CleanDrivesOption cleanDrivesOption {
        get {
            return this.cleanDrivesOptionField;
        }
        set {
            this.cleanDrivesOptionField = value;
            this.cleanDrivesOptionFieldSpecified = true;
        }
    }
    
    public bool iscleanDrivesOptionSet {
        get {
            return this.cleanDrivesOptionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Int attribute with default 0, under ID 7149966 in case 6. The code here stores the number as
    /// given and does not check or combine its bits.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832308L)]
    [XmlManagedMsg.ProtoMember(7149966L)]
    public int validationFlags {
        get {
            return this.validationFlagsField;
        }
        // Assigning raises the flag, so getFieldValue then returns the stored number with true
        // even when that number is 0.
        set {
            this.validationFlagsField = value;
            this.validationFlagsFieldSpecified = true;
        }
    }
    
    public bool isvalidationFlagsSet {
        get {
            return this.validationFlagsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element under ID 16567828, the first one tested in case 8. A null value reads back as
    /// a new ValidateDrive with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832317L)]
    [XmlManagedMsg.ProtoMember(16567828L)]
    public ValidateDrive validateDrive {
        get {
            return this.validateDriveField;
        }
        set {
            this.validateDriveField = value;
            this.validateDriveFieldSpecified = true;
        }
    }
    
    public bool isvalidateDriveSet {
        get {
            return this.validateDriveFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The XML element name follows the property name eraseMedia, not the type EraseMediaOption. ID
    /// 16229598 is in case 8, and null reads back as a new EraseMediaOption with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832322L)]
    [XmlManagedMsg.ProtoMember(16229598L)]
    public EraseMediaOption eraseMedia {
        get {
            return this.eraseMediaField;
        }
        set {
            this.eraseMediaField = value;
            this.eraseMediaFieldSpecified = true;
        }
    }
    
    public bool iseraseMediaSet {
        get {
            return this.eraseMediaFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The name validattionReservedFlags appears identically in the property, its Fdef and
    /// getNameToFieldId, and a lookup matches only that exact spelling. Its ID 5718076 is the last
    /// one tested in case 6, and it defaults to 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832309L)]
    [XmlManagedMsg.ProtoMember(5718076L)]
    public int validattionReservedFlags {
        get {
            return this.validattionReservedFlagsField;
        }
        set {
            this.validattionReservedFlagsField = value;
            this.validattionReservedFlagsFieldSpecified = true;
        }
    }
    
    public bool isvalidattionReservedFlagsSet {
        get {
            return this.validattionReservedFlagsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 14375659 is the last one tested in case 9. A null value reads back as a new VerifyMedia
    /// with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832320L)]
    [XmlManagedMsg.ProtoMember(14375659L)]
    public VerifyMedia verifyMedia {
        get {
            return this.verifyMediaField;
        }
        set {
            this.verifyMediaField = value;
            this.verifyMediaFieldSpecified = true;
        }
    }
    
    public bool isverifyMediaSet {
        get {
            return this.verifyMediaFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Carries a TextAttribute with text MediaAgent, which getFieldAttribute returns for ID
    /// 15937921. A null value reads back as a new CvEntitiesMsg.MediaAgentEntity with false.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="MediaAgent")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832312L)]
    [XmlManagedMsg.ProtoMember(15937921L)]
    public CvEntitiesMsg.MediaAgentEntity mediaAgent {
        get {
            return this.mediaAgentField;
        }
        set {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }
    
    public bool ismediaAgentSet {
        get {
            return this.mediaAgentFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 11428440 is the only one ending in 0, so case 0 of every switch tests just this field. A
    /// null value reads back as a new DiscoverBlindMedia with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832323L)]
    [XmlManagedMsg.ProtoMember(11428440L)]
    public DiscoverBlindMedia discoverBlindMedia {
        get {
            return this.discoverBlindMediaField;
        }
        set {
            this.discoverBlindMediaField = value;
            this.discoverBlindMediaFieldSpecified = true;
        }
    }
    
    public bool isdiscoverBlindMediaSet {
        get {
            return this.discoverBlindMediaFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ID 4593905 is the last of five fields tested in case 5, the busiest branch of the switches.
    /// A null value reads back as a new InventoryOption with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832321L)]
    [XmlManagedMsg.ProtoMember(4593905L)]
    public InventoryOption inventoryOption {
        get {
            return this.inventoryOptionField;
        }
        set {
            this.inventoryOptionField = value;
            this.inventoryOptionFieldSpecified = true;
        }
    }
    
    public bool isinventoryOptionSet {
        get {
            return this.inventoryOptionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Holds a list of VelraTro.GetEncryptedString items. This class stores and returns them as
    /// given and does no encryption or decryption itself.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Media Password")]
    [System.Xml.Serialization.XmlElementAttribute("mediaPassword", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VelraTro.GetEncryptedString")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834107L)]
    [XmlManagedMsg.ProtoMember(10971807L)]
    public System.Collections.Generic.List<VelraTro.GetEncryptedString> mediaPassword {
        get {
            return this.mediaPasswordField;
        }
        // Stores the given list reference and raises the flag. ID 10971807 ends in 7, and
        // getElementInstance creates VelraTro.GetEncryptedString items for it.
        set {
            this.mediaPasswordField = value;
            this.mediaPasswordFieldSpecified = true;
        }
    }
    
    public bool ismediaPasswordSet {
        get {
            return this.mediaPasswordFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as repeated mountpathIds elements under ID 10531354 in case 4. getElementInstance
    /// makes CvEntitiesMsg.MountPathEntity items for it, and while it is null getFieldValue returns
    /// a new empty list with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("mountpathIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.MountPathEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833227L)]
    [XmlManagedMsg.ProtoMember(10531354L)]
    public System.Collections.Generic.List<CvEntitiesMsg.MountPathEntity> mountpathIds {
        get {
            return this.mountpathIdsField;
        }
        // The flag is raised even for a null list, yet getFieldValue still reports that case as
        // unset.
        set {
            this.mountpathIdsField = value;
            this.mountpathIdsFieldSpecified = true;
        }
    }
    
    public bool ismountpathIdsSet {
        get {
            return this.mountpathIdsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element under ID 8313858, the last one tested in case 8. A null value reads back as a
    /// new DiscoverNewMediaOption with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832325L)]
    [XmlManagedMsg.ProtoMember(8313858L)]
    public DiscoverNewMediaOption discoverNewMediaOption {
        get {
            return this.discoverNewMediaOptionField;
        }
        set {
            this.discoverNewMediaOptionField = value;
            this.discoverNewMediaOptionFieldSpecified = true;
        }
    }
    
    public bool isdiscoverNewMediaOptionSet {
        get {
            return this.discoverNewMediaOptionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XML attribute holding a LibraryOperationType. It is the only field whose Fdef uses
    /// PrimitiveType.Enum and sets the fifth argument to true. getFieldValue returns the boxed
    /// value without null substitution, and setFieldValue casts the object back to
    /// LibraryOperationType. ID 1758567 ends in 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832307L)]
    [XmlManagedMsg.ProtoMember(1758567L)]
    public LibraryOperationType operation {
        get {
            return this.operationField;
        }
        set {
            this.operationField = value;
            this.operationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// True once operation has been assigned, which is the only way to tell a chosen default member
    /// from an untouched field.
    /// </summary>
    public bool isoperationSet {
        get {
            return this.operationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Holds a DiscoverNewMediaBySlotOption. ID 12565122 ends in 2 and is tested last in case 2,
    /// and a null value reads back as a new instance with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832324L)]
    [XmlManagedMsg.ProtoMember(12565122L)]
    public DiscoverNewMediaBySlotOption discoverNewMediaBySlot {
        get {
            return this.discoverNewMediaBySlotField;
        }
        set {
            this.discoverNewMediaBySlotField = value;
            this.discoverNewMediaBySlotFieldSpecified = true;
        }
    }
    
    public bool isdiscoverNewMediaBySlotSet {
        get {
            return this.discoverNewMediaBySlotFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, its namespace and 205066480, the
    /// same number as the ProtoClass attribute. It reports the name LibraryOption, not the XML root
    /// name.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("LibraryOption", "EvveTix", 205066480);
    }
    
    /// <summary>
    /// Looks up one field by ID, writes its current value into fieldValue and returns whether that
    /// value counts as set. Switching on fieldId % 10 narrows the search to fields whose ID ends in
    /// that digit; for example, 7149966 % 10 is 6, so only media, jobTypeId, validationFlags and
    /// validattionReservedFlags are compared. An ID that matches nothing breaks out and goes to the
    /// base class, and so does a negative ID, because C# gives a negative remainder that no case
    /// matches.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Each case label must equal the last digit of the IDs tested under it. An ID placed under
        // the wrong digit is never compared and falls through to the base class without any error.
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 11428440)) {
                    // No object field is returned as null. The caller gets a new default instance
                    // and false, so it can read the result without a null check, but that instance
                    // is not stored on this object.
                    if ((null == (object)this.discoverBlindMedia)) {
                        fieldValue = new DiscoverBlindMedia();
                        return false;
                    }
                    else {
                        fieldValue = this.discoverBlindMedia;
                        return this.discoverBlindMediaFieldSpecified;
                    }
                }
                else {
                    break;
                }
            case 1:
                if ((fieldId == 9226251)) {
                    // A string is returned as it is, null included, with its flag as the result;
                    // this branch has no null substitution.
                    fieldValue = this.catalogPrefix;
                    return this.catalogPrefixFieldSpecified;
                }
                else {
                    if ((fieldId == 4615911)) {
                        if ((null == (object)this.cleanDrivesOption)) {
                            fieldValue = new CleanDrivesOption();
                            return false;
                        }
                        else {
                            fieldValue = this.cleanDrivesOption;
                            return this.cleanDrivesOptionFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 15937921)) {
                            if ((null == (object)this.mediaAgent)) {
                                fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.mediaAgent;
                                return this.mediaAgentFieldSpecified;
                            }
                        }
                        else {
                            break;
                        }
                    }
                }
            case 2:
                if ((fieldId == 16496252)) {
                    if ((null == (object)this.tape2TapeCopyOption)) {
                        fieldValue = new Tape2TapeCopyOption();
                        return false;
                    }
                    else {
                        fieldValue = this.tape2TapeCopyOption;
                        return this.tape2TapeCopyOptionFieldSpecified;
                    }
                }
                else {
                    if ((fieldId == 5677262)) {
                        // Lists follow the object rule. A null list reads back as a new empty list
                        // with false, while an empty list that was assigned reads back as itself
                        // with true.
                        if ((null == this.driveIds)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.DriveEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.driveIds;
                            return this.driveIdsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 12565122)) {
                            if ((null == (object)this.discoverNewMediaBySlot)) {
                                fieldValue = new DiscoverNewMediaBySlotOption();
                                return false;
                            }
                            else {
                                fieldValue = this.discoverNewMediaBySlot;
                                return this.discoverNewMediaBySlotFieldSpecified;
                            }
                        }
                        else {
                            break;
                        }
                    }
                }
            case 3:
                if ((fieldId == 6966263)) {
                    // Int fields are boxed and always hold a number, so the flag alone separates
                    // unset from an explicit 0; an origJobId that was never assigned gives 0 and
                    // false.
                    fieldValue = this.origJobId;
                    return this.origJobIdFieldSpecified;
                }
                else {
                    break;
                }
            case 4:
                if ((fieldId == 11681064)) {
                    if ((null == (object)this.ddbMoveOption)) {
                        fieldValue = new DdbMoveOption();
                        return false;
                    }
                    else {
                        fieldValue = this.ddbMoveOption;
                        return this.ddbMoveOptionFieldSpecified;
                    }
                }
                else {
                    if ((fieldId == 10531354)) {
                        if ((null == this.mountpathIds)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MountPathEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.mountpathIds;
                            return this.mountpathIdsFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                }
            case 5:
                // Case 5 checks five IDs in turn: commcellId, stampMedia, library,
                // magneticLibraryMaintananceOption and inventoryOption.
                if ((fieldId == 11270185)) {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                else {
                    if ((fieldId == 14982625)) {
                        if ((null == (object)this.stampMedia)) {
                            fieldValue = new StampMedia();
                            return false;
                        }
                        else {
                            fieldValue = this.stampMedia;
                            return this.stampMediaFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 15213755)) {
                            if ((null == (object)this.library)) {
                                fieldValue = new CvEntitiesMsg.LibraryEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.library;
                                return this.libraryFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 12817045)) {
                                if ((null == (object)this.magneticLibraryMaintananceOption)) {
                                    fieldValue = new MagneticLibraryMaintananceOption();
                                    return false;
                                }
                                else {
                                    fieldValue = this.magneticLibraryMaintananceOption;
                                    return this.magneticLibraryMaintananceOptionFieldSpecified;
                                }
                            }
                            else {
                                if ((fieldId == 4593905)) {
                                    if ((null == (object)this.inventoryOption)) {
                                        fieldValue = new InventoryOption();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.inventoryOption;
                                        return this.inventoryOptionFieldSpecified;
                                    }
                                }
                                else {
                                    break;
                                }
                            }
                        }
                    }
                }
            case 6:
                if ((fieldId == 3108836)) {
                    if ((null == this.media)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MediaEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.media;
                        return this.mediaFieldSpecified;
                    }
                }
                else {
                    if ((fieldId == 5224466)) {
                        fieldValue = this.jobTypeId;
                        return this.jobTypeIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 7149966)) {
                            fieldValue = this.validationFlags;
                            return this.validationFlagsFieldSpecified;
                        }
                        else {
                            if ((fieldId == 5718076)) {
                                fieldValue = this.validattionReservedFlags;
                                return this.validattionReservedFlagsFieldSpecified;
                            }
                            else {
                                break;
                            }
                        }
                    }
                }
            case 7:
                if ((fieldId == 9586507)) {
                    if ((null == (object)this.catalogMedia)) {
                        fieldValue = new CatalogMedia();
                        return false;
                    }
                    else {
                        fieldValue = this.catalogMedia;
                        return this.catalogMediaFieldSpecified;
                    }
                }
                else {
                    if ((fieldId == 10971807)) {
                        if ((null == this.mediaPassword)) {
                            fieldValue = new System.Collections.Generic.List<VelraTro.GetEncryptedString>();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaPassword;
                            return this.mediaPasswordFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 1758567)) {
                            // The enum value is boxed as it is and reported with its flag; like
                            // the int fields it has no null branch.
                            fieldValue = this.operation;
                            return this.operationFieldSpecified;
                        }
                        else {
                            break;
                        }
                    }
                }
            case 8:
                if ((fieldId == 16567828)) {
                    if ((null == (object)this.validateDrive)) {
                        fieldValue = new ValidateDrive();
                        return false;
                    }
                    else {
                        fieldValue = this.validateDrive;
                        return this.validateDriveFieldSpecified;
                    }
                }
                else {
                    if ((fieldId == 16229598)) {
                        if ((null == (object)this.eraseMedia)) {
                            fieldValue = new EraseMediaOption();
                            return false;
                        }
                        else {
                            fieldValue = this.eraseMedia;
                            return this.eraseMediaFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 8313858)) {
                            if ((null == (object)this.discoverNewMediaOption)) {
                                fieldValue = new DiscoverNewMediaOption();
                                return false;
                            }
                            else {
                                fieldValue = this.discoverNewMediaOption;
                                return this.discoverNewMediaOptionFieldSpecified;
                            }
                        }
                        else {
                            break;
                        }
                    }
                }
            case 9:
                if ((fieldId == 8606409)) {
                    if ((null == (object)this.moveMPOption)) {
                        fieldValue = new MountPathMoveOption();
                        return false;
                    }
                    else {
                        fieldValue = this.moveMPOption;
                        return this.moveMPOptionFieldSpecified;
                    }
                }
                else {
                    if ((fieldId == 7539539)) {
                        if ((null == (object)this.recallMedia)) {
                            fieldValue = new RecallMedia();
                            return false;
                        }
                        else {
                            fieldValue = this.recallMedia;
                            return this.recallMediaFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 14375659)) {
                            if ((null == (object)this.verifyMedia)) {
                                fieldValue = new VerifyMedia();
                                return false;
                            }
                            else {
                                fieldValue = this.verifyMedia;
                                return this.verifyMediaFieldSpecified;
                            }
                        }
                        else {
                            break;
                        }
                    }
                }
        }
        // Reached after a break from any case, or when the remainder has no case at all. The base
        // class then answers for its own IDs.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Stores a value by ID through the matching property setter, so the flag is raised just as a
    /// direct property assignment would raise it. Each branch casts the object to the field's type.
    /// A wrong type throws InvalidCastException, and null passed for an int field throws
    /// NullReferenceException on unboxing, while null for an object or list field is stored and
    /// marks the field set. IDs not found here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 11428440)) {
                    // Cast and assign, then return at once so the base class never sees an ID that
                    // this class owns.
                    this.discoverBlindMedia = ((DiscoverBlindMedia)(fieldValue));
                    return;
                }
                else {
                    break;
                }
            case 1:
                if ((fieldId == 9226251)) {
                    this.catalogPrefix = ((string)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 4615911)) {
                        this.cleanDrivesOption = ((CleanDrivesOption)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 15937921)) {
                            this.mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                            return;
                        }
                        else {
                            break;
                        }
                    }
                }
            case 2:
                if ((fieldId == 16496252)) {
                    this.tape2TapeCopyOption = ((Tape2TapeCopyOption)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 5677262)) {
                        this.driveIds = ((System.Collections.Generic.List<CvEntitiesMsg.DriveEntity>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12565122)) {
                            this.discoverNewMediaBySlot = ((DiscoverNewMediaBySlotOption)(fieldValue));
                            return;
                        }
                        else {
                            break;
                        }
                    }
                }
            case 3:
                if ((fieldId == 6966263)) {
                    // The (int) cast unboxes exactly an int, so a boxed long or short sent for
                    // 6966263 throws rather than converts.
                    this.origJobId = ((int)(fieldValue));
                    return;
                }
                else {
                    break;
                }
            case 4:
                if ((fieldId == 11681064)) {
                    this.ddbMoveOption = ((DdbMoveOption)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 10531354)) {
                        this.mountpathIds = ((System.Collections.Generic.List<CvEntitiesMsg.MountPathEntity>)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                }
            case 5:
                if ((fieldId == 11270185)) {
                    this.commcellId = ((int)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 14982625)) {
                        this.stampMedia = ((StampMedia)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 15213755)) {
                            this.library = ((CvEntitiesMsg.LibraryEntity)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 12817045)) {
                                this.magneticLibraryMaintananceOption = ((MagneticLibraryMaintananceOption)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 4593905)) {
                                    this.inventoryOption = ((InventoryOption)(fieldValue));
                                    return;
                                }
                                else {
                                    break;
                                }
                            }
                        }
                    }
                }
            case 6:
                if ((fieldId == 3108836)) {
                    this.media = ((System.Collections.Generic.List<CvEntitiesMsg.MediaEntity>)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 5224466)) {
                        this.jobTypeId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 7149966)) {
                            this.validationFlags = ((int)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 5718076)) {
                                this.validattionReservedFlags = ((int)(fieldValue));
                                return;
                            }
                            else {
                                break;
                            }
                        }
                    }
                }
            case 7:
                if ((fieldId == 9586507)) {
                    this.catalogMedia = ((CatalogMedia)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 10971807)) {
                        // The list is stored as the same reference that was passed in, with no
                        // copy made.
                        this.mediaPassword = ((System.Collections.Generic.List<VelraTro.GetEncryptedString>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 1758567)) {
                            this.operation = ((LibraryOperationType)(fieldValue));
                            return;
                        }
                        else {
                            break;
                        }
                    }
                }
            case 8:
                if ((fieldId == 16567828)) {
                    this.validateDrive = ((ValidateDrive)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 16229598)) {
                        this.eraseMedia = ((EraseMediaOption)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 8313858)) {
                            this.discoverNewMediaOption = ((DiscoverNewMediaOption)(fieldValue));
                            return;
                        }
                        else {
                            break;
                        }
                    }
                }
            case 9:
                if ((fieldId == 8606409)) {
                    this.moveMPOption = ((MountPathMoveOption)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 7539539)) {
                        this.recallMedia = ((RecallMedia)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 14375659)) {
                            this.verifyMedia = ((VerifyMedia)(fieldValue));
                            return;
                        }
                        else {
                            break;
                        }
                    }
                }
        }
        // Unmatched IDs, negative ones included, are passed on unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map, so every call goes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Gives a fresh, empty item for one of the four list fields, so a reader can fill it and add
    /// it to the list; for example, 3108836 % 10 is 6, so a new CvEntitiesMsg.MediaEntity comes
    /// back for that ID. Any other ID gets null, and unlike the value and definition lookups, the
    /// base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 5677262)) {
                    return new CvEntitiesMsg.DriveEntity();
                }
                else {
                    // Within a matching digit, an ID that is not a list field, such as 16496252 in
                    // case 2, returns null at once.
                    return null;
                }
            case 4:
                if ((fieldId == 10531354)) {
                    return new CvEntitiesMsg.MountPathEntity();
                }
                else {
                    return null;
                }
            case 6:
                if ((fieldId == 3108836)) {
                    return new CvEntitiesMsg.MediaEntity();
                }
                else {
                    return null;
                }
            case 7:
                if ((fieldId == 10971807)) {
                    return new VelraTro.GetEncryptedString();
                }
                else {
                    return null;
                }
        }
        // Digits 0, 1, 3, 5, 8 and 9 hold no list fields, so IDs ending in them, and negative IDs,
        // reach this line.
        return null;
    }
    
    /// <summary>
    /// Returns null for every ID without consulting the base class, because no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Works like getMapKeyInstance on the value side: it returns null for every ID and does not
    /// consult the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its field ID through a fixed chain of exact, case-sensitive string
    /// comparisons, so MediaAgent does not match mediaAgent. The names checked are the property
    /// names, which are also the names used in the Fdef entries.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "commcellId")) {
            return 11270185;
        }
        if ((fieldName == "stampMedia")) {
            return 14982625;
        }
        if ((fieldName == "catalogPrefix")) {
            return 9226251;
        }
        if ((fieldName == "tape2TapeCopyOption")) {
            return 16496252;
        }
        if ((fieldName == "moveMPOption")) {
            return 8606409;
        }
        if ((fieldName == "media")) {
            return 3108836;
        }
        if ((fieldName == "library")) {
            return 15213755;
        }
        if ((fieldName == "magneticLibraryMaintananceOption")) {
            return 12817045;
        }
        if ((fieldName == "driveIds")) {
            return 5677262;
        }
        if ((fieldName == "catalogMedia")) {
            return 9586507;
        }
        if ((fieldName == "ddbMoveOption")) {
            return 11681064;
        }
        if ((fieldName == "jobTypeId")) {
            return 5224466;
        }
        if ((fieldName == "origJobId")) {
            return 6966263;
        }
        if ((fieldName == "recallMedia")) {
            return 7539539;
        }
        if ((fieldName == "cleanDrivesOption")) {
            return 4615911;
        }
        if ((fieldName == "validationFlags")) {
            return 7149966;
        }
        if ((fieldName == "validateDrive")) {
            return 16567828;
        }
        if ((fieldName == "eraseMedia")) {
            return 16229598;
        }
        if ((fieldName == "validattionReservedFlags")) {
            return 5718076;
        }
        if ((fieldName == "verifyMedia")) {
            return 14375659;
        }
        if ((fieldName == "mediaAgent")) {
            return 15937921;
        }
        if ((fieldName == "discoverBlindMedia")) {
            return 11428440;
        }
        if ((fieldName == "inventoryOption")) {
            return 4593905;
        }
        if ((fieldName == "mediaPassword")) {
            return 10971807;
        }
        if ((fieldName == "mountpathIds")) {
            return 10531354;
        }
        if ((fieldName == "discoverNewMediaOption")) {
            return 8313858;
        }
        if ((fieldName == "operation")) {
            return 1758567;
        }
        if ((fieldName == "discoverNewMediaBySlot")) {
            return 12565122;
        }
        // A name not in the chain, or null, is passed on, and what the base class returns for it
        // is not decided here.
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef for one field ID from its name, primitive kind, ID and two flags. Int
    /// fields get PrimitiveType.Int, catalogPrefix gets String, operation gets Enum, and every
    /// object or list field gets CompositeList. The fourth argument is true only for the four List
    /// properties, and the fifth only for operation.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 11428440)) {
                    // A single object field is still described as CompositeList, with the fourth
                    // argument false to set it apart from the real lists.
                    return new XmlManagedMsg.Fdef("discoverBlindMedia", XmlManagedMsg.PrimitiveType.CompositeList, 11428440, false, false);
                }
                else {
                    break;
                }
            case 1:
                if ((fieldId == 9226251)) {
                    return new XmlManagedMsg.Fdef("catalogPrefix", XmlManagedMsg.PrimitiveType.String, 9226251, false, false);
                }
                else {
                    if ((fieldId == 4615911)) {
                        return new XmlManagedMsg.Fdef("cleanDrivesOption", XmlManagedMsg.PrimitiveType.CompositeList, 4615911, false, false);
                    }
                    else {
                        if ((fieldId == 15937921)) {
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CompositeList, 15937921, false, false);
                        }
                        else {
                            break;
                        }
                    }
                }
            case 2:
                if ((fieldId == 16496252)) {
                    return new XmlManagedMsg.Fdef("tape2TapeCopyOption", XmlManagedMsg.PrimitiveType.CompositeList, 16496252, false, false);
                }
                else {
                    if ((fieldId == 5677262)) {
                        // driveIds is a List property, so the fourth argument is true here.
                        return new XmlManagedMsg.Fdef("driveIds", XmlManagedMsg.PrimitiveType.CompositeList, 5677262, true, false);
                    }
                    else {
                        if ((fieldId == 12565122)) {
                            return new XmlManagedMsg.Fdef("discoverNewMediaBySlot", XmlManagedMsg.PrimitiveType.CompositeList, 12565122, false, false);
                        }
                        else {
                            break;
                        }
                    }
                }
            case 3:
                if ((fieldId == 6966263)) {
                    return new XmlManagedMsg.Fdef("origJobId", XmlManagedMsg.PrimitiveType.Int, 6966263, false, false);
                }
                else {
                    break;
                }
            case 4:
                if ((fieldId == 11681064)) {
                    return new XmlManagedMsg.Fdef("ddbMoveOption", XmlManagedMsg.PrimitiveType.CompositeList, 11681064, false, false);
                }
                else {
                    if ((fieldId == 10531354)) {
                        return new XmlManagedMsg.Fdef("mountpathIds", XmlManagedMsg.PrimitiveType.CompositeList, 10531354, true, false);
                    }
                    else {
                        break;
                    }
                }
            case 5:
                if ((fieldId == 11270185)) {
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false);
                }
                else {
                    if ((fieldId == 14982625)) {
                        return new XmlManagedMsg.Fdef("stampMedia", XmlManagedMsg.PrimitiveType.CompositeList, 14982625, false, false);
                    }
                    else {
                        if ((fieldId == 15213755)) {
                            return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.CompositeList, 15213755, false, false);
                        }
                        else {
                            if ((fieldId == 12817045)) {
                                return new XmlManagedMsg.Fdef("magneticLibraryMaintananceOption", XmlManagedMsg.PrimitiveType.CompositeList, 12817045, false, false);
                            }
                            else {
                                if ((fieldId == 4593905)) {
                                    return new XmlManagedMsg.Fdef("inventoryOption", XmlManagedMsg.PrimitiveType.CompositeList, 4593905, false, false);
                                }
                                else {
                                    break;
                                }
                            }
                        }
                    }
                }
            case 6:
                if ((fieldId == 3108836)) {
                    return new XmlManagedMsg.Fdef("media", XmlManagedMsg.PrimitiveType.CompositeList, 3108836, true, false);
                }
                else {
                    if ((fieldId == 5224466)) {
                        return new XmlManagedMsg.Fdef("jobTypeId", XmlManagedMsg.PrimitiveType.Int, 5224466, false, false);
                    }
                    else {
                        if ((fieldId == 7149966)) {
                            return new XmlManagedMsg.Fdef("validationFlags", XmlManagedMsg.PrimitiveType.Int, 7149966, false, false);
                        }
                        else {
                            if ((fieldId == 5718076)) {
                                return new XmlManagedMsg.Fdef("validattionReservedFlags", XmlManagedMsg.PrimitiveType.Int, 5718076, false, false);
                            }
                            else {
                                break;
                            }
                        }
                    }
                }
            case 7:
                if ((fieldId == 9586507)) {
                    return new XmlManagedMsg.Fdef("catalogMedia", XmlManagedMsg.PrimitiveType.CompositeList, 9586507, false, false);
                }
                else {
                    if ((fieldId == 10971807)) {
                        return new XmlManagedMsg.Fdef("mediaPassword", XmlManagedMsg.PrimitiveType.CompositeList, 10971807, true, false);
                    }
                    else {
                        if ((fieldId == 1758567)) {
                            // The only entry with the fifth argument set to true.
                            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567, false, true);
                        }
                        else {
                            break;
                        }
                    }
                }
            case 8:
                if ((fieldId == 16567828)) {
                    return new XmlManagedMsg.Fdef("validateDrive", XmlManagedMsg.PrimitiveType.CompositeList, 16567828, false, false);
                }
                else {
                    if ((fieldId == 16229598)) {
                        return new XmlManagedMsg.Fdef("eraseMedia", XmlManagedMsg.PrimitiveType.CompositeList, 16229598, false, false);
                    }
                    else {
                        if ((fieldId == 8313858)) {
                            return new XmlManagedMsg.Fdef("discoverNewMediaOption", XmlManagedMsg.PrimitiveType.CompositeList, 8313858, false, false);
                        }
                        else {
                            break;
                        }
                    }
                }
            case 9:
                if ((fieldId == 8606409)) {
                    return new XmlManagedMsg.Fdef("moveMPOption", XmlManagedMsg.PrimitiveType.CompositeList, 8606409, false, false);
                }
                else {
                    if ((fieldId == 7539539)) {
                        return new XmlManagedMsg.Fdef("recallMedia", XmlManagedMsg.PrimitiveType.CompositeList, 7539539, false, false);
                    }
                    else {
                        if ((fieldId == 14375659)) {
                            return new XmlManagedMsg.Fdef("verifyMedia", XmlManagedMsg.PrimitiveType.CompositeList, 14375659, false, false);
                        }
                        else {
                            break;
                        }
                    }
                }
        }
        // Unmatched IDs go to the base class, which describes its own fields.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the base class's list and appends one Fdef per field of this class, 28 in all, each
    /// equal to what getFieldDef returns for that ID. They are not in declaration order: the seven
    /// int, string and enum fields come first, then the object and list fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Entries are appended to the list the base returns rather than to a new one, so callers
        // see the base fields before these.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false));
        fields.Add(new XmlManagedMsg.Fdef("catalogPrefix", XmlManagedMsg.PrimitiveType.String, 9226251, false, false));
        fields.Add(new XmlManagedMsg.Fdef("jobTypeId", XmlManagedMsg.PrimitiveType.Int, 5224466, false, false));
        fields.Add(new XmlManagedMsg.Fdef("origJobId", XmlManagedMsg.PrimitiveType.Int, 6966263, false, false));
        fields.Add(new XmlManagedMsg.Fdef("validationFlags", XmlManagedMsg.PrimitiveType.Int, 7149966, false, false));
        fields.Add(new XmlManagedMsg.Fdef("validattionReservedFlags", XmlManagedMsg.PrimitiveType.Int, 5718076, false, false));
        // The last of the seven int, string and enum entries; every entry after it is
        // CompositeList.
        fields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567, false, true));
        fields.Add(new XmlManagedMsg.Fdef("stampMedia", XmlManagedMsg.PrimitiveType.CompositeList, 14982625, false, false));
        fields.Add(new XmlManagedMsg.Fdef("tape2TapeCopyOption", XmlManagedMsg.PrimitiveType.CompositeList, 16496252, false, false));
        fields.Add(new XmlManagedMsg.Fdef("moveMPOption", XmlManagedMsg.PrimitiveType.CompositeList, 8606409, false, false));
        fields.Add(new XmlManagedMsg.Fdef("media", XmlManagedMsg.PrimitiveType.CompositeList, 3108836, true, false));
        fields.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.CompositeList, 15213755, false, false));
        fields.Add(new XmlManagedMsg.Fdef("magneticLibraryMaintananceOption", XmlManagedMsg.PrimitiveType.CompositeList, 12817045, false, false));
        fields.Add(new XmlManagedMsg.Fdef("driveIds", XmlManagedMsg.PrimitiveType.CompositeList, 5677262, true, false));
        fields.Add(new XmlManagedMsg.Fdef("catalogMedia", XmlManagedMsg.PrimitiveType.CompositeList, 9586507, false, false));
        fields.Add(new XmlManagedMsg.Fdef("ddbMoveOption", XmlManagedMsg.PrimitiveType.CompositeList, 11681064, false, false));
        fields.Add(new XmlManagedMsg.Fdef("recallMedia", XmlManagedMsg.PrimitiveType.CompositeList, 7539539, false, false));
        fields.Add(new XmlManagedMsg.Fdef("cleanDrivesOption", XmlManagedMsg.PrimitiveType.CompositeList, 4615911, false, false));
        fields.Add(new XmlManagedMsg.Fdef("validateDrive", XmlManagedMsg.PrimitiveType.CompositeList, 16567828, false, false));
        fields.Add(new XmlManagedMsg.Fdef("eraseMedia", XmlManagedMsg.PrimitiveType.CompositeList, 16229598, false, false));
        fields.Add(new XmlManagedMsg.Fdef("verifyMedia", XmlManagedMsg.PrimitiveType.CompositeList, 14375659, false, false));
        fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CompositeList, 15937921, false, false));
        fields.Add(new XmlManagedMsg.Fdef("discoverBlindMedia", XmlManagedMsg.PrimitiveType.CompositeList, 11428440, false, false));
        fields.Add(new XmlManagedMsg.Fdef("inventoryOption", XmlManagedMsg.PrimitiveType.CompositeList, 4593905, false, false));
        fields.Add(new XmlManagedMsg.Fdef("mediaPassword", XmlManagedMsg.PrimitiveType.CompositeList, 10971807, true, false));
        fields.Add(new XmlManagedMsg.Fdef("mountpathIds", XmlManagedMsg.PrimitiveType.CompositeList, 10531354, true, false));
        fields.Add(new XmlManagedMsg.Fdef("discoverNewMediaOption", XmlManagedMsg.PrimitiveType.CompositeList, 8313858, false, false));
        fields.Add(new XmlManagedMsg.Fdef("discoverNewMediaBySlot", XmlManagedMsg.PrimitiveType.CompositeList, 12565122, false, false));
        // The returned list holds the base entries followed by the 28 added here.
        return fields;
    }
    
    /// <summary>
    /// Recreates, as a new instance on each call, the attribute of the requested kind that the
    /// property carries for one field ID. For a known ID, a kind the property lacks returns null
    /// right there; only an unknown ID reaches the base class. For example, jobTypeId 5224466
    /// answers Xml_AttributeAttribute, DefaultValueAttribute, LocaleMsgAttribute and ProtoMember,
    /// while stampMedia 14982625 returns null for DefaultValueAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 11428440)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                            // Element fields return an XmlElementAttribute with Unqualified form
                            // and no name, as on the property, so the XML name stays the property
                            // name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832323L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11428440L);
                        default:
                            return null;
                    }
                }
                else {
                    break;
                }
            case 1:
                if ((fieldId == 9226251)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                            // catalogPrefix is an XML attribute, so Xml_AttributeAttribute is
                            // answered, and a request for Xml_ElementAttribute falls to default
                            // and returns null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834202L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9226251L);
                        default:
                            return null;
                    }
                }
                else {
                    if ((fieldId == 4615911)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832316L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4615911L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 15937921)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // Mirrors the TextAttribute with text MediaAgent on the
                                    // property; the other TextAttribute fields here set comment
                                    // instead.
                                    return new XmlManagedMsg.TextAttribute() { text = "MediaAgent" };
                                case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832312L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15937921L);
                                default:
                                    return null;
                            }
                        }
                        else {
                            break;
                        }
                    }
                }
            case 2:
                if ((fieldId == 16496252)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835107L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16496252L);
                        default:
                            return null;
                    }
                }
                else {
                    if ((fieldId == 5677262)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { comment = "Drives" };
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                // List fields pass the element name explicitly, as their
                                // properties do, together with the item type name in
                                // ListAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("driveIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DriveEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832315L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5677262L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12565122)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832324L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12565122L);
                                default:
                                    return null;
                            }
                        }
                        else {
                            break;
                        }
                    }
                }
            case 3:
                if ((fieldId == 6966263)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832313L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6966263L);
                        default:
                            return null;
                    }
                }
                else {
                    break;
                }
            case 4:
                if ((fieldId == 11681064)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { comment = "Ddb move Options" };
                        case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833777L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11681064L);
                        default:
                            return null;
                    }
                }
                else {
                    if ((fieldId == 10531354)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mountpathIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MountPathEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833227L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10531354L);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                }
            case 5:
                if ((fieldId == 11270185)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // Only commcellId, jobTypeId, validationFlags and
                            // validattionReservedFlags answer a DefaultValueAttribute, each with
                            // 0.
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832306L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11270185L);
                        default:
                            return null;
                    }
                }
                else {
                    if ((fieldId == 14982625)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832318L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14982625L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 15213755)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832311L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15213755L);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 12817045)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() { comment = "Disk Library Maintenance Option" };
                                    case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832326L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12817045L);
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 4593905)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832321L };
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(4593905L);
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    break;
                                }
                            }
                        }
                    }
                }
            case 6:
                if ((fieldId == 3108836)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Media" };
                        case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("media") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832314L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3108836L);
                        default:
                            return null;
                    }
                }
                else {
                    if ((fieldId == 5224466)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832310L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5224466L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 7149966)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832308L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7149966L);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 5718076)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832309L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(5718076L);
                                    default:
                                        return null;
                                }
                            }
                            else {
                                break;
                            }
                        }
                    }
                }
            case 7:
                if ((fieldId == 9586507)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { comment = "Catalog Media Options" };
                        case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833100L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9586507L);
                        default:
                            return null;
                    }
                }
                else {
                    if ((fieldId == 10971807)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The comment text matches the TextAttribute on mediaPassword, and
                                // the two copies have to be changed together.
                                return new XmlManagedMsg.TextAttribute() { comment = "Media Password" };
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaPassword") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.GetEncryptedString");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834107L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10971807L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 1758567)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832307L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1758567L);
                                default:
                                    return null;
                            }
                        }
                        else {
                            break;
                        }
                    }
                }
            case 8:
                if ((fieldId == 16567828)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832317L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16567828L);
                        default:
                            return null;
                    }
                }
                else {
                    if ((fieldId == 16229598)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832322L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16229598L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 8313858)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832325L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8313858L);
                                default:
                                    return null;
                            }
                        }
                        else {
                            break;
                        }
                    }
                }
            case 9:
                if ((fieldId == 8606409)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834312L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8606409L);
                        default:
                            return null;
                    }
                }
                else {
                    if ((fieldId == 7539539)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832319L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7539539L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 14375659)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832320L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14375659L);
                                default:
                                    return null;
                            }
                        }
                        else {
                            break;
                        }
                    }
                }
        }
        // Only IDs that this class does not own reach the base class here.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns a new instance of one of the four class attributes on request, matching those on the
    /// class declaration. Any other kind gives null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(205066480L);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xml_RootAttribute:
                // Uses the same root name, empty namespace and IsNullable false as the
                // XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LibraryOption") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
}
