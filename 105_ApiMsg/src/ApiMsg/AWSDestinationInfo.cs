#pragma warning disable 108

namespace ApiMsg
{
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using System.Xml.Serialization;




  /// <summary>
  /// The number given to ProtoClass is repeated in getClassDef and getClassAttribute, and the
  /// XmlRoot name and settings are repeated in getClassAttribute, so these attributes and those
  /// methods have to be changed together. With XmlSerializer the object is written as a root
  /// element named Api_AWSDestinationInfo in no namespace.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1989077311)]
  [System.Serializable, System.Xml.Serialization.XmlRootAttribute("Api_AWSDestinationInfo", Namespace="", IsNullable=false)]
  public class AWSDestinationInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Backing fields for the public properties below; each has a matching ...FieldSpecified flag
    /// declared at the end of the class. They start at the language defaults, null for strings,
    /// lists and nested objects and false for the two bools, and nothing in this class creates the
    /// lists, so any reader must expect null until a list is assigned.
    /// </summary>
    private string newInstanceNameField;
    private string volumeTypeField;
    private bool restoreVMTagsField;
    private List<ApiMsg.AWSDestinationInfoDisk> disksField;
    private bool restoreSourceVolumeTagsField;
    private string instanceNameField;
    private string targetInstanceIdField;
    private string tenancyField;
    private string hostIdField;
    private CVModelsMsg.VSAEncryptionOption encryptionKeyField;
    private string osNameField;
    private string instanceSizeField;
    private string amiIdField;
    private string instanceIdField;
    private List<CvEntitiesMsg.NameValue> vmTagsField;
    private EvveTix.VMTenancyInfo tenancyInfoField;
    private string zoneField;
    private ApiMsg.AWSGuestCredential guestCredentialField;
    private List<EvveTix.VMKeyPairInfo> keypairListField;
    private List<ApiMsg.AWSNetworkInterfaceInfo> nicsField;
    private List<EvveTix.VMSecurityGroupInfo> securityGroupsField;
    private string regionField;
    private List<EvveTix.VMLicenseInfo> vmLicensesField;
    private string affinityField;

