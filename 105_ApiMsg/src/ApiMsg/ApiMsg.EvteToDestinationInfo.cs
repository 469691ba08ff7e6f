/*
 * Holds the restore destination settings for a virtual machine as a message that can be written as
 * XML or by ProtoMember number, and records for each of its nineteen settings whether it was ever
 * assigned. Every value setter stores the value and raises a matching private flag, and the
 * is...Set properties report those flags. The overrides form a lookup layer keyed by numeric field
 * id: they read or write a field, describe it, build list elements and rebuild its serializer
 * attributes. The readers, writers and describers pass ids or names they don't know to
 * ProcessingInfoBase. Most lookups first branch on the id's last decimal digit, so each case
 * compares against only a few ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
  
  
  /// <summary>
  /// Restore target for a EvteTo virtual machine. Each property records, through a private flag,
  /// whether it was ever assigned, so callers can tell an unset value from a default one.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("Api_EvteToDestinationInfo", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1983550856)]
  public class EvteToDestinationInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Backing stores for the nineteen settings. They hold only values; whether each was assigned
    /// lives in the matching ...FieldSpecified flag declared at the end of the class. A value can
    /// be null or false while its flag is true, so the flag, not the value, answers whether a
    /// setting was given.
    /// </summary>
    private bool restoreVMTagsField;
    private VMWNICInfo networkSettingsField;
    private string destComputerNameField;
    private string esxHostField;
    private VMWIPAddressInfo ipAddressSettingsField;
    private List<VELLATRODiskInfo> disksField;
    private List<VMWIPAddressInfo> ipAddressSettingsListField;
    private string vmfolderField;
    private CvEntitiesMsg.NameValue storagePolicyField;
    private CvEntitiesMsg.NameValue datastoreClusterField;
    private string sourceVMGuidField;
    private List<CvEntitiesMsg.NameValue> vmCustomAttributesField;
    private string newNameField;
    private List<CvEntitiesMsg.NameValue> vmTagsField;
    private List<VMWNICInfo> nicsField;
    private CvEntitiesMsg.NameValue osTypeField;
    private string dataStoreField;
    private string vmStoragePolicyNameField;
    private string resourcePoolField;
    
    /// <summary>
    /// Written as an XML attribute. A bool starts as false, so isrestoreVMTagsSet is the only way
    /// to tell an explicit false from a value never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6270846)]
    public bool restoreVMTags {
      get {
        return this.restoreVMTagsField;
      }
      set {
        this.restoreVMTagsField = value;
        // The flag is raised on every assignment, including false. This is what lets getFieldValue
        // report the field as present.
        restoreVMTagsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Returns the flag. The setter body is empty, so assigning to this property leaves the flag
    /// unchanged and only the restoreVMTags setter can raise it. Every is...Set property below
    /// follows the same pattern.
    /// </summary>
    public bool isrestoreVMTagsSet {
      get {
        return restoreVMTagsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A single nested NIC object written as an unqualified child element. The nics property below
    /// holds a list of the same type under its own field id and flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9464945)]
    public VMWNICInfo networkSettings {
      get {
        return this.networkSettingsField;
      }
      set {
        this.networkSettingsField = value;
        // The flag stays true even if null is assigned. getFieldValue still reports the field as
        // unset in that case, because it checks for null before it looks at the flag.
        networkSettingsFieldSpecified = true;
      }
    }
    public bool isnetworkSettingsSet {
      get {
        return networkSettingsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// String settings like this one are XML attributes. Assigning null still marks the field as
    /// set, and getFieldValue then returns null together with true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7002120)]
    public string destComputerName {
      get {
        return this.destComputerNameField;
      }
      set {
        this.destComputerNameField = value;
        destComputerNameFieldSpecified = true;
      }
    }
    public bool isdestComputerNameSet {
      get {
        return destComputerNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Set independently of destComputerName and resourcePool. No check here ties the three
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13639250)]
    public string esxHost {
      get {
        return this.esxHostField;
      }
      set {
        this.esxHostField = value;
        esxHostFieldSpecified = true;
      }
    }
    public bool isesxHostSet {
      get {
        return esxHostFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A single address settings object. ipAddressSettingsList below carries a list of the same
    /// type under a separate id, and the two do not affect each other's values or flags.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7561232)]
    public VMWIPAddressInfo ipAddressSettings {
      get {
        return this.ipAddressSettingsField;
      }
      set {
        this.ipAddressSettingsField = value;
        ipAddressSettingsFieldSpecified = true;
      }
    }
    public bool isipAddressSettingsSet {
      get {
        return ipAddressSettingsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Because XmlElementAttribute is on a list, XmlSerializer writes each disk as its own repeated
    /// "disks" element with no wrapping element. The List attribute names the element type that
    /// getElementInstance builds for id 11708022.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ApiMsg.VELLATRODiskInfo")]
    [ProtoMember(11708022)]
    public List<VELLATRODiskInfo> disks {
      get {
        return this.disksField;
      }
      set {
        this.disksField = value;
        // The caller's list reference is stored as is. Later changes made through that reference
        // appear here, and the flag does not change when they happen.
        disksFieldSpecified = true;
      }
    }
    public bool isdisksSet {
      get {
        return disksFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Repeated "ipAddressSettingsList" elements, one for each VMWIPAddressInfo. This is kept
    /// separate from the single ipAddressSettings above.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ApiMsg.VMWIPAddressInfo")]
    [ProtoMember(13171918)]
    public List<VMWIPAddressInfo> ipAddressSettingsList {
      get {
        return this.ipAddressSettingsListField;
      }
      set {
        this.ipAddressSettingsListField = value;
        ipAddressSettingsListFieldSpecified = true;
      }
    }
    public bool isipAddressSettingsListSet {
      get {
        return ipAddressSettingsListFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A plain string attribute. Empty and null both count as set once they are assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3081701)]
    public string vmfolder {
      get {
        return this.vmfolderField;
      }
      set {
        this.vmfolderField = value;
        vmfolderFieldSpecified = true;
      }
    }
    public bool isvmfolderSet {
      get {
        return vmfolderFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A name-value pair, while vmStoragePolicyName below is a plain string attribute. They are
    /// separate fields with separate flags, and nothing here keeps them in step.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6802317)]
    public CvEntitiesMsg.NameValue storagePolicy {
      get {
        return this.storagePolicyField;
      }
      set {
        this.storagePolicyField = value;
        storagePolicyFieldSpecified = true;
      }
    }
    public bool isstoragePolicySet {
      get {
        return storagePolicyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Stored as a name-value pair, apart from the string dataStore attribute. Either one, both or
    /// neither can be set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(844419)]
    public CvEntitiesMsg.NameValue datastoreCluster {
      get {
        return this.datastoreClusterField;
      }
      set {
        this.datastoreClusterField = value;
        datastoreClusterFieldSpecified = true;
      }
    }
    public bool isdatastoreClusterSet {
      get {
        return datastoreClusterFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Kept as a string. Nothing here checks its format.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(690619)]
    public string sourceVMGuid {
      get {
        return this.sourceVMGuidField;
      }
      set {
        this.sourceVMGuidField = value;
        sourceVMGuidFieldSpecified = true;
      }
    }
    public bool issourceVMGuidSet {
      get {
        return sourceVMGuidFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Written as repeated "vmCustomAttributes" elements of name-value pairs. getElementInstance
    /// supplies an empty pair for each element under id 7158911.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vmCustomAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.NameValue")]
    [ProtoMember(7158911)]
    public List<CvEntitiesMsg.NameValue> vmCustomAttributes {
      get {
        return this.vmCustomAttributesField;
      }
      set {
        this.vmCustomAttributesField = value;
        vmCustomAttributesFieldSpecified = true;
      }
    }
    public bool isvmCustomAttributesSet {
      get {
        return vmCustomAttributesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string attribute. Its value and flag are independent of destComputerName.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16304203)]
    public string newName {
      get {
        return this.newNameField;
      }
      set {
        this.newNameField = value;
        newNameFieldSpecified = true;
      }
    }
    public bool isnewNameSet {
      get {
        return newNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The tag list is separate from the restoreVMTags bool. Setting one leaves the other's value
    /// and flag untouched.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.NameValue")]
    [ProtoMember(8618864)]
    public List<CvEntitiesMsg.NameValue> vmTags {
      get {
        return this.vmTagsField;
      }
      set {
        this.vmTagsField = value;
        vmTagsFieldSpecified = true;
      }
    }
    public bool isvmTagsSet {
      get {
        return vmTagsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Repeated "nics" elements. This list is separate from the single networkSettings object.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ApiMsg.VMWNICInfo")]
    [ProtoMember(3381099)]
    public List<VMWNICInfo> nics {
      get {
        return this.nicsField;
      }
      set {
        this.nicsField = value;
        nicsFieldSpecified = true;
      }
    }
    public bool isnicsSet {
      get {
        return nicsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A single name-value pair element. It is not a list, so getElementInstance returns null for
    /// its id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15105854)]
    public CvEntitiesMsg.NameValue osType {
      get {
        return this.osTypeField;
      }
      set {
        this.osTypeField = value;
        osTypeFieldSpecified = true;
      }
    }
    public bool isosTypeSet {
      get {
        return osTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string attribute that is separate from the datastoreCluster element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11424599)]
    public string dataStore {
      get {
        return this.dataStoreField;
      }
      set {
        this.dataStoreField = value;
        dataStoreFieldSpecified = true;
      }
    }
    public bool isdataStoreSet {
      get {
        return dataStoreFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14467521)]
    public string vmStoragePolicyName {
      get {
        return this.vmStoragePolicyNameField;
      }
      set {
        this.vmStoragePolicyNameField = value;
        vmStoragePolicyNameFieldSpecified = true;
      }
    }
    public bool isvmStoragePolicyNameSet {
      get {
        return vmStoragePolicyNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The last of the nineteen settings. Like the others, its flag is raised only by this setter.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1382730)]
    public string resourcePool {
      get {
        return this.resourcePoolField;
      }
      set {
        this.resourcePoolField = value;
        resourcePoolFieldSpecified = true;
      }
    }
    public bool isresourcePoolSet {
      get {
        return resourcePoolFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The number given here is the same one used in the ProtoClass attribute on the class and in
    /// getClassAttribute. A change to one of the three needs the same change to the others.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("EvteToDestinationInfo", "ApiMsg", 1983550856); }

    /// <summary>
    /// Returns, through the return value, whether the field counts as set, and places its value in
    /// fieldValue. Ids are grouped by their last digit: 7002120 % 10 is 0, so case 0 matches it and
    /// returns destComputerName with destComputerNameFieldSpecified. An id whose digit matches a
    /// case but whose value matches no test leaves by break. A negative id gives a negative
    /// remainder and matches no case. Both go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 7002120) { fieldValue = this.destComputerName; return this.destComputerNameFieldSpecified; }
          if(fieldId == 13639250) { fieldValue = this.esxHost; return this.esxHostFieldSpecified; }
          if(fieldId == 1382730) { fieldValue = this.resourcePool; return this.resourcePoolFieldSpecified; }
          break;
        case 1:
          if(fieldId == 3081701) { fieldValue = this.vmfolder; return this.vmfolderFieldSpecified; }
          // For object and list fields, a null value yields a new empty instance and false
          // whatever the flag says, so callers never receive null for these ids. A non-null value
          // is returned as the same reference, not a copy.
          if(fieldId == 7158911) { if(this.vmCustomAttributes == null) { fieldValue = new List<CvEntitiesMsg.NameValue>(); return false; } fieldValue = this.vmCustomAttributes; return this.vmCustomAttributesFieldSpecified; }
          if(fieldId == 14467521) { fieldValue = this.vmStoragePolicyName; return this.vmStoragePolicyNameFieldSpecified; }
          break;
        case 2:
          // 7561232 and 11708022 both end in 2, so both are tested here. The null check comes
          // before the flag for the same reason as the other object fields.
          if(fieldId == 7561232) { if(this.ipAddressSettings == null) { fieldValue = new VMWIPAddressInfo(); return false; } fieldValue = this.ipAddressSettings; return this.ipAddressSettingsFieldSpecified; }
          if(fieldId == 11708022) { if(this.disks == null) { fieldValue = new List<VELLATRODiskInfo>(); return false; } fieldValue = this.disks; return this.disksFieldSpecified; }
          break;
        case 3:
          if(fieldId == 16304203) { fieldValue = this.newName; return this.newNameFieldSpecified; }
          break;
        case 4:
          if(fieldId == 8618864) { if(this.vmTags == null) { fieldValue = new List<CvEntitiesMsg.NameValue>(); return false; } fieldValue = this.vmTags; return this.vmTagsFieldSpecified; }
          // osType is an object field, so a null value gives a new empty NameValue and false even
          // after null was assigned and its flag was raised.
          if(fieldId == 15105854) { if(this.osType == null) { fieldValue = new CvEntitiesMsg.NameValue(); return false; } fieldValue = this.osType; return this.osTypeFieldSpecified; }
          break;
        case 5:
          if(fieldId == 9464945) { if(this.networkSettings == null) { fieldValue = new VMWNICInfo(); return false; } fieldValue = this.networkSettings; return this.networkSettingsFieldSpecified; }
          break;
        case 6:
          // The bool is boxed into fieldValue. A result of false with a false flag means the field
          // was never assigned, while false with a true flag means false was set on purpose.
          if(fieldId == 6270846) { fieldValue = this.restoreVMTags; return this.restoreVMTagsFieldSpecified; }
          break;
        case 7:
          if(fieldId == 6802317) { if(this.storagePolicy == null) { fieldValue = new CvEntitiesMsg.NameValue(); return false; } fieldValue = this.storagePolicy; return this.storagePolicyFieldSpecified; }
          break;
        case 8:
          if(fieldId == 13171918) { if(this.ipAddressSettingsList == null) { fieldValue = new List<VMWIPAddressInfo>(); return false; } fieldValue = this.ipAddressSettingsList; return this.ipAddressSettingsListFieldSpecified; }
          break;
        case 9:
          // Four ids end in 9, so this case tests the most candidates. Object fields get the null
          // check, and the string fields sourceVMGuid and dataStore return whatever they hold.
          if(fieldId == 844419) { if(this.datastoreCluster == null) { fieldValue = new CvEntitiesMsg.NameValue(); return false; } fieldValue = this.datastoreCluster; return this.datastoreClusterFieldSpecified; }
          if(fieldId == 690619) { fieldValue = this.sourceVMGuid; return this.sourceVMGuidFieldSpecified; }
          if(fieldId == 3381099) { if(this.nics == null) { fieldValue = new List<VMWNICInfo>(); return false; } fieldValue = this.nics; return this.nicsFieldSpecified; }
          if(fieldId == 11424599) { fieldValue = this.dataStore; return this.dataStoreFieldSpecified; }
          break;
      }
      // Reached for every id this class does not own, so the base class settles the result and the
      // value.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties rather than the fields, so every write also raises that
    /// field's flag. The cast must fit the field: a wrong type throws InvalidCastException, and
    /// null for restoreVMTags throws when it is unboxed to bool. Null is accepted for the string,
    /// object and list fields and still marks them set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          // Example: setFieldValue(13639250, "x") gives 13639250 % 10 = 0, skips 7002120, matches
          // esxHost, stores "x" and sets esxHostFieldSpecified.
          if(fieldId == 7002120) { this.destComputerName = (string)fieldValue; return; }
          if(fieldId == 13639250) { this.esxHost = (string)fieldValue; return; }
          if(fieldId == 1382730) { this.resourcePool = (string)fieldValue; return; }
          break;
        case 1:
          if(fieldId == 3081701) { this.vmfolder = (string)fieldValue; return; }
          if(fieldId == 7158911) { this.vmCustomAttributes = (List<CvEntitiesMsg.NameValue>)fieldValue; return; }
          if(fieldId == 14467521) { this.vmStoragePolicyName = (string)fieldValue; return; }
          break;
        case 2:
          if(fieldId == 7561232) { this.ipAddressSettings = (VMWIPAddressInfo)fieldValue; return; }
          if(fieldId == 11708022) { this.disks = (List<VELLATRODiskInfo>)fieldValue; return; }
          break;
        case 3:
          if(fieldId == 16304203) { this.newName = (string)fieldValue; return; }
          break;
        case 4:
          if(fieldId == 8618864) { this.vmTags = (List<CvEntitiesMsg.NameValue>)fieldValue; return; }
          if(fieldId == 15105854) { this.osType = (CvEntitiesMsg.NameValue)fieldValue; return; }
          break;
        case 5:
          if(fieldId == 9464945) { this.networkSettings = (VMWNICInfo)fieldValue; return; }
          break;
        case 6:
          // The only value-type field. Its cast needs a boxed bool, not another numeric type or
          // null.
          if(fieldId == 6270846) { this.restoreVMTags = (bool)fieldValue; return; }
          break;
        case 7:
          if(fieldId == 6802317) { this.storagePolicy = (CvEntitiesMsg.NameValue)fieldValue; return; }
          break;
        case 8:
          if(fieldId == 13171918) { this.ipAddressSettingsList = (List<VMWIPAddressInfo>)fieldValue; return; }
          break;
        case 9:
          if(fieldId == 844419) { this.datastoreCluster = (CvEntitiesMsg.NameValue)fieldValue; return; }
          if(fieldId == 690619) { this.sourceVMGuid = (string)fieldValue; return; }
          if(fieldId == 3381099) { this.nics = (List<VMWNICInfo>)fieldValue; return; }
          if(fieldId == 11424599) { this.dataStore = (string)fieldValue; return; }
          break;
      }
      // Ids this class does not own are written by the base class, and none of the flags here
      // change.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the switch has no cases and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Builds one empty element for each of the five list fields, so a reader can fill it before
    /// adding it to the list. For example, 3381099 % 10 is 9, which gives a new VMWNICInfo. Single
    /// object fields such as osType get null. Unlike the readers and writers, an unknown id returns
    /// null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 7158911) { return new CvEntitiesMsg.NameValue();  }
          break;
        case 2:
          if(fieldId == 11708022) { return new VELLATRODiskInfo();  }
          break;
        case 4:
          if(fieldId == 8618864) { return new CvEntitiesMsg.NameValue();  }
          break;
        case 8:
          if(fieldId == 13171918) { return new VMWIPAddressInfo();  }
          break;
        case 9:
          if(fieldId == 3381099) { return new VMWNICInfo();  }
          break;
      }
      return null;
    }

    /// <summary>
    /// There are no map fields, so this always returns null, and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Always null for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Matches property names exactly and case-sensitively and returns the ids used by every other
    /// lookup. Any other name, including null, which matches no case, is passed to the base class.
    /// Each id here must match its ProtoMember number for the other methods to find the field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "restoreVMTags": return 6270846;
        case "networkSettings": return 9464945;
        case "destComputerName": return 7002120;
        case "esxHost": return 13639250;
        case "ipAddressSettings": return 7561232;
        case "disks": return 11708022;
        case "ipAddressSettingsList": return 13171918;
        case "vmfolder": return 3081701;
        case "storagePolicy": return 6802317;
        case "datastoreCluster": return 844419;
        case "sourceVMGuid": return 690619;
        case "vmCustomAttributes": return 7158911;
        case "newName": return 16304203;
        case "vmTags": return 8618864;
        case "nics": return 3381099;
        case "osType": return 15105854;
        case "dataStore": return 11424599;
        case "vmStoragePolicyName": return 14467521;
        case "resourcePool": return 1382730;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new descriptor holding the name, a type code, the id and two flags. The first flag
    /// is true only for the five list fields. Strings use code 8, restoreVMTags uses 11, and nested
    /// objects and lists use 13. Unknown ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 7002120) { return new Fdef("destComputerName", (PrimitiveType)8, 7002120, false, false); }
          if(fieldId == 13639250) { return new Fdef("esxHost", (PrimitiveType)8, 13639250, false, false); }
          if(fieldId == 1382730) { return new Fdef("resourcePool", (PrimitiveType)8, 1382730, false, false); }
          break;
        case 1:
          if(fieldId == 3081701) { return new Fdef("vmfolder", (PrimitiveType)8, 3081701, false, false); }
          if(fieldId == 7158911) { return new Fdef("vmCustomAttributes", (PrimitiveType)13, 7158911, true, false); }
          if(fieldId == 14467521) { return new Fdef("vmStoragePolicyName", (PrimitiveType)8, 14467521, false, false); }
          break;
        case 2:
          if(fieldId == 7561232) { return new Fdef("ipAddressSettings", (PrimitiveType)13, 7561232, false, false); }
          if(fieldId == 11708022) { return new Fdef("disks", (PrimitiveType)13, 11708022, true, false); }
          break;
        case 3:
          if(fieldId == 16304203) { return new Fdef("newName", (PrimitiveType)8, 16304203, false, false); }
          break;
        case 4:
          if(fieldId == 8618864) { return new Fdef("vmTags", (PrimitiveType)13, 8618864, true, false); }
          if(fieldId == 15105854) { return new Fdef("osType", (PrimitiveType)13, 15105854, false, false); }
          break;
        case 5:
          if(fieldId == 9464945) { return new Fdef("networkSettings", (PrimitiveType)13, 9464945, false, false); }
          break;
        case 6:
          if(fieldId == 6270846) { return new Fdef("restoreVMTags", (PrimitiveType)11, 6270846, false, false); }
          break;
        case 7:
          if(fieldId == 6802317) { return new Fdef("storagePolicy", (PrimitiveType)13, 6802317, false, false); }
          break;
        case 8:
          if(fieldId == 13171918) { return new Fdef("ipAddressSettingsList", (PrimitiveType)13, 13171918, true, false); }
          break;
        case 9:
          if(fieldId == 844419) { return new Fdef("datastoreCluster", (PrimitiveType)13, 844419, false, false); }
          if(fieldId == 690619) { return new Fdef("sourceVMGuid", (PrimitiveType)8, 690619, false, false); }
          if(fieldId == 3381099) { return new Fdef("nics", (PrimitiveType)13, 3381099, true, false); }
          if(fieldId == 11424599) { return new Fdef("dataStore", (PrimitiveType)8, 11424599, false, false); }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends these nineteen descriptors: the bool first,
    /// then the strings, then the nested objects and lists. This order differs from both the
    /// property order and getFieldDef's grouping. Each entry has the same values getFieldDef
    /// returns for that id, so an edit to one needs the same edit to the other.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> flds = base.getAllFields();
      flds.Add(new Fdef("restoreVMTags", (PrimitiveType)11, 6270846, false, false));
      flds.Add(new Fdef("destComputerName", (PrimitiveType)8, 7002120, false, false));
      flds.Add(new Fdef("esxHost", (PrimitiveType)8, 13639250, false, false));
      flds.Add(new Fdef("vmfolder", (PrimitiveType)8, 3081701, false, false));
      flds.Add(new Fdef("sourceVMGuid", (PrimitiveType)8, 690619, false, false));
      flds.Add(new Fdef("newName", (PrimitiveType)8, 16304203, false, false));
      flds.Add(new Fdef("dataStore", (PrimitiveType)8, 11424599, false, false));
      flds.Add(new Fdef("vmStoragePolicyName", (PrimitiveType)8, 14467521, false, false));
      flds.Add(new Fdef("resourcePool", (PrimitiveType)8, 1382730, false, false));
      flds.Add(new Fdef("networkSettings", (PrimitiveType)13, 9464945, false, false));
      flds.Add(new Fdef("ipAddressSettings", (PrimitiveType)13, 7561232, false, false));
      flds.Add(new Fdef("disks", (PrimitiveType)13, 11708022, true, false));
      flds.Add(new Fdef("ipAddressSettingsList", (PrimitiveType)13, 13171918, true, false));
      flds.Add(new Fdef("storagePolicy", (PrimitiveType)13, 6802317, false, false));
      flds.Add(new Fdef("datastoreCluster", (PrimitiveType)13, 844419, false, false));
      flds.Add(new Fdef("vmCustomAttributes", (PrimitiveType)13, 7158911, true, false));
      flds.Add(new Fdef("vmTags", (PrimitiveType)13, 8618864, true, false));
      flds.Add(new Fdef("nics", (PrimitiveType)13, 3381099, true, false));
      flds.Add(new Fdef("osType", (PrimitiveType)13, 15105854, false, false));
      return flds;
    }

    /// <summary>
    /// Rebuilds, as new objects, the serializer attributes declared on a property for the kind
    /// asked for. Strings and restoreVMTags answer XmlAttribute and ProtoMember, nested objects
    /// answer XmlElement and ProtoMember, and lists also answer List. For a known id, any other
    /// kind returns null without asking the base class. For example, asking osType (15105854, case
    /// 4) for List returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 7002120) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(7002120); default: return null; } }
          if(fieldId == 13639250) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(13639250); default: return null; } }
          if(fieldId == 1382730) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(1382730); default: return null; } }
          break;
        case 1:
          if(fieldId == 3081701) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(3081701); default: return null; } }
          // The element name and the List type string repeat the attributes on the
          // vmCustomAttributes property. A change to one needs the same change in the other.
          if(fieldId == 7158911) { switch(attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute("vmCustomAttributes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.NameValue");case AttributeEnum.ProtoMember: return new ProtoMember(7158911); default: return null; } }
          if(fieldId == 14467521) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(14467521); default: return null; } }
          break;
        case 2:
          // This unnamed XmlElementAttribute matches the one on ipAddressSettings, which leaves
          // the element name to the member name.
          if(fieldId == 7561232) { switch(attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };case AttributeEnum.ProtoMember: return new ProtoMember(7561232); default: return null; } }
          if(fieldId == 11708022) { switch(attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };case AttributeEnum.List: return new ListAttribute("ApiMsg.VELLATRODiskInfo");case AttributeEnum.ProtoMember: return new ProtoMember(11708022); default: return null; } }
          break;
        case 3:
          if(fieldId == 16304203) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(16304203); default: return null; } }
          break;
        case 4:
          if(fieldId == 8618864) { switch(attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute("vmTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.NameValue");case AttributeEnum.ProtoMember: return new ProtoMember(8618864); default: return null; } }
          if(fieldId == 15105854) { switch(attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };case AttributeEnum.ProtoMember: return new ProtoMember(15105854); default: return null; } }
          break;
        case 5:
          if(fieldId == 9464945) { switch(attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };case AttributeEnum.ProtoMember: return new ProtoMember(9464945); default: return null; } }
          break;
        case 6:
          if(fieldId == 6270846) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(6270846); default: return null; } }
          break;
        case 7:
          if(fieldId == 6802317) { switch(attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };case AttributeEnum.ProtoMember: return new ProtoMember(6802317); default: return null; } }
          break;
        case 8:
          // The element name and List type repeat those on ipAddressSettingsList. This list is the
          // only field in case 8.
          if(fieldId == 13171918) { switch(attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute("ipAddressSettingsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };case AttributeEnum.List: return new ListAttribute("ApiMsg.VMWIPAddressInfo");case AttributeEnum.ProtoMember: return new ProtoMember(13171918); default: return null; } }
          break;
        case 9:
          if(fieldId == 844419) { switch(attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };case AttributeEnum.ProtoMember: return new ProtoMember(844419); default: return null; } }
          if(fieldId == 690619) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(690619); default: return null; } }
          if(fieldId == 3381099) { switch(attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };case AttributeEnum.List: return new ListAttribute("ApiMsg.VMWNICInfo");case AttributeEnum.ProtoMember: return new ProtoMember(3381099); default: return null; } }
          if(fieldId == 11424599) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(11424599); default: return null; } }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four class-level attributes as new objects whose values repeat those on the
    /// class declaration. Any other kind gets null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_EvteToDestinationInfo") { Namespace="", IsNullable=false };
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(1983550856);
        case AttributeEnum.Serializable: return new SerializableAttribute();
      }
      return null;
    }
    /// <summary>
    /// The assignment flags, all false when an instance is built. Only the value setters raise
    /// them, including when reached through setFieldValue, and nothing in this class clears them.
    /// getFieldValue returns them as its result for non-null values.
    /// </summary>
    private bool restoreVMTagsFieldSpecified = false;
    private bool networkSettingsFieldSpecified = false;
    private bool destComputerNameFieldSpecified = false;
    private bool esxHostFieldSpecified = false;
    private bool ipAddressSettingsFieldSpecified = false;
    private bool disksFieldSpecified = false;
    private bool ipAddressSettingsListFieldSpecified = false;
    private bool vmfolderFieldSpecified = false;
    private bool storagePolicyFieldSpecified = false;
    private bool datastoreClusterFieldSpecified = false;
    private bool sourceVMGuidFieldSpecified = false;
    private bool vmCustomAttributesFieldSpecified = false;
    private bool newNameFieldSpecified = false;
    private bool vmTagsFieldSpecified = false;
    private bool nicsFieldSpecified = false;
    private bool osTypeFieldSpecified = false;
    private bool dataStoreFieldSpecified = false;
    private bool vmStoragePolicyNameFieldSpecified = false;
    private bool resourcePoolFieldSpecified = false;
  }
}
