/*
 * Holds the destination settings for restoring a virtual machine to AzureStackHub, and exposes
 * them both as attributed properties and through an integer-keyed accessor layer. Each setting is
 * a backing field paired with a "specified" flag that only its property setter raises, so callers
 * can tell an explicit value, including false or null, from one never assigned. The override
 * methods let a generic caller look a field up by name with getNameToFieldId and then read, write,
 * describe or fetch attributes for it by that id. Any id this class does not know is passed on to
 * ProcessingInfoBase. Every id-keyed method branches first on the id's last digit and then on the
 * full id, so each field's number must appear consistently in its ProtoMember attribute and in
 * every one of those switches.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg{
  /// <summary>
  /// The class-level attributes here are reported again at runtime by getClassAttribute, and the
  /// number in ProtoClass matches the one passed to Cdef in getClassDef; a change to one needs the
  /// same change in the other two.
  /// </summary>
  [Serializable]
  [XmlRoot("CVModels_AzureStackHubVMInfo", Namespace = "", IsNullable = false)]
  [ProtoContract]
  [ProtoClass(2014789601)]
  public class AzureStackHubVMInfo : ProcessingInfoBase {
    /// <summary>
    /// Every setting below uses the same pattern: a value field plus a bool that starts false and
    /// becomes true on the first assignment through the property. No code in this class ever resets
    /// the bool to false.
    /// </summary>
    private string securityGroupIdField;
    private bool securityGroupIdFieldSpecified;
    private string sourceVMGuidField;
    private bool sourceVMGuidFieldSpecified;
    private string resourceGroupField;
    private bool resourceGroupFieldSpecified;
    private bool createPublicIPField;
    private bool createPublicIPFieldSpecified;
    private string nameField;
    private bool nameFieldSpecified;
    /// <summary>
    /// Null until assigned; getFieldValue hands back a fresh empty list rather than null while this
    /// is null.
    /// </summary>
    private System.Collections.Generic.List<AzureStackHubDestinationInfoNic> nicsField;
    private bool nicsFieldSpecified;
    private string storageTypeField;
    private bool storageTypeFieldSpecified;
    private bool restoreAsManagedVMField;
    private bool restoreAsManagedVMFieldSpecified;
    private string vmSizeField;
    private bool vmSizeFieldSpecified;
    private string regionField;
    private bool regionFieldSpecified;
    private string storageAccountField;
    private bool storageAccountFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute. getFieldAttribute returns the same Text, LocaleMsg and
    /// ProtoMember values for id 709786, so the two places have to be edited together.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 39982537)]
    [Text(text = ("AzureStackHub security group to be set for the VM. Defaults to source configuration. Set the full security group URL from the portal."))]
    [ProtoMember(709786)]
    public string securityGroupId {
      get => this.securityGroupIdField;
      set {
        this.securityGroupIdField = value;
        // Raised even when value is null, so assigning null still counts as set, and getFieldValue
        // then reports null together with true.
        this.securityGroupIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect: the empty setter discards any assigned value, so the flag only changes
    /// through securityGroupId's setter. The same holds for every is...Set property in this class.
    /// </summary>
    public bool issecurityGroupIdSet {
      get => securityGroupIdFieldSpecified;
      set { }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId = 39982530)]
    [Text(text = ("AzureStackHub VM guid"))]
    [ProtoMember(690619)]
    public string sourceVMGuid {
      get => this.sourceVMGuidField;
      set {
        this.sourceVMGuidField = value;
        this.sourceVMGuidFieldSpecified = true;
      }
    }
    
    public bool issourceVMGuidSet {
      get => sourceVMGuidFieldSpecified;
      set { }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId = 39982532)]
    [Text(text = ("AzureStackHub resource group."))]
    [ProtoMember(1088273)]
    public string resourceGroup {
      get => this.resourceGroupField;
      set {
        this.resourceGroupField = value;
        this.resourceGroupFieldSpecified = true;
      }
    }
    
    public bool isresourceGroupSet {
      get => resourceGroupFieldSpecified;
      set { }
    }
    
    /// <summary>
    /// A bool defaults to false, so without iscreatePublicIPSet a caller cannot tell an explicit
    /// false from a value that was never supplied; restoreAsManagedVM works the same way.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 39982539)]
    [Text(text = ("Assign a public IP to the restored instance."))]
    [ProtoMember(1576556)]
    public bool createPublicIP {
      get => this.createPublicIPField;
      set {
        this.createPublicIPField = value;
        this.createPublicIPFieldSpecified = true;
      }
    }
    
    public bool iscreatePublicIPSet {
      get => createPublicIPFieldSpecified;
      set { }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId = 39982531)]
    [Text(text = ("AzureStackHub VM name to be set after restore. Defaults to source VM name."))]
    [ProtoMember(3373707)]
    public string name {
      get => this.nameField;
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get => nameFieldSpecified;
      set { }
    }
    
    /// <summary>
    /// The only member serialized as repeated child elements named "nics" rather than as an XML
    /// attribute. Its List attribute names the element type, which getElementInstance creates for
    /// this field's id.
    /// </summary>
    [LocaleMsg(messageId = 39982540)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="nics")]
    [List("CVModelsMsg.AzureStackHubDestinationInfoNic")]
    [Text(text = ("AzureStackHub VM network interface list"))]
    [ProtoMember(3381099)]
    public System.Collections.Generic.List<AzureStackHubDestinationInfoNic> nics {
      get => this.nicsField;
      set {
        this.nicsField = value;
        // As with the scalar setters, assigning null marks the list as set, yet getFieldValue
        // still reports it as unset in that case.
        this.nicsFieldSpecified = true;
      }
    }
    
    public bool isnicsSet {
      get => nicsFieldSpecified;
      set { }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId = 39982538)]
    [Text(text = ("AzureStackHub storage type. Keep the field empty to use source VM's storage type."))]
    [ProtoMember(11309141)]
    public string storageType {
      get => this.storageTypeField;
      set {
        this.storageTypeField = value;
        this.storageTypeFieldSpecified = true;
      }
    }
    
    public bool isstorageTypeSet {
      get => storageTypeFieldSpecified;
      set { }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId = 39982536)]
    [Text(text = ("AzureStackHub option for restore as managed VM."))]
    [ProtoMember(13413142)]
    public bool restoreAsManagedVM {
      get => this.restoreAsManagedVMField;
      set {
        this.restoreAsManagedVMField = value;
        this.restoreAsManagedVMFieldSpecified = true;
      }
    }
    
    public bool isrestoreAsManagedVMSet {
      get => restoreAsManagedVMFieldSpecified;
      set { }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId = 39982535)]
    [Text(text = ("AzureStackHub vm size."))]
    [ProtoMember(8597336)]
    public string vmSize {
      get => this.vmSizeField;
      set {
        this.vmSizeField = value;
        this.vmSizeFieldSpecified = true;
      }
    }
    
    public bool isvmSizeSet {
      get => vmSizeFieldSpecified;
      set { }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId = 39982533)]
    [Text(text = ("AzureStackHub region."))]
    [ProtoMember(4728564)]
    public string region {
      get => this.regionField;
      set {
        this.regionField = value;
        this.regionFieldSpecified = true;
      }
    }
    
    public bool isregionSet {
      get => regionFieldSpecified;
      set { }
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId = 39982534)]
    [Text(text = ("AzureStackHub storage account."))]
    [ProtoMember(1978162)]
    public string storageAccount {
      get => this.storageAccountField;
      set {
        this.storageAccountField = value;
        this.storageAccountFieldSpecified = true;
      }
    }
    
    public bool isstorageAccountSet {
      get => storageAccountFieldSpecified;
      set { }
    }
    
    /// <summary>
    /// Describes this class to the generic layer; the number must equal the one in the ProtoClass
    /// attribute and the one in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("AzureStackHubVMInfo", "CVModelsMsg", 2014789601);
    }
    /// <summary>
    /// Returns the property value through fieldValue and whether it was explicitly set as the
    /// result. The outer switch on fieldId % 10 narrows the search before the full id is matched:
    /// 11309141 % 10 is 1, so storageType is found in case 1, while 709786, 1576556 and 8597336 all
    /// end in 6 and share case 6. An id not found in its bucket breaks out and is handed to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          switch(fieldId) {
            case 11309141:
              // Returned even when unset, so fieldValue then holds the type's default (null for
              // strings, false for bools). Callers should go by the returned flag, not by the
              // value.
              fieldValue = storageType;
              return (storageTypeFieldSpecified);
          }
          break;
        case 2:
          switch(fieldId) {
            case 13413142:
              fieldValue = restoreAsManagedVM;
              return (restoreAsManagedVMFieldSpecified);
            // 13413142 and 1978162 both end in 2, so they share this bucket and are told apart
            // only by the inner switch.
            case 1978162:
              fieldValue = storageAccount;
              return (storageAccountFieldSpecified);
          }
          break;
        case 3:
          switch(fieldId) {
            case 1088273:
              fieldValue = resourceGroup;
              return (resourceGroupFieldSpecified);
          }
          break;
        case 4:
          switch(fieldId) {
            case 4728564:
              fieldValue = region;
              return (regionFieldSpecified);
          }
          break;
        case 6:
          switch(fieldId) {
            case 709786:
              fieldValue = securityGroupId;
              return (securityGroupIdFieldSpecified);
            case 1576556:
              fieldValue = createPublicIP;
              return (createPublicIPFieldSpecified);
            case 8597336:
              fieldValue = vmSize;
              return (vmSizeFieldSpecified);
          }
          break;
        case 7:
          switch(fieldId) {
            case 3373707:
              fieldValue = name;
              return (nameFieldSpecified);
          }
          break;
        case 9:
          switch(fieldId) {
            case 690619:
              fieldValue = sourceVMGuid;
              return (sourceVMGuidFieldSpecified);
            case 3381099:
              // A null list is never handed out: the caller gets a new empty list and false, even
              // when nics was explicitly assigned null and nicsFieldSpecified is true. A non-null
              // list is returned as the same instance, so changes the caller makes to it change
              // this object.
              if(nics == null) {
                fieldValue = new System.Collections.Generic.List<AzureStackHubDestinationInfoNic>();
                return false;
              }
              fieldValue = nics;
              return (nicsFieldSpecified);
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so every successful write also raises that field's
    /// specified flag. The value must already have the field's type: the casts throw
    /// InvalidCastException for a wrong type, and for the two bool fields a null value throws
    /// NullReferenceException on unboxing. Dispatch by last digit matches getFieldValue, and
    /// unknown ids are forwarded to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          switch(fieldId) {
            case 11309141:
              storageType = ((string)(fieldValue));
              return;
          }
          break;
        case 2:
          switch(fieldId) {
            case 13413142:
              restoreAsManagedVM = ((bool)(fieldValue));
              return;
            case 1978162:
              storageAccount = ((string)(fieldValue));
              return;
          }
          break;
        case 3:
          switch(fieldId) {
            case 1088273:
              resourceGroup = ((string)(fieldValue));
              return;
          }
          break;
        case 4:
          switch(fieldId) {
            case 4728564:
              region = ((string)(fieldValue));
              return;
          }
          break;
        case 6:
          switch(fieldId) {
            case 709786:
              securityGroupId = ((string)(fieldValue));
              return;
            case 1576556:
              createPublicIP = ((bool)(fieldValue));
              return;
            case 8597336:
              vmSize = ((string)(fieldValue));
              return;
          }
          break;
        case 7:
          switch(fieldId) {
            case 3373707:
              name = ((string)(fieldValue));
              return;
          }
          break;
        case 9:
          switch(fieldId) {
            case 690619:
              sourceVMGuid = ((string)(fieldValue));
              return;
            case 3381099:
              // Stores the caller's list itself rather than a copy, so later changes to that list
              // show through nics.
              nics = ((System.Collections.Generic.List<AzureStackHubDestinationInfoNic>)(fieldValue));
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every call is forwarded to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Creates a blank element for a list field, which a reader can fill and add to nics. Unlike
    /// the other lookups, this method returns null for an unknown id without consulting the base
    /// class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 9:
          switch(fieldId) {
            case 3381099:
              return new AzureStackHubDestinationInfoNic();
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// No map fields exist in this class, so this lookup and getMapValueInstance both return null
    /// for every id without calling the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override Object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Maps a property name, matched case-sensitively, to the id that the other methods key on. For
    /// example, "nics" gives 3381099, which getElementInstance and getFieldDef then recognize.
    /// Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "securityGroupId":
          return 709786;
        case "sourceVMGuid":
          return 690619;
        case "resourceGroup":
          return 1088273;
        case "createPublicIP":
          return 1576556;
        case "name":
          return 3373707;
        case "nics":
          return 3381099;
        case "storageType":
          return 11309141;
        case "restoreAsManagedVM":
          return 13413142;
        case "vmSize":
          return 8597336;
        case "region":
          return 4728564;
        case "storageAccount":
          return 1978162;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on each call from the field's name, primitive type and id. nics is the
    /// only entry typed Cdef and the only one whose fourth argument is true, matching its List
    /// attribute. Dispatch and fallback work as in getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      case 1:
        switch(fieldId) {
        case 11309141:
          return new Fdef("storageType", PrimitiveType.NString, 11309141, false, false);
        }
        break;
      case 2:
        switch(fieldId) {
        case 13413142:
          return new Fdef("restoreAsManagedVM", PrimitiveType.NBoolean, 13413142, false, false);
        case 1978162:
          return new Fdef("storageAccount", PrimitiveType.NString, 1978162, false, false);
        }
        break;
      case 3:
        switch(fieldId) {
        case 1088273:
          return new Fdef("resourceGroup", PrimitiveType.NString, 1088273, false, false);
        }
        break;
      case 4:
        switch(fieldId) {
        case 4728564:
          return new Fdef("region", PrimitiveType.NString, 4728564, false, false);
        }
        break;
      case 6:
        switch(fieldId) {
        case 709786:
          return new Fdef("securityGroupId", PrimitiveType.NString, 709786, false, false);
        case 1576556:
          return new Fdef("createPublicIP", PrimitiveType.NBoolean, 1576556, false, false);
        case 8597336:
          return new Fdef("vmSize", PrimitiveType.NString, 8597336, false, false);
        }
        break;
      case 7:
        switch(fieldId) {
        case 3373707:
          return new Fdef("name", PrimitiveType.NString, 3373707, false, false);
        }
        break;
      case 9:
        switch(fieldId) {
        case 690619:
          return new Fdef("sourceVMGuid", PrimitiveType.NString, 690619, false, false);
        case 3381099:
          return new Fdef("nics", PrimitiveType.Cdef, 3381099, true, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list, so inherited fields come first, then appends this class's
    /// eleven fields. nics is added last here although it is declared sixth. Each entry must match
    /// what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("securityGroupId", PrimitiveType.NString, 709786, false, false));
      fields.Add(new Fdef("sourceVMGuid", PrimitiveType.NString, 690619, false, false));
      fields.Add(new Fdef("resourceGroup", PrimitiveType.NString, 1088273, false, false));
      fields.Add(new Fdef("createPublicIP", PrimitiveType.NBoolean, 1576556, false, false));
      fields.Add(new Fdef("name", PrimitiveType.NString, 3373707, false, false));
      fields.Add(new Fdef("storageType", PrimitiveType.NString, 11309141, false, false));
      fields.Add(new Fdef("restoreAsManagedVM", PrimitiveType.NBoolean, 13413142, false, false));
      fields.Add(new Fdef("vmSize", PrimitiveType.NString, 8597336, false, false));
      fields.Add(new Fdef("region", PrimitiveType.NString, 4728564, false, false));
      fields.Add(new Fdef("storageAccount", PrimitiveType.NString, 1978162, false, false));
      fields.Add(new Fdef("nics", PrimitiveType.Cdef, 3381099, true, false));
      return fields;
    }
    /// <summary>
    /// Rebuilds, for each field and attribute kind, the attributes declared on the matching
    /// property, so it must be edited whenever those declarations change. A known field id with an
    /// attribute kind its property does not carry returns null without reaching the base class.
    /// Only an unknown id falls through to base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1:
          switch(fieldId) {
            case 11309141:
  switch(attributeName) {
    case AttributeEnum.Text:
      return new TextAttribute {
        text = "AzureStackHub storage type. Keep the field empty to use source VM's storage type."};
      case AttributeEnum.XmlAttribute:
      return new XmlAttributeAttribute();
      case AttributeEnum.LocaleMsg:
      return new LocaleMsgAttribute {
        messageId = 39982538};
      case AttributeEnum.ProtoMember:
      return new ProtoMember(11309141);
    // Any other kind, such as XmlElement, List or DefaultValue, returns null for this scalar
    // field. The same default ends each scalar field's attribute switch.
    default:
        return null;
  }
          }
        break;
        case 2:
          switch(fieldId) {
            case 13413142:
  switch(attributeName) {
    case AttributeEnum.Text:
      return new TextAttribute {
        text = "AzureStackHub option for restore as managed VM."};
      case AttributeEnum.XmlAttribute:
      return new XmlAttributeAttribute();
      case AttributeEnum.LocaleMsg:
      return new LocaleMsgAttribute {
        messageId = 39982536};
      case AttributeEnum.ProtoMember:
      return new ProtoMember(13413142);
    default:
        return null;
  }
            case 1978162:
  switch(attributeName) {
    case AttributeEnum.Text:
      return new TextAttribute {
        text = "AzureStackHub storage account."};
      case AttributeEnum.XmlAttribute:
      return new XmlAttributeAttribute();
      case AttributeEnum.LocaleMsg:
      return new LocaleMsgAttribute {
        messageId = 39982534};
      case AttributeEnum.ProtoMember:
      return new ProtoMember(1978162);
    default:
        return null;
  }
          }
        break;
        case 3:
          switch(fieldId) {
            case 1088273:
  switch(attributeName) {
    case AttributeEnum.Text:
      return new TextAttribute {
        text = "AzureStackHub resource group."};
      case AttributeEnum.XmlAttribute:
      return new XmlAttributeAttribute();
      case AttributeEnum.LocaleMsg:
      return new LocaleMsgAttribute {
        messageId = 39982532};
      case AttributeEnum.ProtoMember:
      return new ProtoMember(1088273);
    default:
        return null;
  }
          }
        break;
        case 4:
          switch(fieldId) {
            case 4728564:
  switch(attributeName) {
    case AttributeEnum.Text:
      return new TextAttribute {
        text = "AzureStackHub region."};
      case AttributeEnum.XmlAttribute:
      return new XmlAttributeAttribute();
      case AttributeEnum.LocaleMsg:
      return new LocaleMsgAttribute {
        messageId = 39982533};
      case AttributeEnum.ProtoMember:
      return new ProtoMember(4728564);
    default:
        return null;
  }
          }
        break;
        case 6:
          switch(fieldId) {
            case 709786:
  switch(attributeName) {
    case AttributeEnum.Text:
      return new TextAttribute {
        text = "AzureStackHub security group to be set for the VM. Defaults to source configuration. Set the full security group URL from the portal."};
      case AttributeEnum.XmlAttribute:
      return new XmlAttributeAttribute();
      case AttributeEnum.LocaleMsg:
      return new LocaleMsgAttribute {
        messageId = 39982537};
      case AttributeEnum.ProtoMember:
      return new ProtoMember(709786);
    default:
        return null;
  }
            case 1576556:
  switch(attributeName) {
    case AttributeEnum.Text:
      return new TextAttribute {
        text = "Assign a public IP to the restored instance."};
      case AttributeEnum.XmlAttribute:
      return new XmlAttributeAttribute();
      case AttributeEnum.LocaleMsg:
      return new LocaleMsgAttribute {
        messageId = 39982539};
      case AttributeEnum.ProtoMember:
      return new ProtoMember(1576556);
    default:
        return null;
  }
            case 8597336:
  switch(attributeName) {
    case AttributeEnum.Text:
      return new TextAttribute {
        text = "AzureStackHub vm size."};
      case AttributeEnum.XmlAttribute:
      return new XmlAttributeAttribute();
      case AttributeEnum.LocaleMsg:
      return new LocaleMsgAttribute {
        messageId = 39982535};
      case AttributeEnum.ProtoMember:
      return new ProtoMember(8597336);
    default:
        return null;
  }
          }
        break;
        case 7:
          switch(fieldId) {
            case 3373707:
  switch(attributeName) {
    case AttributeEnum.Text:
      return new TextAttribute {
        text = "AzureStackHub VM name to be set after restore. Defaults to source VM name."};
      case AttributeEnum.XmlAttribute:
      return new XmlAttributeAttribute();
      case AttributeEnum.LocaleMsg:
      return new LocaleMsgAttribute {
        messageId = 39982531};
      case AttributeEnum.ProtoMember:
      return new ProtoMember(3373707);
    default:
        return null;
  }
          }
        break;
        case 9:
          switch(fieldId) {
            case 690619:
  switch(attributeName) {
    case AttributeEnum.Text:
      return new TextAttribute {
        text = "AzureStackHub VM guid"};
      case AttributeEnum.XmlAttribute:
      return new XmlAttributeAttribute();
      case AttributeEnum.LocaleMsg:
      return new LocaleMsgAttribute {
        messageId = 39982530};
      case AttributeEnum.ProtoMember:
      return new ProtoMember(690619);
    default:
        return null;
  }
            case 3381099:
  // The kinds answered for nics differ from those of the scalar fields: XmlElement and List are
  // returned, and XmlAttribute is not, so a request for XmlAttribute yields null here.
  switch(attributeName) {
    case AttributeEnum.Text:
      return new TextAttribute {
        text = "AzureStackHub VM network interface list"};
      case AttributeEnum.XmlElement:
      return new XmlElementAttribute {ElementName="nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
      case AttributeEnum.List:
      return new ListAttribute("CVModelsMsg.AzureStackHubDestinationInfoNic");
      case AttributeEnum.LocaleMsg:
      return new LocaleMsgAttribute {
        messageId = 39982540};
      case AttributeEnum.ProtoMember:
      return new ProtoMember(3381099);
    default:
        return null;
  }
          }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Reports only the four attributes placed on the class itself, ProtoContract, ProtoClass,
    /// Serializable and XmlRoot, with the same arguments as the declarations. Every other kind,
    /// including any value not listed, returns null, and the base class is never asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.Text:
          return null;
        case AttributeEnum.XmlAttribute:
          return null;
        case AttributeEnum.LocaleMsg:
          return null;
        case AttributeEnum.XmlElement:
          return null;
        case AttributeEnum.DefaultValue:
          return null;
        case AttributeEnum.List:
          return null;
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoMember:
          return null;
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2014789601);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          // Mirrors the XmlRoot declaration above the class, including the empty namespace and
          // IsNullable set to false.
          return new XmlRootAttribute {Namespace="", ElementName="CVModels_AzureStackHubVMInfo", IsNullable=false};
        case AttributeEnum.XmlIgnore:
          return null;
        default:
          return null;
      }
    }
  }
}
