/*
 * Defines a message class for one virtual machine record, extending ProcessingInfoBase, that can
 * be written as XML and also read and written field by field through numeric ids. Each of its 49
 * values sits in a private field behind a property whose setter also raises a public
 * ...FieldSpecified flag, which the matching is...Set property reports, so callers can tell an
 * assigned value from an untouched default. getNameToFieldId turns a name into an id; getFieldDef,
 * getAllFields and getFieldAttribute describe the field; getFieldValue and setFieldValue read and
 * write it. The id lookups switch first on the id's last decimal digit and then compare the full
 * id, and most hand unmatched ids to the base class.
 */
using System;
using System.Collections.Generic;
namespace IdaMsg{

/// <summary>
/// getClassAttribute rebuilds these same four attributes as new objects, and getClassDef repeats
/// the ProtoClass number 384014044, so a change to any of them has to be copied into those
/// overrides for the reflective view and the override view of the class to agree. XmlRoot makes a
/// serialized instance start with an Ida_VirtualMachine element in no namespace, and
/// IsNullable=false means the XmlSerializer writes no xsi:nil marker for a null root.
/// </summary>
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("Ida_VirtualMachine", Namespace="", IsNullable=false)]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(384014044L)]
public class VirtualMachine : global::IdaMsg.ProcessingInfoBase {

    /// <summary>
    /// Like every backing field below, this is written only by its property's setter, and that
    /// setter is what keeps the value in step with its public ...FieldSpecified flag; code in this
    /// class that assigned a backing field directly would change the value without marking it as
    /// set.
    /// </summary>
    private string vmHostField;
    
    private global::CvEntitiesMsg.CVDate modifiedTimeField;
    
    private bool backupVMField;
    
    /// <summary>
    /// Holds the list reference itself: the datastore getter returns it and the setter stores the
    /// caller's list without copying, so items added to or removed from the returned list change
    /// this object while datastoreFieldSpecified stays as it was. getElementInstance supplies new
    /// VMDatastoreReplication items for this field's id, 7422839.
    /// </summary>
    private System.Collections.Generic.List<VMDatastoreReplication> datastoreField;
    
    private global::CvEntitiesMsg.CVDate nextBackupTimeField;
    
    private string operatingSystemField;
    
    private ResponseFileMsg.HardwareConfig hwConfigField;
    
    /// <summary>
    /// Declared long, so the unboxing cast in setFieldValue needs a boxed long: a boxed int such as
    /// 5 throws InvalidCastException even though the number would fit. totalBackupSize, backupSize
    /// and memory are long as well and behave the same way.
    /// </summary>
    private long userCapabilitiesField;
    
    private global::CvEntitiesMsg.ClientEntity proxyClientField;
    
    private int numberOfDisksField;
    
    private string keyPairNameField;
    
    private long totalBackupSizeField;
    
    private global::CvEntitiesMsg.CVDate lastSuccessBackupTimeField;
    
    private global::CommonMsg.IPAddress ipAddressField;
    
    private global::IdaMsg.Location vmLocationField;

    private bool isAutoScaleOperationField;

    private global::CvEntitiesMsg.CVDate lastBackupTimeField;
    
    private long backupSizeField;
    
    private bool isTemplateField;
    
    private global::CvEntitiesMsg.CVDate expirationTimeField;
    
    /// <summary>
    /// The vm entity carries the smallest id in this class, 3767; 3767 % 10 = 7 puts it in case 7
    /// of each id switch, next to userCapabilities and numberOfCPUs.
    /// </summary>
    private CvEntitiesMsg.VirtualMachineEntity vmField;

    private string vmVersionField;
    
    private bool registerWithFailoverClusterField;

    private global::IdaMsg.DockerProperties dockerPropertiesField;
    
    private long memoryField;
    
    private global::CvEntitiesMsg.CVDate creationTimeField;
    
    private string purposeField;

    private bool isArchivedField;

    private int flagsField;

    private int toolsVersionField;

    private bool isVirtualLabGatewayField;

    private int numberOfNICsField;

    /// <summary>
    /// vmAllocPolicyId is the only int field here with a DefaultValue attribute (0), and
    /// getFieldAttribute reports that same default for id 405195.
    /// </summary>
    private int vmAllocPolicyIdField;
    
    private global::CvEntitiesMsg.CVDate lastPowerOnTimeField;

    private int replicationIdField;

    private int numberOfCPUsField;
    
    private IdaMsg.VMRoleInfo roleInfoField;
    
    /// <summary>
    /// osType and vmState are the two enum-typed fields; getFieldDef and getAllFields give them
    /// PrimitiveType.ENUM and pass true as the last Fdef argument, which no other field in this
    /// class does. Being value types, they are never null, so getFieldValue hands them back without
    /// a null check.
    /// </summary>
    private global::CommonMsg.OSType osTypeField;
    
    private bool isPhysicalField;
    
    private global::CvEntitiesMsg.UserEntity creatorField;

    private CvEntitiesMsg.AmazonVMInstanceTypeEntity instanceTypeEntityField;

    private string rsaPrivateKeyField;
    
    private AdvancedVMProperties advancedPropertiesField;

    private IdaMsg.HardDisks hardDisksField;

    private string rdpclientField;

    private string guestOSVersionField;
    
    /// <summary>
    /// Like datastore, this stores the caller's list by reference; getElementInstance returns a new
    /// SecurityGroups element for its id 13552948.
    /// </summary>
    private System.Collections.Generic.List<SecurityGroups> securityGroupsField;

    private VMState vmStateField;
    
    private global::CvEntitiesMsg.SubClientEntity entityField;
    
    /// <summary>
    /// Simple values such as this string are written as XML attributes of the root element. 8275199
    /// % 10 = 9, so the id switches find vmHost in case 9. getFieldDef types it as WSTRING while
    /// some other strings here, such as keyPairName, are STRING, and getAllFields must give the
    /// same type for the same id.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(8275199)]
    public string vmHost {
        get {
            return this.vmHostField;
        }
        // The setter raises the flag on every assignment, including null and a value equal to the
        // current one, and nothing in this class lowers it again; only writing
        // vmHostFieldSpecified directly clears it.
        set {
            this.vmHostField = value;
            this.vmHostFieldSpecified = true;
        }
    }
    /// <summary>
    /// For a string field the flag and the value can disagree: after vmHost = null the flag is true
    /// while the value is null, and getFieldValue(8275199) returns exactly that pair, with no
    /// replacement object.
    /// </summary>
    public bool isvmHostSet {
        get { 
            return this.vmHostFieldSpecified; 
        }
        // The setter body is empty, so assigning false to isvmHostSet changes nothing; every
        // is...Set property in this class has the same empty setter.
        set { 
        }
    }
    