    /// <summary>
    /// Every property in this class follows this shape. String and bool values are written as XML
    /// attributes of the root element, while lists and nested messages are written as child
    /// elements. The setter records that a value was given by raising
    /// newInstanceNameFieldSpecified; assigning null still counts as given, and no code in the
    /// class lowers the flag again.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8437376)]
    public string newInstanceName {
      get {
        return this.newInstanceNameField;
      }
      set {
        this.newInstanceNameField = value;
        this.newInstanceNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether newInstanceName has been assigned since construction, which the value alone
    /// cannot show when it is null. The setter discards what it is given, whether from code or
    /// during deserialization, so the flag is raised only by assigning newInstanceName itself or
    /// through setFieldValue.
    /// </summary>
    public bool isnewInstanceNameSet {
      get {
        return this.newInstanceNameFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7720308)]
    public string volumeType {
      get {
        return this.volumeTypeField;
      }
      set {
        this.volumeTypeField = value;
        this.volumeTypeFieldSpecified = true;
      }
    }
    
    public bool isvolumeTypeSet {
      get {
        return this.volumeTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Being a bool, restoreVMTags reads false both when never assigned and when assigned false;
    /// only isrestoreVMTagsSet, or the result of getFieldValue, tells the two cases apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6270846)]
    public bool restoreVMTags {
      get {
        return this.restoreVMTagsField;
      }
      set {
        this.restoreVMTagsField = value;
        this.restoreVMTagsFieldSpecified = true;
      }
    }
    
    public bool isrestoreVMTagsSet {
      get {
        return this.restoreVMTagsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlElement with a name on a List makes XmlSerializer write each item as its own disks
    /// element directly under the root, with no wrapping element. The ListAttribute names the
    /// element type as a string, which has to stay in step with the List's type argument and with
    /// getElementInstance and getFieldAttribute. The setter keeps the very list object it is given,
    /// so later changes made through another reference show up here.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute(@"ApiMsg.AWSDestinationInfoDisk")]
    [XmlManagedMsg.ProtoMember(11708022)]
    public List<ApiMsg.AWSDestinationInfoDisk> disks {
      get {
        return this.disksField;
      }
      set {
        this.disksField = value;
        this.disksFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// True once disks has been assigned, even if the list assigned was null or empty;
    /// getFieldValue still reports false whenever the list is null.
    /// </summary>
    public bool isdisksSet {
      get {
        return this.disksFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1624956)]
    public bool restoreSourceVolumeTags {
      get {
        return this.restoreSourceVolumeTagsField;
      }
      set {
        this.restoreSourceVolumeTagsField = value;
        this.restoreSourceVolumeTagsFieldSpecified = true;
      }
    }
    
    public bool isrestoreSourceVolumeTagsSet {
      get {
        return this.restoreSourceVolumeTagsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The id 340160 ends in 0, so the id-based methods look for instanceName under case 0 of their
    /// switches, together with tenancy and tenancyInfo.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(340160)]
    public string instanceName {
      get {
        return this.instanceNameField;
      }
      set {
        this.instanceNameField = value;
        this.instanceNameFieldSpecified = true;
      }
    }
    
    public bool isinstanceNameSet {
      get {
        return this.instanceNameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The id 268545 ends in 5, so targetInstanceId shares case 5 in the id-based methods with
    /// keypairList (4217335) and with no other field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(268545)]
    public string targetInstanceId {
      get {
        return this.targetInstanceIdField;
      }
      set {
        this.targetInstanceIdField = value;
        this.targetInstanceIdFieldSpecified = true;
      }
    }
    
    public bool istargetInstanceIdSet {
      get {
        return this.targetInstanceIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15215360)]
    public string tenancy {
      get {
        return this.tenancyField;
      }
      set {
        this.tenancyField = value;
        this.tenancyFieldSpecified = true;
      }
    }
    
    public bool istenancySet {
      get {
        return this.tenancyFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13251811)]
    public string hostId {
      get {
        return this.hostIdField;
      }
      set {
        this.hostIdField = value;
        this.hostIdFieldSpecified = true;
      }
    }
    
    public bool ishostIdSet {
      get {
        return this.hostIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A nested message written as a child element named after the property, since the attribute
    /// gives no name. When it is null, getFieldValue hands back a new empty VSAEncryptionOption and
    /// reports the field as not set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14107612)]
    public CVModelsMsg.VSAEncryptionOption encryptionKey {
      get {
        return this.encryptionKeyField;
      }
      set {
        this.encryptionKeyField = value;
        this.encryptionKeyFieldSpecified = true;
      }
    }
    
    public bool isencryptionKeySet {
      get {
        return this.encryptionKeyFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14903951)]
    public string osName {
      get {
        return this.osNameField;
      }
      set {
        this.osNameField = value;
        this.osNameFieldSpecified = true;
      }
    }
    
    public bool isosNameSet {
      get {
        return this.osNameFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(497206)]
    public string instanceSize {
      get {
        return this.instanceSizeField;
      }
      set {
        this.instanceSizeField = value;
        this.instanceSizeFieldSpecified = true;
      }
    }
    
    public bool isinstanceSizeSet {
      get {
        return this.instanceSizeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9045944)]
    public string amiId {
      get {
        return this.amiIdField;
      }
      set {
        this.amiIdField = value;
        this.amiIdFieldSpecified = true;
      }
    }
    
    public bool isamiIdSet {
      get {
        return this.amiIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12831888)]
    public string instanceId {
      get {
        return this.instanceIdField;
      }
      set {
        this.instanceIdField = value;
        this.instanceIdFieldSpecified = true;
      }
    }
    
    public bool isinstanceIdSet {
      get {
        return this.instanceIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Items are written as repeated vmTags elements; an id-based reader that finds the list null
    /// gets a new empty list instead, together with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.NameValue")]
    [XmlManagedMsg.ProtoMember(8618864)]
    public List<CvEntitiesMsg.NameValue> vmTags {
      get {
        return this.vmTagsField;
      }
      set {
        this.vmTagsField = value;
        this.vmTagsFieldSpecified = true;
      }
    }
    
    public bool isvmTagsSet {
      get {
        return this.vmTagsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// tenancyInfo and the string tenancy are separate values with separate ids and flags;
    /// assigning one leaves the other and its flag untouched.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16614350)]
    public EvveTix.VMTenancyInfo tenancyInfo {
      get {
        return this.tenancyInfoField;
      }
      set {
        this.tenancyInfoField = value;
        this.tenancyInfoFieldSpecified = true;
      }
    }
    
    public bool istenancyInfoSet {
      get {
        return this.tenancyInfoFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3744684)]
    public string zone {
      get {
        return this.zoneField;
      }
      set {
        this.zoneField = value;
        this.zoneFieldSpecified = true;
      }
    }
    
    public bool iszoneSet {
      get {
        return this.zoneFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Held by reference like the other nested messages; getFieldValue returns this same object, so
    /// a caller that edits what it receives changes this instance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14320719)]
    public ApiMsg.AWSGuestCredential guestCredential {
      get {
        return this.guestCredentialField;
      }
      set {
        this.guestCredentialField = value;
        this.guestCredentialFieldSpecified = true;
      }
    }
    
    public bool isguestCredentialSet {
      get {
        return this.guestCredentialFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute(@"EvveTix.VMKeyPairInfo")]
    [XmlManagedMsg.ProtoMember(4217335)]
    public List<EvveTix.VMKeyPairInfo> keypairList {
      get {
        return this.keypairListField;
      }
      set {
        this.keypairListField = value;
        this.keypairListFieldSpecified = true;
      }
    }
    
    public bool iskeypairListSet {
      get {
        return this.keypairListFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute(@"ApiMsg.AWSNetworkInterfaceInfo")]
    [XmlManagedMsg.ProtoMember(3381099)]
    public List<ApiMsg.AWSNetworkInterfaceInfo> nics {
      get {
        return this.nicsField;
      }
      set {
        this.nicsField = value;
        this.nicsFieldSpecified = true;
      }
    }
    
    public bool isnicsSet {
      get {
        return this.nicsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute(@"EvveTix.VMSecurityGroupInfo")]
    [XmlManagedMsg.ProtoMember(13552948)]
    public List<EvveTix.VMSecurityGroupInfo> securityGroups {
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
    /// The id 4728564 ends in 4, and case 4 holds five ids (amiId, vmTags, zone, region, affinity),
    /// more than any other bucket, so a lookup there may make up to five comparisons.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4728564)]
    public string region {
      get {
        return this.regionField;
      }
      set {
        this.regionField = value;
        this.regionFieldSpecified = true;
      }
    }
    
    public bool isregionSet {
      get {
        return this.regionFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The id 16240681 ends in 1, so vmLicenses shares case 1 with hostId and osName; it is the
    /// only id in that bucket for which getElementInstance returns an object, a new VMLicenseInfo.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vmLicenses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute(@"EvveTix.VMLicenseInfo")]
    [XmlManagedMsg.ProtoMember(16240681)]
    public List<EvveTix.VMLicenseInfo> vmLicenses {
      get {
        return this.vmLicensesField;
      }
      set {
        this.vmLicensesField = value;
        this.vmLicensesFieldSpecified = true;
      }
    }
    
    public bool isvmLicensesSet {
      get {
        return this.vmLicensesFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Declared last, but the id-based methods group ids by their last digit rather than by
    /// declaration order, so a new field has to be placed in the case matching its id in each
    /// method instead of being appended at the end.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1517864)]
    public string affinity {
      get {
        return this.affinityField;
      }
      set {
        this.affinityField = value;
        this.affinityFieldSpecified = true;
      }
    }
    
    public bool isaffinitySet {
      get {
        return this.affinityFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Describes the class by name, namespace and the same number given to ProtoClass on the class;
    /// a new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AWSDestinationInfo", "ApiMsg", 1989077311);
    }
    
    /// <summary>
    /// Writes the value of the field with the given id into fieldValue and returns whether that
    /// field has been assigned. fieldId % 10 picks a bucket by the id's last decimal digit and
    /// exact comparisons then find the field; for example 13251811 % 10 is 1, so case 1 matches it
    /// on its first check and returns hostId with hostIdFieldSpecified. No field here ends in 3 or
    /// 7, and a negative id gives a negative remainder, so such ids, like any other unmatched id,
    /// go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % (10)) {
            case 0:
                if (fieldId==340160) {
                    // Strings are handed back as they are, so fieldValue can be null while the
                    // result is true if null was assigned.
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                if (fieldId==15215360) {
                    fieldValue = this.tenancy;
                    return this.tenancyFieldSpecified;
                }
                if (fieldId==16614350) {
                    // For nested message and list fields a null value is replaced in fieldValue by
                    // a fresh empty instance and false is returned even when the flag is true, so
                    // callers never get null for these fields and the new instance is not stored
                    // here. For example, after disks = null, isdisksSet is true, yet
                    // getFieldValue(11708022, ref v) returns false with v an empty list.
                    if(this.tenancyInfo == null) {
                        fieldValue = new EvveTix.VMTenancyInfo();
                        return false;
                    }
                    fieldValue = this.tenancyInfo;
                    return this.tenancyInfoFieldSpecified;
                }
                // Break rather than return: an id with a matching last digit but no exact match
                // falls through to the base class lookup below.
                break;
            case 1:
                if (fieldId==13251811) {
                    fieldValue = this.hostId;
                    return this.hostIdFieldSpecified;
                }
                if (fieldId==14903951) {
                    fieldValue = this.osName;
                    return this.osNameFieldSpecified;
                }
                if (fieldId==16240681) {
                    if(this.vmLicenses == null) {
                        fieldValue = new List<EvveTix.VMLicenseInfo>();
                        return false;
                    }
                    fieldValue = this.vmLicenses;
                    return this.vmLicensesFieldSpecified;
                }
                break;
            case 2:
                if (fieldId==11708022) {
                    if(this.disks == null) {
                        fieldValue = new List<ApiMsg.AWSDestinationInfoDisk>();
                        return false;
                    }
                    fieldValue = this.disks;
                    return this.disksFieldSpecified;
                }
                if (fieldId==14107612) {
                    if(this.encryptionKey == null) {
                        fieldValue = new CVModelsMsg.VSAEncryptionOption();
                        return false;
                    }
                    fieldValue = this.encryptionKey;
                    return this.encryptionKeyFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==9045944) {
                    fieldValue = this.amiId;
                    return this.amiIdFieldSpecified;
                }
                if (fieldId==8618864) {
                    if(this.vmTags == null) {
                        fieldValue = new List<CvEntitiesMsg.NameValue>();
                        return false;
                    }
                    fieldValue = this.vmTags;
                    return this.vmTagsFieldSpecified;
                }
                if (fieldId==3744684) {
                    fieldValue = this.zone;
                    return this.zoneFieldSpecified;
                }
                if (fieldId==4728564) {
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                if (fieldId==1517864) {
                    fieldValue = this.affinity;
                    return this.affinityFieldSpecified;
                }
                break;
            case 5:
                if (fieldId==268545) {
                    fieldValue = this.targetInstanceId;
                    return this.targetInstanceIdFieldSpecified;
                }
                if (fieldId==4217335) {
                    if(this.keypairList == null) {
                        fieldValue = new List<EvveTix.VMKeyPairInfo>();
                        return false;
                    }
                    fieldValue = this.keypairList;
                    return this.keypairListFieldSpecified;
                }
                break;
            case 6:
                if (fieldId==8437376) {
                    fieldValue = this.newInstanceName;
                    return this.newInstanceNameFieldSpecified;
                }
                if (fieldId==6270846) {
                    // The bool is boxed into fieldValue, so the caller receives an object holding
                    // true or false and has to unbox it.
                    fieldValue = this.restoreVMTags;
                    return this.restoreVMTagsFieldSpecified;
                }
                if (fieldId==1624956) {
                    fieldValue = this.restoreSourceVolumeTags;
                    return this.restoreSourceVolumeTagsFieldSpecified;
                }
                if (fieldId==497206) {
                    fieldValue = this.instanceSize;
                    return this.instanceSizeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId==7720308) {
                    fieldValue = this.volumeType;
                    return this.volumeTypeFieldSpecified;
                }
                if (fieldId==12831888) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                if (fieldId==13552948) {
                    if(this.securityGroups == null) {
                        fieldValue = new List<EvveTix.VMSecurityGroupInfo>();
                        return false;
                    }
                    fieldValue = this.securityGroups;
                    return this.securityGroupsFieldSpecified;
                }
                break;
            case 9:
                if (fieldId==14320719) {
                    if(this.guestCredential == null) {
                        fieldValue = new ApiMsg.AWSGuestCredential();
                        return false;
                    }
                    fieldValue = this.guestCredential;
                    return this.guestCredentialFieldSpecified;
                }
                if (fieldId==3381099) {
                    if(this.nics == null) {
                        fieldValue = new List<ApiMsg.AWSNetworkInterfaceInfo>();
                        return false;
                    }
                    fieldValue = this.nics;
                    return this.nicsFieldSpecified;
                }
                break;
        }
        // Reached for every id not matched above; the base class then decides both fieldValue and
        // the result for inherited or unknown ids.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Stores fieldValue into the field with the given id, using the same last-digit buckets as
    /// getFieldValue. Each branch assigns through the public property, so the field's flag becomes
    /// true as well; for example setFieldValue(497206, "m") lands in case 6 (497206 % 10 = 6),
    /// matches the fourth check and sets instanceSize and instanceSizeFieldSpecified. Ids not found
    /// here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % (10)) {
            case 0:
                if (fieldId==340160) {
                    // The cast throws InvalidCastException if fieldValue is not a string; a null
                    // fieldValue is accepted, stored as null, and still raises the flag.
                    this.instanceName = ((string)(fieldValue));
                    return;
                }
                if (fieldId==15215360) {
                    this.tenancy = ((string)(fieldValue));
                    return;
                }
                if (fieldId==16614350) {
                    this.tenancyInfo = ((EvveTix.VMTenancyInfo)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId==13251811) {
                    this.hostId = ((string)(fieldValue));
                    return;
                }
                if (fieldId==14903951) {
                    this.osName = ((string)(fieldValue));
                    return;
                }
                if (fieldId==16240681) {
                    // The list is stored by reference, not copied, so the caller and this object
                    // share it afterwards.
                    this.vmLicenses = ((List<EvveTix.VMLicenseInfo>)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId==11708022) {
                    this.disks = ((List<ApiMsg.AWSDestinationInfoDisk>)(fieldValue));
                    return;
                }
                if (fieldId==14107612) {
                    this.encryptionKey = ((CVModelsMsg.VSAEncryptionOption)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId==9045944) {
                    this.amiId = ((string)(fieldValue));
                    return;
                }
                if (fieldId==8618864) {
                    this.vmTags = ((List<CvEntitiesMsg.NameValue>)(fieldValue));
                    return;
                }
                if (fieldId==3744684) {
                    this.zone = ((string)(fieldValue));
                    return;
                }
                if (fieldId==4728564) {
                    this.region = ((string)(fieldValue));
                    return;
                }
                if (fieldId==1517864) {
                    this.affinity = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId==268545) {
                    this.targetInstanceId = ((string)(fieldValue));
                    return;
                }
                if (fieldId==4217335) {
                    this.keypairList = ((List<EvveTix.VMKeyPairInfo>)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId==8437376) {
                    this.newInstanceName = ((string)(fieldValue));
                    return;
                }
                if (fieldId==6270846) {
                    // Unboxing to bool throws NullReferenceException for a null fieldValue and
                    // InvalidCastException for any other boxed type, so a boxed bool is required
                    // here and for restoreSourceVolumeTags below.
                    this.restoreVMTags = ((bool)(fieldValue));
                    return;
                }
                if (fieldId==1624956) {
                    this.restoreSourceVolumeTags = ((bool)(fieldValue));
                    return;
                }
                if (fieldId==497206) {
                    this.instanceSize = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId==7720308) {
                    this.volumeType = ((string)(fieldValue));
                    return;
                }
                if (fieldId==12831888) {
                    this.instanceId = ((string)(fieldValue));
                    return;
                }
                if (fieldId==13552948) {
                    this.securityGroups = ((List<EvveTix.VMSecurityGroupInfo>)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId==14320719) {
                    this.guestCredential = ((ApiMsg.AWSGuestCredential)(fieldValue));
                    return;
                }
                if (fieldId==3381099) {
                    this.nics = ((List<ApiMsg.AWSNetworkInterfaceInfo>)(fieldValue));
                    return;
                }
                break;
        }
        // Receives every id this class does not own, including ids whose last digit matched a case
        // but whose exact value did not.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % (10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new, empty item of the element type for one of the six list fields, found through
    /// the same last-digit buckets; for example 3381099 % 10 is 9, so it yields a new
    /// AWSNetworkInterfaceInfo. Unlike most of the id methods, any id not matched here returns null
    /// instead of going to the base class, including the ids of the non-list fields and every id
    /// ending in 0, 3, 6 or 7.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % (10)) {
            case 1:
                if (fieldId==16240681) {
                    return new EvveTix.VMLicenseInfo();
                }
                // Each bucket here holds only one list id, so a different id sharing its last
                // digit, such as hostId 13251811, gets null.
                return null;
            case 2:
                if (fieldId==11708022) {
                    return new ApiMsg.AWSDestinationInfoDisk();
                }
                return null;
            case 4:
                if (fieldId==8618864) {
                    return new CvEntitiesMsg.NameValue();
                }
                return null;
            case 5:
                if (fieldId==4217335) {
                    return new EvveTix.VMKeyPairInfo();
                }
                return null;
            case 8:
                if (fieldId==13552948) {
                    return new EvveTix.VMSecurityGroupInfo();
                }
                return null;
            case 9:
                if (fieldId==3381099) {
                    return new ApiMsg.AWSNetworkInterfaceInfo();
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// No map fields exist in this class, so no key instance is made; every id, including those of
    /// inherited fields, gives null without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % (10)) {
        }
        return null;
    }
    
    /// <summary>
    /// As with getMapKeyInstance, but for map values: every id gives null and the base class is not
    /// asked.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % (10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive string match, so "Zone" or "zone "
    /// miss; unmatched names, null included, go to the base class. The ids returned are the ones
    /// the ProtoMember attributes and the other id methods use, e.g. "region" gives 4728564.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case ("newInstanceName"):
                return 8437376;
            case ("volumeType"):
                return 7720308;
            case ("restoreVMTags"):
                return 6270846;
            case ("disks"):
                return 11708022;
            case ("restoreSourceVolumeTags"):
                return 1624956;
            case ("instanceName"):
                return 340160;
            case ("targetInstanceId"):
                return 268545;
            case ("tenancy"):
                return 15215360;
            case ("hostId"):
                return 13251811;
            case ("encryptionKey"):
                return 14107612;
            case ("osName"):
                return 14903951;
            case ("instanceSize"):
                return 497206;
            case ("amiId"):
                return 9045944;
            case ("instanceId"):
                return 12831888;
            case ("vmTags"):
                return 8618864;
            case ("tenancyInfo"):
                return 16614350;
            case ("zone"):
                return 3744684;
            case ("guestCredential"):
                return 14320719;
            case ("keypairList"):
                return 4217335;
            case ("nics"):
                return 3381099;
            case ("securityGroups"):
                return 13552948;
            case ("region"):
                return 4728564;
            case ("vmLicenses"):
                return 16240681;
            case ("affinity"):
                return 1517864;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new description of the field with the given id: its name, its primitive kind
    /// (String, Bool, or ProtoMessageOrEnum for nested messages and lists) and its id. The fourth
    /// argument is true only for the six List properties, and the fifth is false for every field
    /// here. Ids not found are passed to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % (10)) {
            case 0:
                if (fieldId==340160) {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                }
                if (fieldId==15215360) {
                    return new XmlManagedMsg.Fdef("tenancy", XmlManagedMsg.PrimitiveType.String, 15215360, false, false);
                }
                if (fieldId==16614350) {
                    return new XmlManagedMsg.Fdef("tenancyInfo", XmlManagedMsg.PrimitiveType.ProtoMessageOrEnum, 16614350, false, false);
                }
                break;
            case 1:
                if (fieldId==13251811) {
                    return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.String, 13251811, false, false);
                }
                if (fieldId==14903951) {
                    return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, 14903951, false, false);
                }
                if (fieldId==16240681) {
                    return new XmlManagedMsg.Fdef("vmLicenses", XmlManagedMsg.PrimitiveType.ProtoMessageOrEnum, 16240681, true, false);
                }
                break;
            case 2:
                if (fieldId==11708022) {
                    return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.ProtoMessageOrEnum, 11708022, true, false);
                }
                if (fieldId==14107612) {
                    return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.ProtoMessageOrEnum, 14107612, false, false);
                }
                break;
            case 4:
                if (fieldId==9045944) {
                    return new XmlManagedMsg.Fdef("amiId", XmlManagedMsg.PrimitiveType.String, 9045944, false, false);
                }
                if (fieldId==8618864) {
                    return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.ProtoMessageOrEnum, 8618864, true, false);
                }
                if (fieldId==3744684) {
                    return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.String, 3744684, false, false);
                }
                if (fieldId==4728564) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                }
                if (fieldId==1517864) {
                    return new XmlManagedMsg.Fdef("affinity", XmlManagedMsg.PrimitiveType.String, 1517864, false, false);
                }
                break;
            case 5:
                if (fieldId==268545) {
                    return new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.String, 268545, false, false);
                }
                if (fieldId==4217335) {
                    return new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.ProtoMessageOrEnum, 4217335, true, false);
                }
                break;
            case 6:
                if (fieldId==8437376) {
                    return new XmlManagedMsg.Fdef("newInstanceName", XmlManagedMsg.PrimitiveType.String, 8437376, false, false);
                }
                if (fieldId==6270846) {
                    return new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.Bool, 6270846, false, false);
                }
                if (fieldId==1624956) {
                    return new XmlManagedMsg.Fdef("restoreSourceVolumeTags", XmlManagedMsg.PrimitiveType.Bool, 1624956, false, false);
                }
                if (fieldId==497206) {
                    return new XmlManagedMsg.Fdef("instanceSize", XmlManagedMsg.PrimitiveType.String, 497206, false, false);
                }
                break;
            case 8:
                if (fieldId==7720308) {
                    return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.String, 7720308, false, false);
                }
                if (fieldId==12831888) {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.String, 12831888, false, false);
                }
                if (fieldId==13552948) {
                    return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.ProtoMessageOrEnum, 13552948, true, false);
                }
                break;
            case 9:
                if (fieldId==14320719) {
                    return new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.ProtoMessageOrEnum, 14320719, false, false);
                }
                if (fieldId==3381099) {
                    return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.ProtoMessageOrEnum, 3381099, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the base class's list and appends one description per field of this class, so
    /// inherited fields come first, then fifteen String or Bool fields, then nine message or list
    /// fields; this differs from the property declaration order. These entries are written
    /// separately from getFieldDef and have to be kept in step with what it returns for the same
    /// ids.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // The list from the base call is added to directly and returned, so the base has to return
        // a list that accepts Add.
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("newInstanceName", XmlManagedMsg.PrimitiveType.String, 8437376, false, false));
        list.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.String, 7720308, false, false));
        list.Add(new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.Bool, 6270846, false, false));
        list.Add(new XmlManagedMsg.Fdef("restoreSourceVolumeTags", XmlManagedMsg.PrimitiveType.Bool, 1624956, false, false));
        list.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
        list.Add(new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.String, 268545, false, false));
        list.Add(new XmlManagedMsg.Fdef("tenancy", XmlManagedMsg.PrimitiveType.String, 15215360, false, false));
        list.Add(new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.String, 13251811, false, false));
        list.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, 14903951, false, false));
        list.Add(new XmlManagedMsg.Fdef("instanceSize", XmlManagedMsg.PrimitiveType.String, 497206, false, false));
        list.Add(new XmlManagedMsg.Fdef("amiId", XmlManagedMsg.PrimitiveType.String, 9045944, false, false));
        list.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.String, 12831888, false, false));
        list.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.String, 3744684, false, false));
        list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false));
        list.Add(new XmlManagedMsg.Fdef("affinity", XmlManagedMsg.PrimitiveType.String, 1517864, false, false));
        list.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.ProtoMessageOrEnum, 11708022, true, false));
        list.Add(new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.ProtoMessageOrEnum, 14107612, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.ProtoMessageOrEnum, 8618864, true, false));
        list.Add(new XmlManagedMsg.Fdef("tenancyInfo", XmlManagedMsg.PrimitiveType.ProtoMessageOrEnum, 16614350, false, false));
        list.Add(new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.ProtoMessageOrEnum, 14320719, false, false));
        list.Add(new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.ProtoMessageOrEnum, 4217335, true, false));
        list.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.ProtoMessageOrEnum, 3381099, true, false));
        list.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.ProtoMessageOrEnum, 13552948, true, false));
        list.Add(new XmlManagedMsg.Fdef("vmLicenses", XmlManagedMsg.PrimitiveType.ProtoMessageOrEnum, 16240681, true, false));
        return list;
    }
    
    /// <summary>
    /// Rebuilds, as a new object, one of the attributes on the property with the given id; the
    /// last-digit buckets find the field and an inner switch picks the attribute kind. String and
    /// bool fields answer XmlAttribute and ProtoMember, nested messages XmlElement and ProtoMember,
    /// and list fields XmlElement, ListAttribute and ProtoMember. Asking a known field for any
    /// other kind returns null without trying the base class, while unknown ids go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % (10)) {
            case 0:
                if (fieldId==340160) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(340160);
                        default:
                            return null;
                    }
                }
                if (fieldId==15215360) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(15215360);
                        default:
                            return null;
                    }
                }
                if (fieldId==16614350) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlElement):
                            // No element name is given, so the element takes the property name,
                            // matching the XmlElement on the tenancyInfo property itself.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(16614350);
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId==13251811) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(13251811);
                        default:
                            return null;
                    }
                }
                if (fieldId==14903951) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(14903951);
                        default:
                            return null;
                    }
                }
                if (fieldId==16240681) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlElement):
                            // The element name here repeats the one on the vmLicenses property; if
                            // only one of them changed, this method would describe a different
                            // layout from the one XmlSerializer reads and writes.
                            return new System.Xml.Serialization.XmlElementAttribute("vmLicenses") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            // The type is given as a string naming the element type; it has to
                            // match the List type argument of vmLicenses and the object
                            // getElementInstance creates for 16240681.
                            return new XmlManagedMsg.ListAttribute("EvveTix.VMLicenseInfo");
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(16240681);
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId==11708022) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlElement):
                            return new System.Xml.Serialization.XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            return new XmlManagedMsg.ListAttribute("ApiMsg.AWSDestinationInfoDisk");
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(11708022);
                        default:
                            return null;
                    }
                }
                if (fieldId==14107612) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlElement):
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(14107612);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId==9045944) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(9045944);
                        default:
                            return null;
                    }
                }
                if (fieldId==8618864) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlElement):
                            return new System.Xml.Serialization.XmlElementAttribute("vmTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(8618864);
                        default:
                            return null;
                    }
                }
                if (fieldId==3744684) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(3744684);
                        default:
                            return null;
                    }
                }
                if (fieldId==4728564) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(4728564);
                        default:
                            return null;
                    }
                }
                if (fieldId==1517864) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(1517864);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId==268545) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(268545);
                        default:
                            return null;
                    }
                }
                if (fieldId==4217335) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlElement):
                            return new System.Xml.Serialization.XmlElementAttribute("keypairList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            return new XmlManagedMsg.ListAttribute("EvveTix.VMKeyPairInfo");
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(4217335);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId==8437376) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(8437376);
                        default:
                            return null;
                    }
                }
                if (fieldId==6270846) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(6270846);
                        default:
                            return null;
                    }
                }
                if (fieldId==1624956) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(1624956);
                        default:
                            return null;
                    }
                }
                if (fieldId==497206) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(497206);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId==7720308) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(7720308);
                        default:
                            return null;
                    }
                }
                if (fieldId==12831888) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(12831888);
                        default:
                            return null;
                    }
                }
                if (fieldId==13552948) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlElement):
                            return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            return new XmlManagedMsg.ListAttribute("EvveTix.VMSecurityGroupInfo");
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(13552948);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId==14320719) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlElement):
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(14320719);
                        default:
                            return null;
                    }
                }
                if (fieldId==3381099) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlElement):
                            return new System.Xml.Serialization.XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            return new XmlManagedMsg.ListAttribute("ApiMsg.AWSNetworkInterfaceInfo");
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(3381099);
                        default:
                            return null;
                    }
                }
                break;
        }
        // Reached only for ids this class does not own; a known id never gets here because each
        // inner switch returns on every path.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns a new instance of one of the four attributes on the class, with the same ProtoClass
    /// number and XmlRoot settings. Any other attribute kind returns null, and the base class is
    /// not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case (XmlManagedMsg.AttributeEnum.ProtoContract):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.ProtoClass):
                return new XmlManagedMsg.ProtoClass(1989077311);
            case (XmlManagedMsg.AttributeEnum.Serializable):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRoot):
                // Root name, empty namespace and IsNullable repeat the XmlRoot on the class and
                // have to be changed together with it.
                return new System.Xml.Serialization.XmlRootAttribute("Api_AWSDestinationInfo") { Namespace="", IsNullable=false };
        }
        return null;
    }

    /// <summary>
    /// One flag per property, false until that property's setter runs; the is...Set properties read
    /// them and getFieldValue returns them. Their position after the methods has no effect, since
    /// field initialisers run as part of constructing the object.
    /// </summary>
    private bool newInstanceNameFieldSpecified = false;
    private bool volumeTypeFieldSpecified = false;
    private bool restoreVMTagsFieldSpecified = false;
    private bool disksFieldSpecified = false;
    private bool restoreSourceVolumeTagsFieldSpecified = false;
    private bool instanceNameFieldSpecified = false;
    private bool targetInstanceIdFieldSpecified = false;
    private bool tenancyFieldSpecified = false;
    private bool hostIdFieldSpecified = false;
    private bool encryptionKeyFieldSpecified = false;
    private bool osNameFieldSpecified = false;
    private bool instanceSizeFieldSpecified = false;
    private bool amiIdFieldSpecified = false;
    private bool instanceIdFieldSpecified = false;
    private bool vmTagsFieldSpecified = false;
    private bool tenancyInfoFieldSpecified = false;
    private bool zoneFieldSpecified = false;
    private bool guestCredentialFieldSpecified = false;
    private bool keypairListFieldSpecified = false;
    private bool nicsFieldSpecified = false;
    private bool securityGroupsFieldSpecified = false;
    private bool regionFieldSpecified = false;
    private bool vmLicensesFieldSpecified = false;
    private bool affinityFieldSpecified = false;
  }
}