    /// <summary>
    /// Class-typed values such as CVDate are written as child elements, because the XmlSerializer
    /// only accepts simple types in attributes; Form=Unqualified means the child element name
    /// carries no namespace. Its id 12008758 ends in 8, so the switches look for it in case 8.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(12008758)]
    public global::CvEntitiesMsg.CVDate modifiedTime {
        get {
            return this.modifiedTimeField;
        }
        // Assigning null here still raises modifiedTimeFieldSpecified, yet getFieldValue reports
        // the field as unset, because it tests for null before it looks at the flag and then
        // returns a new empty CVDate with false.
        set {
            this.modifiedTimeField = value;
            this.modifiedTimeFieldSpecified = true;
        }
    }
    public bool ismodifiedTimeSet {
        get { 
            return this.modifiedTimeFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// backupVM is one of five fields with a DefaultValue attribute, alongside
    /// isAutoScaleOperation, isArchived, isVirtualLabGateway (all false) and vmAllocPolicyId (0);
    /// getFieldAttribute returns the same default for id 8001529.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [global::XmlManagedMsg.ProtoMember(8001529)]
    public bool backupVM {
        get {
            return this.backupVMField;
        }
        // Assigning false still raises backupVMFieldSpecified, so isbackupVMSet tells an explicit
        // false apart from a field never assigned, although both read back as false.
        set {
            this.backupVMField = value;
            this.backupVMFieldSpecified = true;
        }
    }
    public bool isbackupVMSet {
        get { 
            return this.backupVMFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// With a named XmlElement on a List, the XmlSerializer writes one datastore element per item
    /// directly under the root, with no wrapping element. ListAttribute records the item type name
    /// for the XmlManagedMsg side, and getFieldAttribute returns the same name under TYPE_LIST. The
    /// id 7422839 ends in 9.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("datastore", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("IdaMsg.VMDatastoreReplication")]
    [global::XmlManagedMsg.ProtoMember(7422839)]
    public System.Collections.Generic.List<VMDatastoreReplication> datastore {
        get {
            return this.datastoreField;
        }
        set {
            // Assigning an empty list marks the field as set with zero items, while leaving it
            // null makes getFieldValue report a new empty list and false.
            this.datastoreField = value;
            this.datastoreFieldSpecified = true;
        }
    }
    public bool isdatastoreSet {
        get { 
            return this.datastoreFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// Its id 663298 ends in 8, so the switches find it in case 8 beside modifiedTime; as with
    /// every CVDate field here, a null value makes getFieldValue return a new empty CVDate and
    /// false.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(663298)]
    public global::CvEntitiesMsg.CVDate nextBackupTime {
        get {
            return this.nextBackupTimeField;
        }
        set {
            this.nextBackupTimeField = value;
            this.nextBackupTimeFieldSpecified = true;
        }
    }
    public bool isnextBackupTimeSet {
        get { 
            return this.nextBackupTimeFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// The id 14515920 ends in 0, so operatingSystem is the first id tested in case 0; getFieldDef
    /// and getAllFields type it as WSTRING.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(14515920)]
    public string operatingSystem {
        get {
            return this.operatingSystemField;
        }
        set {
            this.operatingSystemField = value;
            this.operatingSystemFieldSpecified = true;
        }
    }
    public bool isoperatingSystemSet {
        get { 
            return this.operatingSystemFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// The type comes from the ResponseFileMsg namespace, not IdaMsg, so the casts and the new
    /// HardwareConfig() in the id methods name it in full. The id 2372913 ends in 3.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(2372913)]
    public ResponseFileMsg.HardwareConfig hwConfig {
        get {
            return this.hwConfigField;
        }
        set {
            this.hwConfigField = value;
            this.hwConfigFieldSpecified = true;
        }
    }
    public bool ishwConfigSet {
        get { 
            return this.hwConfigFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// getFieldDef reports this id, 3471137, as LONG, and it sits in case 7; setFieldValue accepts
    /// only a boxed long for it.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(3471137)]
    public long userCapabilities {
        get {
            return this.userCapabilitiesField;
        }
        set {
            this.userCapabilitiesField = value;
            this.userCapabilitiesFieldSpecified = true;
        }
    }
    public bool isuserCapabilitiesSet {
        get { 
            return this.userCapabilitiesFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// The id 4562905 ends in 5, so proxyClient is the first id tested in case 5; a null value
    /// makes getFieldValue return a new ClientEntity and false.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(4562905)]
    public global::CvEntitiesMsg.ClientEntity proxyClient {
        get {
            return this.proxyClientField;
        }
        set {
            this.proxyClientField = value;
            this.proxyClientFieldSpecified = true;
        }
    }
    public bool isproxyClientSet {
        get { 
            return this.proxyClientFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// As an int attribute it always holds a number, so a 0 read from a never-assigned field looks
    /// the same as an assigned 0 unless isnumberOfDisksSet is checked. Its id 4906838 ends in 8.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(4906838)]
    public int numberOfDisks {
        get {
            return this.numberOfDisksField;
        }
        set {
            this.numberOfDisksField = value;
            this.numberOfDisksFieldSpecified = true;
        }
    }
    public bool isnumberOfDisksSet {
        get { 
            return this.numberOfDisksFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// getFieldDef types keyPairName as STRING rather than WSTRING; its id 1804292 ends in 2, so it
    /// is the first id tested in case 2.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(1804292)]
    public string keyPairName {
        get {
            return this.keyPairNameField;
        }
        set {
            this.keyPairNameField = value;
            this.keyPairNameFieldSpecified = true;
        }
    }
    public bool iskeyPairNameSet {
        get { 
            return this.keyPairNameFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// Another long field, reported as LONG; 15043399 ends in 9, so case 9 holds it together with
    /// backupSize and memory, the other long fields besides userCapabilities.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(15043399)]
    public long totalBackupSize {
        get {
            return this.totalBackupSizeField;
        }
        set {
            this.totalBackupSizeField = value;
            this.totalBackupSizeFieldSpecified = true;
        }
    }
    public bool istotalBackupSizeSet {
        get { 
            return this.totalBackupSizeFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// The id 3877916 ends in 6, so this CVDate is the first id tested in case 6; getFieldValue
    /// substitutes a new CVDate and returns false while it is null.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(3877916)]
    public global::CvEntitiesMsg.CVDate lastSuccessBackupTime {
        get {
            return this.lastSuccessBackupTimeField;
        }
        set {
            this.lastSuccessBackupTimeField = value;
            this.lastSuccessBackupTimeFieldSpecified = true;
        }
    }
    public bool islastSuccessBackupTimeSet {
        get { 
            return this.lastSuccessBackupTimeFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// The type is CommonMsg.IPAddress, written as a child element; its id 6642893 ends in 3, so it
    /// is looked up in case 3.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(6642893)]
    public global::CommonMsg.IPAddress ipAddress {
        get {
            return this.ipAddressField;
        }
        set {
            this.ipAddressField = value;
            this.ipAddressFieldSpecified = true;
        }
    }
    public bool isipAddressSet {
        get { 
            return this.ipAddressFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// getFieldValue creates new Location() for a null value; inside namespace IdaMsg that name
    /// resolves to the same IdaMsg.Location declared here. The id 2583436 ends in 6.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(2583436)]
    public global::IdaMsg.Location vmLocation {
        get {
            return this.vmLocationField;
        }
        set {
            this.vmLocationField = value;
            this.vmLocationFieldSpecified = true;
        }
    }
    public bool isvmLocationSet {
        get { 
            return this.vmLocationFieldSpecified; 
        }
        set { 
        }
    }

    /// <summary>
    /// Carries DefaultValue false like backupVM; its id 12115350 ends in 0, and getFieldAttribute
    /// returns TYPE_DEFAULTVALUE for it as well as TYPE_XMLATTRIBUTE and TYPE_PROTOMEMBER.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
    [global::XmlManagedMsg.ProtoMember(12115350)]
    public bool isAutoScaleOperation
    {
        get
        {
            return this.isAutoScaleOperationField;
        }
        set
        {
            this.isAutoScaleOperationField = value;
            this.isAutoScaleOperationFieldSpecified = true;
        }
    }
    public bool isisAutoScaleOperationSet
    {
        get
        {
            return this.isAutoScaleOperationFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The id 13252325 ends in 5, so lastBackupTime is tested in case 5, second after proxyClient.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(13252325)]
    public global::CvEntitiesMsg.CVDate lastBackupTime {
        get {
            return this.lastBackupTimeField;
        }
        set {
            this.lastBackupTimeField = value;
            this.lastBackupTimeFieldSpecified = true;
        }
    }
    public bool islastBackupTimeSet {
        get { 
            return this.lastBackupTimeFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// Stored as a long alongside totalBackupSize; nothing in this class relates the two values.
    /// The id 5445859 ends in 9.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(5445859)]
    public long backupSize {
        get {
            return this.backupSizeField;
        }
        set {
            this.backupSizeField = value;
            this.backupSizeFieldSpecified = true;
        }
    }
    public bool isbackupSizeSet {
        get { 
            return this.backupSizeFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// Unlike backupVM, isTemplate has no DefaultValue attribute, so getFieldAttribute returns null
    /// when asked for TYPE_DEFAULTVALUE on id 15889348.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(15889348)]
    public bool isTemplate {
        get {
            return this.isTemplateField;
        }
        set {
            this.isTemplateField = value;
            this.isTemplateFieldSpecified = true;
        }
    }
    public bool isisTemplateSet {
        get { 
            return this.isTemplateFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// The id 2761244 ends in 4; case 4 holds only two ids, this one and osType's 15105854.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(2761244)]
    public global::CvEntitiesMsg.CVDate expirationTime {
        get {
            return this.expirationTimeField;
        }
        set {
            this.expirationTimeField = value;
            this.expirationTimeFieldSpecified = true;
        }
    }
    public bool isexpirationTimeSet {
        get { 
            return this.expirationTimeFieldSpecified; 
        }
        set { 
        }
    }

    /// <summary>
    /// A null vm makes getFieldValue(3767) return a new VirtualMachineEntity and false, even after
    /// vm = null has raised vmFieldSpecified.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(3767)]
    public global::CvEntitiesMsg.VirtualMachineEntity vm {
        get {
            return this.vmField;
        }
        set {
            this.vmField = value;
            this.vmFieldSpecified = true;
        }
    }
    public bool isvmSet {
        get { 
            return this.vmFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// Typed STRING in getFieldDef; its id 10025505 ends in 5.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(10025505)]
    public string vmVersion {
        get {
            return this.vmVersionField;
        }
        set {
            this.vmVersionField = value;
            this.vmVersionFieldSpecified = true;
        }
    }
    public bool isvmVersionSet {
        get { 
            return this.vmVersionFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// A bool attribute without DefaultValue; its id 6372191 ends in 1, so it is the first id
    /// tested in case 1.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(6372191)]
    public bool registerWithFailoverCluster {
        get {
            return this.registerWithFailoverClusterField;
        }
        set {
            this.registerWithFailoverClusterField = value;
            this.registerWithFailoverClusterFieldSpecified = true;
        }
    }
    public bool isregisterWithFailoverClusterSet {
        get { 
            return this.registerWithFailoverClusterFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// The id 3387251 ends in 1; a null value makes getFieldValue return a new DockerProperties and
    /// false.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(3387251)]
    public global::IdaMsg.DockerProperties dockerProperties {
        get {
            return this.dockerPropertiesField;
        }
        set {
            this.dockerPropertiesField = value;
            this.dockerPropertiesFieldSpecified = true;
        }
    }
    public bool isdockerPropertiesSet {
        get { 
            return this.dockerPropertiesFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// A long attribute reported as LONG; 12762369 ends in 9, so setFieldValue needs a boxed long
    /// here too.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(12762369)]
    public long memory {
        get {
            return this.memoryField;
        }
        set {
            this.memoryField = value;
            this.memoryFieldSpecified = true;
        }
    }
    public bool ismemorySet {
        get { 
            return this.memoryFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// The id 8957516 ends in 6, so creationTime is tested in case 6 after lastSuccessBackupTime
    /// and vmLocation.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(8957516)]
    public global::CvEntitiesMsg.CVDate creationTime {
        get {
            return this.creationTimeField;
        }
        set {
            this.creationTimeField = value;
            this.creationTimeFieldSpecified = true;
        }
    }
    public bool iscreationTimeSet {
        get { 
            return this.creationTimeFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// Typed WSTRING in getFieldDef; its id 14417182 ends in 2.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(14417182)]
    public string purpose {
        get {
            return this.purposeField;
        }
        set {
            this.purposeField = value;
            this.purposeFieldSpecified = true;
        }
    }
    public bool ispurposeSet {
        get { 
            return this.purposeFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// Carries DefaultValue false; its id 7003948 ends in 8, and getFieldAttribute returns that
    /// default for TYPE_DEFAULTVALUE.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [global::XmlManagedMsg.ProtoMember(7003948)]
    public bool isArchived {
        get {
            return this.isArchivedField;
        }
        set {
            this.isArchivedField = value;
            this.isArchivedFieldSpecified = true;
        }
    }
    public bool isisArchivedSet {
        get { 
            return this.isArchivedFieldSpecified; 
        }
        set { 
        }
    }

    /// <summary>
    /// Held as a plain int; nothing in this class reads or combines its bits. The id 13627015 ends
    /// in 5.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13627015)]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    public bool isflagsSet {
        get { 
            return this.flagsFieldSpecified; 
        }
        set { 
        }
    }

    /// <summary>
    /// The id 11808381 ends in 1, so toolsVersion is tested in case 1; getFieldDef reports INT.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11808381)]
    public int toolsVersion {
        get {
            return this.toolsVersionField;
        }
        set {
            this.toolsVersionField = value;
            this.toolsVersionFieldSpecified = true;
        }
    }
    public bool istoolsVersionSet {
        get { 
            return this.toolsVersionFieldSpecified; 
        }
        set { 
        }
    }

    /// <summary>
    /// Carries DefaultValue false; its id 1223000 ends in 0.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [global::XmlManagedMsg.ProtoMember(1223000)]
    public bool isVirtualLabGateway {
        get {
            return this.isVirtualLabGatewayField;
        }
        set {
            this.isVirtualLabGatewayField = value;
            this.isVirtualLabGatewayFieldSpecified = true;
        }
    }
    public bool isisVirtualLabGatewaySet {
        get { 
            return this.isVirtualLabGatewayFieldSpecified; 
        }
        set { 
        }
    }

    /// <summary>
    /// The id 4212363 ends in 3; as with numberOfDisks, only isnumberOfNICsSet tells an assigned 0
    /// from an unassigned one.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(4212363)]
    public int numberOfNICs {
        get {
            return this.numberOfNICsField;
        }
        set {
            this.numberOfNICsField = value;
            this.numberOfNICsFieldSpecified = true;
        }
    }
    public bool isnumberOfNICsSet {
        get { 
            return this.numberOfNICsFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// The DefaultValue of 0 equals the field's CLR default, so a fresh instance already reads 0
    /// here while isvmAllocPolicyIdSet stays false. The id 405195 ends in 5.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [global::XmlManagedMsg.ProtoMember(405195)]
    public int vmAllocPolicyId {
        get {
            return this.vmAllocPolicyIdField;
        }
        set {
            this.vmAllocPolicyIdField = value;
            this.vmAllocPolicyIdFieldSpecified = true;
        }
    }
    public bool isvmAllocPolicyIdSet {
        get { 
            return this.vmAllocPolicyIdFieldSpecified; 
        }
        set { 
        }
    }

    /// <summary>
    /// The id 7759419 ends in 9, so lastPowerOnTime is the only class-typed field in case 9 apart
    /// from the datastore list.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(7759419)]
    public global::CvEntitiesMsg.CVDate lastPowerOnTime {
        get {
            return this.lastPowerOnTimeField;
        }
        set {
            this.lastPowerOnTimeField = value;
            this.lastPowerOnTimeFieldSpecified = true;
        }
    }
    public bool islastPowerOnTimeSet {
        get { 
            return this.lastPowerOnTimeFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// An int attribute; its id 13192711 ends in 1.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13192711)]
    public int replicationId {
        get {
            return this.replicationIdField;
        }
        set {
            this.replicationIdField = value;
            this.replicationIdFieldSpecified = true;
        }
    }
    public bool isreplicationIdSet {
        get { 
            return this.replicationIdFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// The id 3891947 ends in 7, making it the third and last id tested in case 7.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(3891947)]
    public int numberOfCPUs {
        get {
            return this.numberOfCPUsField;
        }
        set {
            this.numberOfCPUsField = value;
            this.numberOfCPUsFieldSpecified = true;
        }
    }
    public bool isnumberOfCPUsSet {
        get { 
            return this.numberOfCPUsFieldSpecified; 
        }
        set { 
        }
    }

    /// <summary>
    /// The id 1519172 ends in 2; a null value makes getFieldValue return a new VMRoleInfo and
    /// false.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(1519172)]
    public IdaMsg.VMRoleInfo roleInfo {
        get {
            return this.roleInfoField;
        }
        set {
            this.roleInfoField = value;
            this.roleInfoFieldSpecified = true;
        }
    }
    public bool isroleInfoSet {
        get { 
            return this.roleInfoFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// An enum written as an XML attribute; before any assignment it reads as the enum's zero value
    /// with isosTypeSet false. The id 15105854 ends in 4.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(15105854)]
    public global::CommonMsg.OSType osType {
        get {
            return this.osTypeField;
        }
        set {
            this.osTypeField = value;
            this.osTypeFieldSpecified = true;
        }
    }
    public bool isosTypeSet {
        get { 
            return this.osTypeFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// A bool attribute with no DefaultValue; its id 12814369 ends in 9 and is the last id tested
    /// in that case.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(12814369)]
    public bool isPhysical {
        get {
            return this.isPhysicalField;
        }
        set {
            this.isPhysicalField = value;
            this.isPhysicalFieldSpecified = true;
        }
    }
    public bool isisPhysicalSet {
        get { 
            return this.isPhysicalFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// The id 5144620 ends in 0, so creator is the only class-typed field in case 0; getFieldValue
    /// substitutes a new UserEntity while it is null.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(5144620)]
    public global::CvEntitiesMsg.UserEntity creator {
        get {
            return this.creatorField;
        }
        set {
            this.creatorField = value;
            this.creatorFieldSpecified = true;
        }
    }
    public bool iscreatorSet {
        get { 
            return this.creatorFieldSpecified; 
        }
        set { 
        }
    }

    /// <summary>
    /// The id 14091826 ends in 6; a null value makes getFieldValue return a new entity of this type
    /// and false.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(14091826)]
    public CvEntitiesMsg.AmazonVMInstanceTypeEntity instanceTypeEntity {
        get {
            return this.instanceTypeEntityField;
        }
        set {
            this.instanceTypeEntityField = value;
            this.instanceTypeEntityFieldSpecified = true;
        }
    }
    public bool isinstanceTypeEntitySet {
        get { 
            return this.instanceTypeEntityFieldSpecified; 
        }
        set { 
        }
    }

    /// <summary>
    /// Stored and serialized like the other string attributes; getFieldDef types it as WSTRING, and
    /// its id 13448252 ends in 2.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13448252)]
    public string rsaPrivateKey
    {
        get
        {
            return this.rsaPrivateKeyField;
        }
        set
        {
            this.rsaPrivateKeyField = value;
            this.rsaPrivateKeyFieldSpecified = true;
        }
    }
    public bool isrsaPrivateKeySet
    {
        get
        {
            return this.rsaPrivateKeyFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The id 298741 ends in 1; a null value makes getFieldValue return a new AdvancedVMProperties
    /// and false.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(298741)]
    public AdvancedVMProperties advancedProperties {
        get {
            return this.advancedPropertiesField;
        }
        set {
            this.advancedPropertiesField = value;
            this.advancedPropertiesFieldSpecified = true;
        }
    }
    public bool isadvancedPropertiesSet {
        get { 
            return this.advancedPropertiesFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// Nothing here ties this object to numberOfDisks; both are stored as they are set. The id
    /// 3788875 ends in 5.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(3788875)]
    public IdaMsg.HardDisks hardDisks {
        get
        {
            return this.hardDisksField;
        }
        set
        {
            this.hardDisksField = value;
            this.hardDisksFieldSpecified = true;
        }
    }
    public bool ishardDisksSet {
        get { 
            return this.hardDisksFieldSpecified; 
        }
        set { 
        }
    }

    /// <summary>
    /// Typed STRING; its id 3921353 ends in 3, the last id tested in that case.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(3921353)]
    public string rdpclient {
        get {
            return this.rdpclientField;
        }
        set {
            this.rdpclientField = value;
            this.rdpclientFieldSpecified = true;
        }
    }
    public bool isrdpclientSet {
        get { 
            return this.rdpclientFieldSpecified; 
        }
        set { 
        }
    }

    /// <summary>
    /// Typed STRING; its id 8742780 ends in 0, the last id tested in case 0.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(8742780)]
    public string guestOSVersion {
        get {
            return this.guestOSVersionField;
        }
        set {
            this.guestOSVersionField = value;
            this.guestOSVersionFieldSpecified = true;
        }
    }
    public bool isguestOSVersionSet {
        get { 
            return this.guestOSVersionFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// Like datastore, the named XmlElement on a List writes one securityGroups element per item
    /// with no wrapper. The id 13552948 ends in 8, and getFieldDef marks it with true as the fourth
    /// argument, as it does for datastore.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroups")]
    [global::XmlManagedMsg.ProtoMember(13552948)]
    public System.Collections.Generic.List<SecurityGroups> securityGroups {
        get {
            return this.securityGroupsField;
        }
        set {
            this.securityGroupsField = value;
            this.securityGroupsFieldSpecified = true;
        }
    }
    public bool issecurityGroupsSet {
        get { 
            return this.securityGroupsFieldSpecified; 
        }
        set { 
        }
    }

    /// <summary>
    /// The second enum field; its id 15163418 ends in 8 and is the last id tested in that case.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(15163418)]
    public VMState vmState {
        get {
            return this.vmStateField;
        }
        set {
            this.vmStateField = value;
            this.vmStateFieldSpecified = true;
        }
    }
    public bool isvmStateSet {
        get { 
            return this.vmStateFieldSpecified; 
        }
        set { 
        }
    }
    
    /// <summary>
    /// The id 10347491 ends in 1; a null value makes getFieldValue return a new SubClientEntity and
    /// false.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(10347491)]
    public global::CvEntitiesMsg.SubClientEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    public bool isentitySet {
        get { 
            return this.entityFieldSpecified; 
        }
        set { 
        }
    }

    /// <summary>
    /// Builds a new descriptor on every call from the class name, its namespace and 384014044, the
    /// number on the ProtoClass attribute (written there as a long literal).
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VirtualMachine","IdaMsg", 384014044);
    }

    /// <summary>
    /// Sets fieldValue to the field's current value and returns whether it counts as set. Value and
    /// string fields return their ...FieldSpecified flag as is. Class and list fields are tested
    /// for null first: a null field yields a newly created empty instance of its type and false, so
    /// a caller never receives null for them. Example: with vm never assigned, getFieldValue(3767,
    /// ref v) leaves v holding a new VirtualMachineEntity and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Switching on fieldId % 10 splits the 49 ids into ten small groups; for 14515920 the
        // remainder is 0, so only the five ids in case 0 are compared. A negative fieldId gives a
        // negative remainder in C#, matches no case and goes straight to the base class.
        switch (fieldId%10) {
            case   0: if (fieldId == 14515920) { fieldValue = this.operatingSystem;          return this.operatingSystemFieldSpecified; }
                      if (fieldId == 12115350) { fieldValue = this.isAutoScaleOperation;     return this.isAutoScaleOperationFieldSpecified; }
                      if (fieldId ==  1223000) { fieldValue = this.isVirtualLabGateway;      return this.isVirtualLabGatewayFieldSpecified; }
                      // A null check comes before the flag, so even with creatorFieldSpecified
                      // true (after creator = null) the result is a new UserEntity and false.
                      if (fieldId ==  5144620) { if (this.creator == null) { fieldValue = new global::CvEntitiesMsg.UserEntity(); return false; }  fieldValue = this.creator; return this.creatorFieldSpecified; }
                      if (fieldId ==  8742780) { fieldValue = this.guestOSVersion;           return this.guestOSVersionFieldSpecified; }
                      break;
            case   1: if (fieldId ==  6372191) { fieldValue = this.registerWithFailoverCluster; return this.registerWithFailoverClusterFieldSpecified; }
                      if (fieldId ==  3387251) { if (this.dockerProperties == null) { fieldValue = new global::IdaMsg.DockerProperties(); return false; }  fieldValue = this.dockerProperties; return this.dockerPropertiesFieldSpecified; }
                      if (fieldId == 11808381) { fieldValue = this.toolsVersion;             return this.toolsVersionFieldSpecified; }
                      if (fieldId == 13192711) { fieldValue = this.replicationId;            return this.replicationIdFieldSpecified; }
                      if (fieldId ==   298741) { if (this.advancedProperties == null) { fieldValue = new AdvancedVMProperties(); return false; }  fieldValue = this.advancedProperties; return this.advancedPropertiesFieldSpecified; }
                      if (fieldId == 10347491) { if (this.entity == null) {      fieldValue = new global::CvEntitiesMsg.SubClientEntity();      return false; }  fieldValue = this.entity;      return this.entityFieldSpecified; }
                      break;
            case   2: if (fieldId ==  1804292) { fieldValue = this.keyPairName;              return this.keyPairNameFieldSpecified; }
                      if (fieldId == 14417182) { fieldValue = this.purpose;                  return this.purposeFieldSpecified; }
                      if (fieldId ==  1519172) { if (this.roleInfo == null) {    fieldValue = new VMRoleInfo();        return false; }  fieldValue = this.roleInfo;    return this.roleInfoFieldSpecified; }
                      if (fieldId == 13448252) { fieldValue = this.rsaPrivateKey;              return this.rsaPrivateKeyFieldSpecified; }
                      break;
            case   3: if (fieldId ==  2372913) { if (this.hwConfig == null) {     fieldValue = new ResponseFileMsg.HardwareConfig(); return false; }  fieldValue = this.hwConfig;     return this.hwConfigFieldSpecified; }
                      if (fieldId ==  6642893) { if (this.ipAddress == null) {    fieldValue = new global::CommonMsg.IPAddress();   return false; }  fieldValue = this.ipAddress;    return this.ipAddressFieldSpecified; }
                      if (fieldId ==  4212363) { fieldValue = this.numberOfNICs;             return this.numberOfNICsFieldSpecified; }
                      if (fieldId ==  3921353) { fieldValue = this.rdpclient;                return this.rdpclientFieldSpecified; }
                      break;
            case   4: if (fieldId ==  2761244) { if (this.expirationTime == null) {   fieldValue = new global::CvEntitiesMsg.CVDate(); return false; }  fieldValue = this.expirationTime;   return this.expirationTimeFieldSpecified; }
                      if (fieldId == 15105854) { fieldValue = this.osType;                   return this.osTypeFieldSpecified; }
                      break;
            case   5: if (fieldId ==  4562905) { if (this.proxyClient == null) {   fieldValue = new global::CvEntitiesMsg.ClientEntity(); return false; }  fieldValue = this.proxyClient;   return this.proxyClientFieldSpecified; }
                      if (fieldId == 13252325) { if (this.lastBackupTime == null) { fieldValue = new global::CvEntitiesMsg.CVDate(); return false; }  fieldValue = this.lastBackupTime; return this.lastBackupTimeFieldSpecified; }
                      if (fieldId == 10025505) { fieldValue = this.vmVersion;                return this.vmVersionFieldSpecified; }
                      if (fieldId == 13627015) { fieldValue = this.flags;                    return this.flagsFieldSpecified; }
                      if (fieldId ==   405195) { fieldValue = this.vmAllocPolicyId;          return this.vmAllocPolicyIdFieldSpecified; }
                      if (fieldId ==  3788875) { if (this.hardDisks == null) {   fieldValue = new HardDisks();         return false; }  fieldValue = this.hardDisks;   return this.hardDisksFieldSpecified; }
                      break;
            case   6: if (fieldId ==  3877916) { if (this.lastSuccessBackupTime == null) { fieldValue = new global::CvEntitiesMsg.CVDate(); return false; }  fieldValue = this.lastSuccessBackupTime; return this.lastSuccessBackupTimeFieldSpecified; }
                      if (fieldId ==  2583436) { if (this.vmLocation == null) {  fieldValue = new Location();           return false; }  fieldValue = this.vmLocation;  return this.vmLocationFieldSpecified; }
                      if (fieldId ==  8957516) { if (this.creationTime == null) { fieldValue = new global::CvEntitiesMsg.CVDate(); return false; }  fieldValue = this.creationTime; return this.creationTimeFieldSpecified; }
                      if (fieldId == 14091826) { if (this.instanceTypeEntity == null) { fieldValue = new CvEntitiesMsg.AmazonVMInstanceTypeEntity(); return false; }  fieldValue = this.instanceTypeEntity; return this.instanceTypeEntityFieldSpecified; }
                      break;
            case   7: if (fieldId ==  3471137) { fieldValue = this.userCapabilities;         return this.userCapabilitiesFieldSpecified; }
                      if (fieldId ==     3767) { if (this.vm == null) {          fieldValue = new CvEntitiesMsg.VirtualMachineEntity(); return false; }  fieldValue = this.vm;          return this.vmFieldSpecified; }
                      if (fieldId ==  3891947) { fieldValue = this.numberOfCPUs;             return this.numberOfCPUsFieldSpecified; }
                      break;
            case   8: if (fieldId == 12008758) { if (this.modifiedTime == null) {  fieldValue = new global::CvEntitiesMsg.CVDate(); return false; }  fieldValue = this.modifiedTime;  return this.modifiedTimeFieldSpecified; }
                      if (fieldId ==   663298) { if (this.nextBackupTime == null) { fieldValue = new global::CvEntitiesMsg.CVDate(); return false; }  fieldValue = this.nextBackupTime; return this.nextBackupTimeFieldSpecified; }
                      if (fieldId ==  4906838) { fieldValue = this.numberOfDisks;            return this.numberOfDisksFieldSpecified; }
                      if (fieldId == 15889348) { fieldValue = this.isTemplate;               return this.isTemplateFieldSpecified; }
                      if (fieldId ==  7003948) { fieldValue = this.isArchived;               return this.isArchivedFieldSpecified; }
                      // A non-null but empty list is returned as it is with its flag, so only
                      // null, not emptiness, makes this field count as unset.
                      if (fieldId == 13552948) { if (this.securityGroups == null) { fieldValue = new System.Collections.Generic.List<SecurityGroups>(); return false; }  fieldValue = this.securityGroups; return this.securityGroupsFieldSpecified; }
                      if (fieldId == 15163418) { fieldValue = this.vmState;                  return this.vmStateFieldSpecified; }
                      break;
            case   9: if (fieldId ==  8275199) { fieldValue = this.vmHost;                   return this.vmHostFieldSpecified; }
                      if (fieldId ==  8001529) { fieldValue = this.backupVM;                 return this.backupVMFieldSpecified; }
                      if (fieldId ==  7422839) { if (this.datastore == null) {   fieldValue = new System.Collections.Generic.List<VMDatastoreReplication>(); return false; }  fieldValue = this.datastore;   return this.datastoreFieldSpecified; }
                      if (fieldId == 15043399) { fieldValue = this.totalBackupSize;          return this.totalBackupSizeFieldSpecified; }
                      if (fieldId ==  5445859) { fieldValue = this.backupSize;               return this.backupSizeFieldSpecified; }
                      if (fieldId == 12762369) { fieldValue = this.memory;                   return this.memoryFieldSpecified; }
                      if (fieldId ==  7759419) { if (this.lastPowerOnTime == null) { fieldValue = new global::CvEntitiesMsg.CVDate(); return false; }  fieldValue = this.lastPowerOnTime; return this.lastPowerOnTimeFieldSpecified; }
                      if (fieldId == 12814369) { fieldValue = this.isPhysical;               return this.isPhysicalFieldSpecified; }
                      break;
        }
        // Reached when no case applies or when the remainder matches but no full id does; for
        // example 20 lands in case 0, matches none of its five ids, and is resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the public property setters, so each successful call also raises the
    /// field's ...FieldSpecified flag. fieldValue is cast to the exact field type: null is accepted
    /// for string, class and list fields; for bool, int, long and enum fields a null fieldValue
    /// throws NullReferenceException and a box of another type (an int for a long field) throws
    /// InvalidCastException, leaving the old value and flag unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case   0: if (fieldId == 14515920) { this.operatingSystem = ((string)fieldValue);            return; }
                      // Unboxing to bool: a string such as "true" is not converted and throws
                      // InvalidCastException instead.
                      if (fieldId == 12115350) { this.isAutoScaleOperation = ((bool)fieldValue);        return; }
                      if (fieldId ==  1223000) { this.isVirtualLabGateway = ((bool)fieldValue);         return; }
                      if (fieldId ==  5144620) { this.creator = ((global::CvEntitiesMsg.UserEntity)fieldValue);             return; }
                      if (fieldId ==  8742780) { this.guestOSVersion = ((string)fieldValue);            return; }
                      break;
            case   1: if (fieldId ==  6372191) { this.registerWithFailoverCluster = ((bool)fieldValue);    return; }
                      if (fieldId ==  3387251) { this.dockerProperties = ((global::IdaMsg.DockerProperties)fieldValue);          return; }
                      if (fieldId == 11808381) { this.toolsVersion = ((int)fieldValue);                 return; }
                      if (fieldId == 13192711) { this.replicationId = ((int)fieldValue);                return; }
                      if (fieldId ==   298741) { this.advancedProperties = ((AdvancedVMProperties)fieldValue);           return; }
                      if (fieldId == 10347491) { this.entity = ((global::CvEntitiesMsg.SubClientEntity)fieldValue);          return; }
                      break;
            case   2: if (fieldId ==  1804292) { this.keyPairName = ((string)fieldValue);                 return; }
                      if (fieldId == 14417182) { this.purpose = ((string)fieldValue);                    return; }
                      if (fieldId ==  1519172) { this.roleInfo = ((VMRoleInfo)fieldValue);                return; }
                      if (fieldId == 13448252) { this.rsaPrivateKey = ((string)fieldValue);              return; }
                      break;
            case   3: if (fieldId ==  2372913) { this.hwConfig = ((ResponseFileMsg.HardwareConfig)fieldValue);           return; }
                      if (fieldId ==  6642893) { this.ipAddress = ((global::CommonMsg.IPAddress)fieldValue);              return; }
                      if (fieldId ==  4212363) { this.numberOfNICs = ((int)fieldValue);                 return; }
                      if (fieldId ==  3921353) { this.rdpclient = ((string)fieldValue);                  return; }
                      break;
            case   4: if (fieldId ==  2761244) { this.expirationTime = ((global::CvEntitiesMsg.CVDate)fieldValue);           return; }
                      // The enum cast unboxes fieldValue; a null fieldValue throws before the
                      // property is touched, so osType keeps its previous value.
                      if (fieldId == 15105854) { this.osType = ((global::CommonMsg.OSType)fieldValue);                  return; }
                      break;
            case   5: if (fieldId ==  4562905) { this.proxyClient = ((global::CvEntitiesMsg.ClientEntity)fieldValue);      return; }
                      if (fieldId == 13252325) { this.lastBackupTime = ((global::CvEntitiesMsg.CVDate)fieldValue);       return; }
                      if (fieldId == 10025505) { this.vmVersion = ((string)fieldValue);                  return; }
                      if (fieldId == 13627015) { this.flags = ((int)fieldValue);                         return; }
                      if (fieldId ==   405195) { this.vmAllocPolicyId = ((int)fieldValue);               return; }
                      if (fieldId ==  3788875) { this.hardDisks = ((HardDisks)fieldValue);               return; }
                      break;
            case   6: if (fieldId ==  3877916) { this.lastSuccessBackupTime = ((global::CvEntitiesMsg.CVDate)fieldValue); return; }
                      if (fieldId ==  2583436) { this.vmLocation = ((Location)fieldValue);               return; }
                      if (fieldId ==  8957516) { this.creationTime = ((global::CvEntitiesMsg.CVDate)fieldValue);         return; }
                      if (fieldId == 14091826) { this.instanceTypeEntity = ((CvEntitiesMsg.AmazonVMInstanceTypeEntity)fieldValue);    return; }
                      break;
            case   7: if (fieldId ==  3471137) { this.userCapabilities = ((long)fieldValue);              return; }
                      if (fieldId ==     3767) { this.vm = ((CvEntitiesMsg.VirtualMachineEntity)fieldValue);            return; }
                      if (fieldId ==  3891947) { this.numberOfCPUs = ((int)fieldValue);                 return; }
                      break;
            case   8: if (fieldId == 12008758) { this.modifiedTime = ((global::CvEntitiesMsg.CVDate)fieldValue);          return; }
                      if (fieldId ==   663298) { this.nextBackupTime = ((global::CvEntitiesMsg.CVDate)fieldValue);         return; }
                      if (fieldId ==  4906838) { this.numberOfDisks = ((int)fieldValue);                 return; }
                      if (fieldId == 15889348) { this.isTemplate = ((bool)fieldValue);                   return; }
                      if (fieldId ==  7003948) { this.isArchived = ((bool)fieldValue);                   return; }
                      // The list object passed in is stored itself, so later changes the caller
                      // makes to it show up in this object.
                      if (fieldId == 13552948) { this.securityGroups = ((System.Collections.Generic.List<SecurityGroups>)fieldValue); return; }
                      if (fieldId == 15163418) { this.vmState = ((VMState)fieldValue);                   return; }
                      break;
            case   9: if (fieldId ==  8275199) { this.vmHost = ((string)fieldValue);                     return; }
                      if (fieldId ==  8001529) { this.backupVM = ((bool)fieldValue);                     return; }
                      if (fieldId ==  7422839) { this.datastore = ((System.Collections.Generic.List<VMDatastoreReplication>)fieldValue); return; }
                      if (fieldId == 15043399) { this.totalBackupSize = ((long)fieldValue);              return; }
                      if (fieldId ==  5445859) { this.backupSize = ((long)fieldValue);                   return; }
                      if (fieldId == 12762369) { this.memory = ((long)fieldValue);                       return; }
                      if (fieldId ==  7759419) { this.lastPowerOnTime = ((global::CvEntitiesMsg.CVDate)fieldValue);       return; }
                      if (fieldId == 12814369) { this.isPhysical = ((bool)fieldValue);                   return; }
                      break;
        }
        // Ids not handled above, including negative ones, are written by ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so every call is passed unchanged to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty item for the two list fields, SecurityGroups for 13552948 and
    /// VMDatastoreReplication for 7422839. Unlike getFieldValue and setFieldValue, an unknown id is
    /// not passed to the base class here; it returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case   8: if (fieldId == 13552948) { return new SecurityGroups(); }  break;
            case   9: if (fieldId ==  7422839) { return new VMDatastoreReplication(); }  break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class; no field in this class is a
    /// map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Maps a property name to its id using a case-sensitive string switch, so "vmHost" gives
    /// 8275199 while "VmHost" matches nothing and is looked up by ProcessingInfoBase. A null name
    /// also matches no case and reaches the base class. Each of the 49 names here must stay paired
    /// with the same id used in the ProtoMember attributes and the other lookups.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case          "vmHost": return    8275199;
            case    "modifiedTime": return   12008758;
            case        "backupVM": return    8001529;
            case       "datastore": return    7422839;
            case    "nextBackupTime": return   663298;
            case    "operatingSystem": return 14515920;
            case         "hwConfig": return    2372913;
            case "userCapabilities": return    3471137;
            case      "proxyClient": return    4562905;
            case    "numberOfDisks": return    4906838;
            case      "keyPairName": return    1804292;
            case "totalBackupSize": return    15043399;
            case "lastSuccessBackupTime": return 3877916;
            case        "ipAddress": return    6642893;
            case       "vmLocation": return    2583436;
            case      "isAutoScaleOperation": return 12115350;
            case       "lastBackupTime": return 13252325;
            case       "backupSize": return    5445859;
            case       "isTemplate": return   15889348;
            case   "expirationTime": return    2761244;
            case               "vm": return       3767;
            case        "vmVersion": return   10025505;
            case "registerWithFailoverCluster": return 6372191;
            case "dockerProperties": return    3387251;
            case          "memory": return   12762369;
            case    "creationTime": return    8957516;
            case          "purpose": return   14417182;
            case       "isArchived": return    7003948;
            case            "flags": return   13627015;
            case       "toolsVersion": return 11808381;
            case "isVirtualLabGateway": return    1223000;
            case    "numberOfNICs": return    4212363;
            case "vmAllocPolicyId": return     405195;
            case "lastPowerOnTime": return    7759419;
            case    "replicationId": return   13192711;
            case    "numberOfCPUs": return    3891947;
            case         "roleInfo": return    1519172;
            case           "osType": return   15105854;
            case       "isPhysical": return   12814369;
            case          "creator": return    5144620;
            case "instanceTypeEntity": return   14091826;
            case    "rsaPrivateKey": return   13448252;
            case "advancedProperties": return     298741;
            case         "hardDisks": return    3788875;
            case          "rdpclient": return    3921353;
            case     "guestOSVersion": return    8742780;
            case    "securityGroups": return   13552948;
            case           "vmState": return   15163418;
            case            "entity": return   10347491;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef for each call from the field's name, its PrimitiveType, its id and two
    /// flags. The fourth argument is true only for the two List fields, datastore and
    /// securityGroups, and the fifth only for the two ENUM fields, osType and vmState; every other
    /// field passes false for both.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case   0: if (fieldId == 14515920) { return new XmlManagedMsg.Fdef("operatingSystem",       XmlManagedMsg.PrimitiveType.WSTRING,  14515920, false, false); }
                      if (fieldId == 12115350) { return new XmlManagedMsg.Fdef("isAutoScaleOperation",  XmlManagedMsg.PrimitiveType.BOOL,     12115350, false, false); }
                      if (fieldId ==  1223000) { return new XmlManagedMsg.Fdef("isVirtualLabGateway",   XmlManagedMsg.PrimitiveType.BOOL,      1223000, false, false); }
                      if (fieldId ==  5144620) { return new XmlManagedMsg.Fdef("creator",               XmlManagedMsg.PrimitiveType.CLASS,     5144620, false, false); }
                      if (fieldId ==  8742780) { return new XmlManagedMsg.Fdef("guestOSVersion",        XmlManagedMsg.PrimitiveType.STRING,    8742780, false, false); }
                      break;
            case   1: if (fieldId ==  6372191) { return new XmlManagedMsg.Fdef("registerWithFailoverCluster", XmlManagedMsg.PrimitiveType.BOOL,  6372191, false, false); }
                      if (fieldId ==  3387251) { return new XmlManagedMsg.Fdef("dockerProperties",      XmlManagedMsg.PrimitiveType.CLASS,     3387251, false, false); }
                      if (fieldId == 11808381) { return new XmlManagedMsg.Fdef("toolsVersion",          XmlManagedMsg.PrimitiveType.INT,      11808381, false, false); }
                      if (fieldId == 13192711) { return new XmlManagedMsg.Fdef("replicationId",         XmlManagedMsg.PrimitiveType.INT,      13192711, false, false); }
                      if (fieldId ==   298741) { return new XmlManagedMsg.Fdef("advancedProperties",    XmlManagedMsg.PrimitiveType.CLASS,      298741, false, false); }
                      if (fieldId == 10347491) { return new XmlManagedMsg.Fdef("entity",                XmlManagedMsg.PrimitiveType.CLASS,    10347491, false, false); }
                      break;
            case   2: if (fieldId ==  1804292) { return new XmlManagedMsg.Fdef("keyPairName",           XmlManagedMsg.PrimitiveType.STRING,    1804292, false, false); }
                      if (fieldId == 14417182) { return new XmlManagedMsg.Fdef("purpose",               XmlManagedMsg.PrimitiveType.WSTRING,  14417182, false, false); }
                      if (fieldId ==  1519172) { return new XmlManagedMsg.Fdef("roleInfo",              XmlManagedMsg.PrimitiveType.CLASS,     1519172, false, false); }
                      if (fieldId == 13448252) { return new XmlManagedMsg.Fdef("rsaPrivateKey",         XmlManagedMsg.PrimitiveType.WSTRING,  13448252, false, false); }
                      break;
            case   3: if (fieldId ==  2372913) { return new XmlManagedMsg.Fdef("hwConfig",              XmlManagedMsg.PrimitiveType.CLASS,     2372913, false, false); }
                      if (fieldId ==  6642893) { return new XmlManagedMsg.Fdef("ipAddress",             XmlManagedMsg.PrimitiveType.CLASS,     6642893, false, false); }
                      if (fieldId ==  4212363) { return new XmlManagedMsg.Fdef("numberOfNICs",          XmlManagedMsg.PrimitiveType.INT,       4212363, false, false); }
                      if (fieldId ==  3921353) { return new XmlManagedMsg.Fdef("rdpclient",             XmlManagedMsg.PrimitiveType.STRING,    3921353, false, false); }
                      break;
            case   4: if (fieldId ==  2761244) { return new XmlManagedMsg.Fdef("expirationTime",        XmlManagedMsg.PrimitiveType.CLASS,     2761244, false, false); }
                      // osType is one of the two fields whose descriptor has true as its last
                      // argument.
                      if (fieldId == 15105854) { return new XmlManagedMsg.Fdef("osType",                XmlManagedMsg.PrimitiveType.ENUM,     15105854, false, true); }
                      break;
            case   5: if (fieldId ==  4562905) { return new XmlManagedMsg.Fdef("proxyClient",          XmlManagedMsg.PrimitiveType.CLASS,     4562905, false, false); }
                      if (fieldId == 13252325) { return new XmlManagedMsg.Fdef("lastBackupTime",       XmlManagedMsg.PrimitiveType.CLASS,    13252325, false, false); }
                      if (fieldId == 10025505) { return new XmlManagedMsg.Fdef("vmVersion",              XmlManagedMsg.PrimitiveType.STRING,   10025505, false, false); }
                      if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags",                 XmlManagedMsg.PrimitiveType.INT,      13627015, false, false); }
                      if (fieldId ==   405195) { return new XmlManagedMsg.Fdef("vmAllocPolicyId",       XmlManagedMsg.PrimitiveType.INT,        405195, false, false); }
                      if (fieldId ==  3788875) { return new XmlManagedMsg.Fdef("hardDisks",             XmlManagedMsg.PrimitiveType.CLASS,     3788875, false, false); }
                      break;
            case   6: if (fieldId ==  3877916) { return new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.CLASS,     3877916, false, false); }
                      if (fieldId ==  2583436) { return new XmlManagedMsg.Fdef("vmLocation",            XmlManagedMsg.PrimitiveType.CLASS,     2583436, false, false); }
                      if (fieldId ==  8957516) { return new XmlManagedMsg.Fdef("creationTime",           XmlManagedMsg.PrimitiveType.CLASS,     8957516, false, false); }
                      if (fieldId == 14091826) { return new XmlManagedMsg.Fdef("instanceTypeEntity",    XmlManagedMsg.PrimitiveType.CLASS,    14091826, false, false); }
                      break;
            case   7: if (fieldId ==  3471137) { return new XmlManagedMsg.Fdef("userCapabilities",      XmlManagedMsg.PrimitiveType.LONG,      3471137, false, false); }
                      if (fieldId ==     3767) { return new XmlManagedMsg.Fdef("vm",                    XmlManagedMsg.PrimitiveType.CLASS,        3767, false, false); }
                      if (fieldId ==  3891947) { return new XmlManagedMsg.Fdef("numberOfCPUs",          XmlManagedMsg.PrimitiveType.INT,       3891947, false, false); }
                      break;
            case   8: if (fieldId == 12008758) { return new XmlManagedMsg.Fdef("modifiedTime",          XmlManagedMsg.PrimitiveType.CLASS,    12008758, false, false); }
                      if (fieldId ==   663298) { return new XmlManagedMsg.Fdef("nextBackupTime",        XmlManagedMsg.PrimitiveType.CLASS,      663298, false, false); }
                      if (fieldId ==  4906838) { return new XmlManagedMsg.Fdef("numberOfDisks",         XmlManagedMsg.PrimitiveType.INT,       4906838, false, false); }
                      if (fieldId == 15889348) { return new XmlManagedMsg.Fdef("isTemplate",            XmlManagedMsg.PrimitiveType.BOOL,     15889348, false, false); }
                      if (fieldId ==  7003948) { return new XmlManagedMsg.Fdef("isArchived",            XmlManagedMsg.PrimitiveType.BOOL,      7003948, false, false); }
                      // securityGroups is one of the two fields whose descriptor has true as its
                      // fourth argument.
                      if (fieldId == 13552948) { return new XmlManagedMsg.Fdef("securityGroups",        XmlManagedMsg.PrimitiveType.CLASS,    13552948, true,  false); }
                      if (fieldId == 15163418) { return new XmlManagedMsg.Fdef("vmState",               XmlManagedMsg.PrimitiveType.ENUM,     15163418, false, true); }
                      break;
            case   9: if (fieldId ==  8275199) { return new XmlManagedMsg.Fdef("vmHost",                XmlManagedMsg.PrimitiveType.WSTRING,   8275199, false, false); }
                      if (fieldId ==  8001529) { return new XmlManagedMsg.Fdef("backupVM",              XmlManagedMsg.PrimitiveType.BOOL,      8001529, false, false); }
                      if (fieldId ==  7422839) { return new XmlManagedMsg.Fdef("datastore",             XmlManagedMsg.PrimitiveType.CLASS,     7422839, true,  false); }
                      if (fieldId == 15043399) { return new XmlManagedMsg.Fdef("totalBackupSize",       XmlManagedMsg.PrimitiveType.LONG,     15043399, false, false); }
                      if (fieldId ==  5445859) { return new XmlManagedMsg.Fdef("backupSize",            XmlManagedMsg.PrimitiveType.LONG,      5445859, false, false); }
                      if (fieldId == 12762369) { return new XmlManagedMsg.Fdef("memory",                XmlManagedMsg.PrimitiveType.LONG,     12762369, false, false); }
                      if (fieldId ==  7759419) { return new XmlManagedMsg.Fdef("lastPowerOnTime",       XmlManagedMsg.PrimitiveType.CLASS,     7759419, false, false); }
                      if (fieldId == 12814369) { return new XmlManagedMsg.Fdef("isPhysical",            XmlManagedMsg.PrimitiveType.BOOL,     12814369, false, false); }
                      break;
        }
        // Ids not described here, negative ones included, are described by ProcessingInfoBase.
        return base.getFieldDef(fieldId);

    }
    
    /// <summary>
    /// Returns the base class's descriptors followed by these 49, built anew on each call, in a
    /// fixed order: the 28 string, bool, long, int and enum fields first, then the 21 class-typed
    /// and list fields. Each entry must match what getFieldDef returns for the same id, since both
    /// describe the same field.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The entries below are appended to whatever list the base class returns, so the base
        // fields always come first.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("vmHost",              XmlManagedMsg.PrimitiveType.WSTRING,   8275199, false, false));
        list.Add(new XmlManagedMsg.Fdef("backupVM",            XmlManagedMsg.PrimitiveType.BOOL,      8001529, false, false));
        list.Add(new XmlManagedMsg.Fdef("operatingSystem",     XmlManagedMsg.PrimitiveType.WSTRING,  14515920, false, false));
        list.Add(new XmlManagedMsg.Fdef("userCapabilities",    XmlManagedMsg.PrimitiveType.LONG,      3471137, false, false));
        list.Add(new XmlManagedMsg.Fdef("numberOfDisks",       XmlManagedMsg.PrimitiveType.INT,       4906838, false, false));
        list.Add(new XmlManagedMsg.Fdef("keyPairName",         XmlManagedMsg.PrimitiveType.STRING,    1804292, false, false));
        list.Add(new XmlManagedMsg.Fdef("totalBackupSize",     XmlManagedMsg.PrimitiveType.LONG,     15043399, false, false));
        list.Add(new XmlManagedMsg.Fdef("isAutoScaleOperation",XmlManagedMsg.PrimitiveType.BOOL,     12115350, false, false));
        list.Add(new XmlManagedMsg.Fdef("backupSize",          XmlManagedMsg.PrimitiveType.LONG,      5445859, false, false));
        list.Add(new XmlManagedMsg.Fdef("isTemplate",          XmlManagedMsg.PrimitiveType.BOOL,     15889348, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmVersion",           XmlManagedMsg.PrimitiveType.STRING,   10025505, false, false));
        list.Add(new XmlManagedMsg.Fdef("registerWithFailoverCluster", XmlManagedMsg.PrimitiveType.BOOL,  6372191, false, false));
        list.Add(new XmlManagedMsg.Fdef("memory",              XmlManagedMsg.PrimitiveType.LONG,     12762369, false, false));
        list.Add(new XmlManagedMsg.Fdef("purpose",             XmlManagedMsg.PrimitiveType.WSTRING,  14417182, false, false));
        list.Add(new XmlManagedMsg.Fdef("isArchived",          XmlManagedMsg.PrimitiveType.BOOL,      7003948, false, false));
        list.Add(new XmlManagedMsg.Fdef("flags",               XmlManagedMsg.PrimitiveType.INT,      13627015, false, false));
        list.Add(new XmlManagedMsg.Fdef("toolsVersion",        XmlManagedMsg.PrimitiveType.INT,      11808381, false, false));
        list.Add(new XmlManagedMsg.Fdef("isVirtualLabGateway", XmlManagedMsg.PrimitiveType.BOOL,      1223000, false, false));
        list.Add(new XmlManagedMsg.Fdef("numberOfNICs",        XmlManagedMsg.PrimitiveType.INT,       4212363, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmAllocPolicyId",     XmlManagedMsg.PrimitiveType.INT,        405195, false, false));
        list.Add(new XmlManagedMsg.Fdef("replicationId",       XmlManagedMsg.PrimitiveType.INT,      13192711, false, false));
        list.Add(new XmlManagedMsg.Fdef("numberOfCPUs",        XmlManagedMsg.PrimitiveType.INT,       3891947, false, false));
        list.Add(new XmlManagedMsg.Fdef("osType",              XmlManagedMsg.PrimitiveType.ENUM,     15105854, false, true));
        list.Add(new XmlManagedMsg.Fdef("isPhysical",          XmlManagedMsg.PrimitiveType.BOOL,     12814369, false, false));
        list.Add(new XmlManagedMsg.Fdef("rsaPrivateKey",       XmlManagedMsg.PrimitiveType.WSTRING,  13448252, false, false));
        list.Add(new XmlManagedMsg.Fdef("rdpclient",           XmlManagedMsg.PrimitiveType.STRING,    3921353, false, false));
        list.Add(new XmlManagedMsg.Fdef("guestOSVersion",      XmlManagedMsg.PrimitiveType.STRING,    8742780, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmState",             XmlManagedMsg.PrimitiveType.ENUM,     15163418, false, true));
        // From here on every entry is CLASS-typed, including the two lists, which pass true as the
        // fourth argument.
        list.Add(new XmlManagedMsg.Fdef("modifiedTime",        XmlManagedMsg.PrimitiveType.CLASS,    12008758, false, false));
        list.Add(new XmlManagedMsg.Fdef("datastore",           XmlManagedMsg.PrimitiveType.CLASS,     7422839, true,  false));
        list.Add(new XmlManagedMsg.Fdef("nextBackupTime",      XmlManagedMsg.PrimitiveType.CLASS,      663298, false, false));
        list.Add(new XmlManagedMsg.Fdef("hwConfig",            XmlManagedMsg.PrimitiveType.CLASS,     2372913, false, false));
        list.Add(new XmlManagedMsg.Fdef("proxyClient",         XmlManagedMsg.PrimitiveType.CLASS,     4562905, false, false));
        list.Add(new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.CLASS,   3877916, false, false));
        list.Add(new XmlManagedMsg.Fdef("ipAddress",           XmlManagedMsg.PrimitiveType.CLASS,     6642893, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmLocation",          XmlManagedMsg.PrimitiveType.CLASS,     2583436, false, false));
        list.Add(new XmlManagedMsg.Fdef("lastBackupTime",      XmlManagedMsg.PrimitiveType.CLASS,    13252325, false, false));
        list.Add(new XmlManagedMsg.Fdef("expirationTime",      XmlManagedMsg.PrimitiveType.CLASS,     2761244, false, false));
        list.Add(new XmlManagedMsg.Fdef("vm",                  XmlManagedMsg.PrimitiveType.CLASS,        3767, false, false));
        list.Add(new XmlManagedMsg.Fdef("dockerProperties",    XmlManagedMsg.PrimitiveType.CLASS,     3387251, false, false));
        list.Add(new XmlManagedMsg.Fdef("creationTime",        XmlManagedMsg.PrimitiveType.CLASS,     8957516, false, false));
        list.Add(new XmlManagedMsg.Fdef("lastPowerOnTime",     XmlManagedMsg.PrimitiveType.CLASS,     7759419, false, false));
        list.Add(new XmlManagedMsg.Fdef("roleInfo",            XmlManagedMsg.PrimitiveType.CLASS,     1519172, false, false));
        list.Add(new XmlManagedMsg.Fdef("creator",             XmlManagedMsg.PrimitiveType.CLASS,     5144620, false, false));
        list.Add(new XmlManagedMsg.Fdef("instanceTypeEntity",  XmlManagedMsg.PrimitiveType.CLASS,    14091826, false, false));
        list.Add(new XmlManagedMsg.Fdef("advancedProperties",  XmlManagedMsg.PrimitiveType.CLASS,      298741, false, false));
        list.Add(new XmlManagedMsg.Fdef("hardDisks",           XmlManagedMsg.PrimitiveType.CLASS,     3788875, false, false));
        list.Add(new XmlManagedMsg.Fdef("securityGroups",      XmlManagedMsg.PrimitiveType.CLASS,    13552948, true,  false));
        list.Add(new XmlManagedMsg.Fdef("entity",              XmlManagedMsg.PrimitiveType.CLASS,    10347491, false, false));
        return list;
    }
    
    /// <summary>
    /// Returns a new attribute object equal to the one declared on the property for the requested
    /// kind. Once a full id matches, a kind that field does not carry returns null without asking
    /// the base class. Example: (8275199, TYPE_DEFAULTVALUE) returns null because vmHost has no
    /// default, while (8001529, TYPE_DEFAULTVALUE) returns a DefaultValueAttribute holding false.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            // Simple fields answer TYPE_XMLATTRIBUTE and never TYPE_XMLELEMENT, matching how they
            // are serialized; asking TYPE_XMLELEMENT for operatingSystem gives null.
            case   0: if (fieldId == 14515920) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(14515920); } return null; }   
                      if (fieldId == 12115350) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_DEFAULTVALUE: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(12115350); } return null; }   
                      if (fieldId ==  1223000) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_DEFAULTVALUE: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(1223000); } return null; }   
                      // Class-typed fields answer TYPE_XMLELEMENT with Unqualified form, never
                      // TYPE_XMLATTRIBUTE.
                      if (fieldId ==  5144620) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(5144620); } return null; }   
                      if (fieldId ==  8742780) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(8742780); } return null; }   
                      break;
            case   1: if (fieldId ==  6372191) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(6372191); } return null; }   
                      if (fieldId ==  3387251) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3387251); } return null; }   
                      if (fieldId == 11808381) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(11808381); } return null; }   
                      if (fieldId == 13192711) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(13192711); } return null; }   
                      if (fieldId ==   298741) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(298741); } return null; }   
                      if (fieldId == 10347491) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(10347491); } return null; }   
                      break;
            case   2: if (fieldId ==  1804292) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(1804292); } return null; }   
                      if (fieldId == 14417182) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(14417182); } return null; }   
                      if (fieldId ==  1519172) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(1519172); } return null; }   
                      if (fieldId == 13448252) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(13448252); } return null; }   
                      break;
            case   3: if (fieldId ==  2372913) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(2372913); } return null; }   
                      if (fieldId ==  6642893) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(6642893); } return null; }   
                      if (fieldId ==  4212363) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(4212363); } return null; }   
                      if (fieldId ==  3921353) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3921353); } return null; }   
                      break;
            case   4: if (fieldId ==  2761244) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(2761244); } return null; }   
                      if (fieldId == 15105854) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(15105854); } return null; }   
                      break;
            case   5: if (fieldId ==  4562905) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(4562905); } return null; }   
                      if (fieldId == 13252325) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(13252325); } return null; }   
                      if (fieldId == 10025505) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(10025505); } return null; }   
                      if (fieldId == 13627015) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(13627015); } return null; }   
                      if (fieldId ==   405195) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_DEFAULTVALUE: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(405195); } return null; }   
                      if (fieldId ==  3788875) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3788875); } return null; }   
                      break;
            case   6: if (fieldId ==  3877916) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3877916); } return null; }   
                      if (fieldId ==  2583436) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(2583436); } return null; }   
                      if (fieldId ==  8957516) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(8957516); } return null; }   
                      if (fieldId == 14091826) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(14091826); } return null; }   
                      break;
            case   7: if (fieldId ==  3471137) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3471137); } return null; }   
                      if (fieldId ==     3767) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3767); } return null; }   
                      if (fieldId ==  3891947) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3891947); } return null; }   
                      break;
            case   8: if (fieldId == 12008758) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(12008758); } return null; }   
                      if (fieldId ==   663298) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(663298); } return null; }   
                      if (fieldId ==  4906838) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(4906838); } return null; }   
                      if (fieldId == 15889348) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(15889348); } return null; }   
                      if (fieldId ==  7003948) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_DEFAULTVALUE: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(7003948); } return null; }   
                      // The list fields also answer TYPE_LIST, and their XmlElement keeps the
                      // explicit element name given on the property.
                      if (fieldId == 13552948) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_LIST: return new global::XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroups"); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(13552948); } return null; }   
                      if (fieldId == 15163418) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(15163418); } return null; }   
                      break;
            case   9: if (fieldId ==  8275199) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(8275199); } return null; }   
                      if (fieldId ==  8001529) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_DEFAULTVALUE: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(8001529); } return null; }   
                      if (fieldId ==  7422839) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute("datastore") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_LIST: return new global::XmlManagedMsg.ListAttribute("IdaMsg.VMDatastoreReplication"); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(7422839); } return null; }   
                      if (fieldId == 15043399) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(15043399); } return null; }   
                      if (fieldId ==  5445859) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(5445859); } return null; }   
                      if (fieldId == 12762369) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(12762369); } return null; }   
                      if (fieldId ==  7759419) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(7759419); } return null; }   
                      if (fieldId == 12814369) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(12814369); } return null; }   
                      break;
        }
        // Ids that reach this point are not declared here and are answered by ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes, with the same ProtoClass number and root element
    /// name as the declaration; any other kind returns null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) { case XmlManagedMsg.AttributeEnum.TYPE_PROTOCONTRACT: return new XmlManagedMsg.ProtoContract(); case XmlManagedMsg.AttributeEnum.TYPE_PROTOCLASS: return new XmlManagedMsg.ProtoClass(384014044); case XmlManagedMsg.AttributeEnum.TYPE_SERIALIZABLE: return new global::System.SerializableAttribute(); case XmlManagedMsg.AttributeEnum.TYPE_XMLROOT: return new global::System.Xml.Serialization.XmlRootAttribute("Ida_VirtualMachine") { Namespace = "", IsNullable = false }; }
        return null;
    }

    /// <summary>
    /// Public flags, all starting false, one per field. Each property setter raises its own flag,
    /// getFieldValue and the is...Set properties read them, and nothing in this class lowers them.
    /// Writing one directly is the only way to clear it, and setting one true without assigning a
    /// value makes an untouched default count as set.
    /// </summary>
    public bool vmHostFieldSpecified = false;
    public bool modifiedTimeFieldSpecified = false;
    public bool backupVMFieldSpecified = false;
    public bool datastoreFieldSpecified = false;
    public bool nextBackupTimeFieldSpecified = false;
    public bool operatingSystemFieldSpecified = false;
    public bool hwConfigFieldSpecified = false;
    public bool userCapabilitiesFieldSpecified = false;
    public bool proxyClientFieldSpecified = false;
    public bool numberOfDisksFieldSpecified = false;
    public bool keyPairNameFieldSpecified = false;
    public bool totalBackupSizeFieldSpecified = false;
    public bool lastSuccessBackupTimeFieldSpecified = false;
    public bool ipAddressFieldSpecified = false;
    public bool vmLocationFieldSpecified = false;
    public bool isAutoScaleOperationFieldSpecified = false;
    public bool lastBackupTimeFieldSpecified = false;
    public bool backupSizeFieldSpecified = false;
    public bool isTemplateFieldSpecified = false;
    public bool expirationTimeFieldSpecified = false;
    public bool vmFieldSpecified = false;
    public bool vmVersionFieldSpecified = false;
    public bool registerWithFailoverClusterFieldSpecified = false;
    public bool dockerPropertiesFieldSpecified = false;
    public bool memoryFieldSpecified = false;
    public bool creationTimeFieldSpecified = false;
    public bool purposeFieldSpecified = false;
    public bool isArchivedFieldSpecified = false;
    public bool flagsFieldSpecified = false;
    public bool toolsVersionFieldSpecified = false;
    public bool isVirtualLabGatewayFieldSpecified = false;
    public bool numberOfNICsFieldSpecified = false;
    public bool vmAllocPolicyIdFieldSpecified = false;
    public bool lastPowerOnTimeFieldSpecified = false;
    public bool replicationIdFieldSpecified = false;
    public bool numberOfCPUsFieldSpecified = false;
    public bool roleInfoFieldSpecified = false;
    public bool osTypeFieldSpecified = false;
    public bool isPhysicalFieldSpecified = false;
    public bool creatorFieldSpecified = false;
    public bool instanceTypeEntityFieldSpecified = false;
    public bool rsaPrivateKeyFieldSpecified = false;
    public bool advancedPropertiesFieldSpecified = false;
    public bool hardDisksFieldSpecified = false;
    public bool rdpclientFieldSpecified = false;
    public bool guestOSVersionFieldSpecified = false;
    public bool securityGroupsFieldSpecified = false;
    public bool vmStateFieldSpecified = false;
    public bool entityFieldSpecified = false;
}
}
