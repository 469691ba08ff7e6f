/*
 * Defines message types that carry VM policy data and expose their fields to a generic serializer
 * by numeric id as well as by property. Each property setter stores the value and raises a public
 * ...Specified flag, and the numeric accessors report that flag with the value. Each class that
 * has accessors maps an id to its field in two steps: first on fieldId % 10, then on the exact id.
 * An id that no table matches goes to the ProcessingInfoBase implementation. The getClassAttribute
 * overrides build fresh attribute objects that describe the class for XML and proto handling.
 * VMAllocationPolicy shown here holds only backing fields with defaults, their flags and that
 * attribute lookup.
 */
namespace IdaMsg {
  public partial class VMAllocationPolicy : ProcessingInfoBase { 
    /// <summary>
    /// Builds a new attribute object for the requested kind on every call; any kind not listed
    /// returns null rather than going to the base class, so callers must treat null as "not
    /// applicable".
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(371899145L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // Empty namespace and IsNullable=false are set here so the built attribute carries the
            // same root settings as the other classes in this namespace.
            return new System.Xml.Serialization.XmlRootAttribute("Ida_VMAllocationPolicy"){Namespace="",IsNullable=false};
        default:
            return null;
        }
    }



    /// <summary>
    /// Each backing field here is paired with a public ...Specified flag that starts false, so a
    /// freshly built policy holds defaults such as this false while marking none of them as given.
    /// </summary>
    private bool isLiveMountEnabledField = false;
    
    public bool isLiveMountEnabledFieldSpecified=false;
    /// <summary>
    /// Starts at REGULAR rather than the enum's zero value, so an unset policy still carries that
    /// application type; its flag stays false until something sets it.
    /// </summary>
    private VMPolicyApplicationType vmPolicyAppTypeField = VMPolicyApplicationType.REGULAR;
    
    public bool vmPolicyAppTypeFieldSpecified=false;
    
    public bool securityAssociationsFieldSpecified=false;
    
    public bool createdVMCountFieldSpecified=false;
    private bool allDataStoresSelectedField = false;
    
    public bool allDataStoresSelectedFieldSpecified=false;
    
    public bool maxMemoryFieldSpecified=false;
    
    public bool vmNameEditTypeFieldSpecified=false;
    
    public bool folderPathFieldSpecified=false;
    
    public bool vmNameEditStringFieldSpecified=false;
    private bool createIsolatedNetworkField = false;
    
    public bool createIsolatedNetworkFieldSpecified=false;
    private bool allTemplatesSelectedField = false;
    
    public bool allTemplatesSelectedFieldSpecified=false;
    private bool doLinkedCloneFromLocalTemplateCopyField = false;
    
    public bool doLinkedCloneFromLocalTemplateCopyFieldSpecified=false;
    
    public bool senderEmailIdFieldSpecified=false;
    /// <summary>
    /// Starts at 3 while its flag is false; code reading the field must check
    /// deletionGracePeriodDaysFieldSpecified to tell this default from an explicit 3.
    /// </summary>
    private int deletionGracePeriodDaysField = 3;
    
    public bool deletionGracePeriodDaysFieldSpecified=false;
    
    public bool templatesFieldSpecified=false;
    
    public bool restoreNetworkNameFieldSpecified=false;
    
    public bool isResourceGroupPolicyFieldSpecified=false;
    
    public bool failureNotifyEmailFieldSpecified=false;
    
    public bool enableCustomVMParamsFieldSpecified=false;
    
    public bool maxVMQuotaFieldSpecified=false;
    
    public bool isoInfoFieldSpecified=false;
    
    public bool usedMemoryInGBFieldSpecified=false;
    
    public bool blrRecoveryOptionsFieldSpecified=false;
    
    public bool scaleOptionFieldSpecified=false;
    
    public bool destinationHyperVFieldSpecified=false;
    
    public bool enabledFieldSpecified=false;
    
    public bool allowRenewalsFieldSpecified=false;
    
    public bool isDefaultAssociationPolicyFieldSpecified=false;
    
    public bool roleInfoFieldSpecified=false;
    
    public bool secondaryPolicyFieldSpecified=false;
    /// <summary>
    /// Starts at 10 with its flag false, the same default-versus-given split as the other
    /// initialised fields.
    /// </summary>
    private int hostMemoryFreeSpacePctField = 10;
    
    public bool hostMemoryFreeSpacePctFieldSpecified=false;
    private bool performAutoMigrationField = false;
    
    public bool performAutoMigrationFieldSpecified=false;
    
    public bool tokenListFieldSpecified=false;
    
    public bool minMemoryFieldSpecified=false;
    
    public bool proxyClientEntityFieldSpecified=false;
    
    public bool networkNamesFieldSpecified=false;
    
    public bool dataCenterFieldSpecified=false;
    
    public bool minCoresFieldSpecified=false;
    
    public bool esxServersFieldSpecified=false;
    
    public bool minDiskSpaceFieldSpecified=false;
    
    public bool vmCredentialsFieldSpecified=false;
    
    public bool maxDiskSpaceFieldSpecified=false;
    
    public bool mediaAgentFieldSpecified=false;
    
    public bool maxCoresFieldSpecified=false;
    
    public bool enableVMLevelCustomParamsFieldSpecified=false;
    
    public bool totalVMQuotaFieldSpecified=false;
    
    public bool entityFieldSpecified=false;
    private bool enableBackupField = false;
    
    public bool enableBackupFieldSpecified=false;
    
    public bool maxLinkedCloneVMsFieldSpecified=false;
    
    public bool gatewayTemplateFieldSpecified=false;
    private bool useLinkedCloneField = false;
    
    public bool useLinkedCloneFieldSpecified=false;
    
    public bool customVMParamsFieldSpecified=false;
    
    public bool daysRetainUntilFieldSpecified=false;
    private bool deletionEmailNotificationField = false;
    
    public bool deletionEmailNotificationFieldSpecified=false;
    
    public bool primaryGatewayNetworkFieldSpecified=false;
    
    public bool zoneFieldSpecified=false;
    
    public bool resourcePoolPathFieldSpecified=false;
    
    public bool proxyClientFieldSpecified=false;
    private bool migrateVMsField = false;
    
    public bool migrateVMsFieldSpecified=false;
    
    public bool maxSnapshotsFieldSpecified=false;
    
    public bool waitBeforeMigrationInHoursFieldSpecified=false;
    
    public bool maxNICsFieldSpecified=false;
    
    public bool isoPathFieldSpecified=false;
    
    public bool subClientEntityFieldSpecified=false;
    
    public bool maxMemoryQuotaGBFieldSpecified=false;
    
    public bool minutesRetainUntilFieldSpecified=false;
    
    public bool maxDiscsFieldSpecified=false;
    
    public bool notifyToEmailIdsFieldSpecified=false;
    
    public bool BriderenDatastoreFieldSpecified=false;
    
    public bool inventoryPathFieldSpecified=false;
    private bool isPublicIPSettingsAllowedField = false;
    
    public bool isPublicIPSettingsAllowedFieldSpecified=false;
    
    public bool quotaTypeFieldSpecified=false;
    
    public bool networkInfoFieldSpecified=false;
    
    public bool keyPairsFieldSpecified=false;
    
    public bool usedCPUCoresFieldSpecified=false;
    
    public bool minNICsFieldSpecified=false;
    
    public bool regionFieldSpecified=false;
    
    public bool vmIPRangeSettingsFieldSpecified=false;
    
    public bool networkListFieldSpecified=false;
    
    public bool autoShutdownHoursFieldSpecified=false;
    
    public bool minDiscsFieldSpecified=false;
    
    public bool namingPatternFieldSpecified=false;
    private bool sendPolicyConfiguredEmailsOnlyField = false;
    
    public bool sendPolicyConfiguredEmailsOnlyFieldSpecified=false;
    
    public bool descriptionFieldSpecified=false;
    
    public bool workflowsFieldSpecified=false;
    /// <summary>
    /// Starts at 0, the same as the type default, so only policyVMQuotaFieldSpecified separates
    /// "not given" from an explicit quota of 0.
    /// </summary>
    private int policyVMQuotaField = 0;
    
    public bool policyVMQuotaFieldSpecified=false;
    
    public bool vmTemplateConfigFieldSpecified=false;
    
    public bool priceListFieldSpecified=false;
    
    public bool dockerVolumesFieldSpecified=false;
    
    public bool hostResourceListFieldSpecified=false;
    private bool disableSuccessEmailField = false;
    
    public bool disableSuccessEmailFieldSpecified=false;
    
    public bool amazonPolicyFieldSpecified=false;
    
    public bool maxCPUQuotaFieldSpecified=false;
    
    public bool hostGatewayMappingFieldSpecified=false;
    
    public bool serverFreePercentageFieldSpecified=false;
    private bool restoreAsManagedVMField = false;
    
    public bool restoreAsManagedVMFieldSpecified=false;
    
    public bool vharddisktypeFieldSpecified=false;
    
    public bool vmIPAddressOptionsFieldSpecified=false;
    /// <summary>
    /// Starts at 30 with its flag false; change the initializer and every unset policy picks up the
    /// new value.
    /// </summary>
    private int volumeFreeSpacePctField = 30;
    
    public bool volumeFreeSpacePctFieldSpecified=false;
    
    public bool machineTypeFieldSpecified=false;
    
    public bool dataStoresFieldSpecified=false;
    
    public bool associatedClientGroupFieldSpecified=false;
    
    public bool enableDynamicMemoryFieldSpecified=false;
    private bool allESXServersSelectedField = false;
    
    public bool allESXServersSelectedFieldSpecified=false;
    
    public bool snapshotManagementFieldSpecified=false;
    
    public bool securityGroupsFieldSpecified=false;
    
    public bool workflowListFieldSpecified=false;

    /// <summary>
    /// Does no work; all starting state comes from the field initializers above, which run before
    /// this body.
    /// </summary>
    public VMAllocationPolicy() {
    }
  }
  /// <summary>
  /// Pairs one VMResource enum with a long price. Both are written as XML attributes of the
  /// Ida_VMResourcePrice root, and both ids must match across every accessor below.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(379182180L)]
  [System.Xml.Serialization.XmlRoot("Ida_VMResourcePrice", Namespace="", IsNullable=false)]
  public class VMResourcePrice : ProcessingInfoBase {
    /// <summary>
    /// Holds the enum's default until the resource setter runs; resourceFieldSpecified records
    /// whether it has.
    /// </summary>
    private VMResource resourceField;
    
    public bool resourceFieldSpecified=false;
    private long priceField;
    
    public bool priceFieldSpecified=false;

    /// <summary>
    /// This ProtoMember id is repeated by hand in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute; changing it here without changing those
    /// breaks id-based access.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(11256846L)]
    public VMResource resource {
      get {
        return this.resourceField;
      }
      // Marks the field as given even when the value equals the enum default, so assigning the
      // default still counts as set.
      set {
        this.resourceField = value;
        this.resourceFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value, so assigning false does not clear the flag; only writing
    /// resourceFieldSpecified directly resets it.
    /// </summary>
    public bool isresourceSet {
       get { return resourceFieldSpecified; }
       set {}
    } 

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(6271305L)]
    public long price {
      get {
        return this.priceField;
      }
      set {
        this.priceField = value;
        this.priceFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads priceFieldSpecified only; like the other is...Set properties, its empty setter ignores
    /// writes.
    /// </summary>
    public bool ispriceSet {
       get { return priceFieldSpecified; }
       set {}
    } 

    /// <summary>
    /// Returns a new descriptor on each call; the class id 379182180 matches the ProtoClass id used
    /// in the attributes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VMResourcePrice", "IdaMsg", 379182180);
    } 

    /// <summary>
    /// Looks up the field in two steps and returns its Specified flag, writing the value even when
    /// the flag is false. For example 6271305 % 10 is 5, the inner switch matches 6271305,
    /// fieldValue gets the boxed price and priceFieldSpecified is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
          case 6271305:
            fieldValue = this.price;
            return priceFieldSpecified;
          }
          // Reached when the remainder matches but the exact id does not, for example 6271315; it
          // then falls through to the base lookup.
          break;
        case 6:
          switch (fieldId) {
          case 11256846:
            fieldValue = this.resource;
            return resourceFieldSpecified;
          }
          break;
        } 
        // Ids this class does not own, including negative ids whose remainder is negative, are
        // resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same two-step dispatch as getFieldValue but assigns through the property setters,
    /// so every successful call also raises the field's Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
          case 6271305:
            // The cast unboxes, so the object must hold a long: a boxed int throws
            // InvalidCastException and null throws NullReferenceException before the setter runs.
            this.price = (long)fieldValue;
            return;
          }
          break;
        case 6:
          switch (fieldId) {
          case 11256846:
            // Assigns through the resource property so resourceFieldSpecified becomes true; a null
            // argument cannot be unboxed to the enum and throws.
            this.resource = (VMResource)fieldValue;
            return;
          }
          break;
        } 
        base.setFieldValue(fieldId, fieldValue);
    }
   
    /// <summary>
    /// No field here is a map, so every id, including those of price and resource, is passed to the
    /// base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int len = (int)(fieldId % 10);
        switch (len) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        } 
    }

    /// <summary>
    /// Returns null for every id and never consults the base class, so no list element type is
    /// offered through this override.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int len = (int)(fieldId % 10);
        switch (len) {
        default:
          return null;
        } 
    }

    /// <summary>
    /// Returns null for every id, the same as getMapValueInstance, because this class has no map
    /// fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int len = (int)(fieldId % 10);
        switch (len) {
        default:
          return null;
        } 
    }

    public override object getMapValueInstance(int fieldId) {
        int len = (int)(fieldId % 10);
        switch (len) {
        default:
          return null;
        } 
    }

    /// <summary>
    /// The string switch compares exactly and is case-sensitive, so "Price" is not matched here and
    /// goes to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "resource":
          return 11256846;
         case "price":
          return 6271305;
        } 
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new Fdef for a known id, carrying the same name, type and id that getAllFields
    /// lists; other ids go to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
          case 6271305:
            return new XmlManagedMsg.Fdef("price", XmlManagedMsg.PrimitiveType.Long, 6271305u, false, false);
          }
          break;
        case 6:
          switch (fieldId) {
          case 11256846:
            // Differs from the price entry in its type and in the final flag, which is true only
            // for this enum field.
            return new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.Enum, 11256846u, false, true);
          }
          break;
        } 
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's two definitions after whatever the base returns, so the base fields
    /// come first and then resource and price, in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
        retVal.Add(new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.Enum, 11256846u, false, true));
        retVal.Add(new XmlManagedMsg.Fdef("price", XmlManagedMsg.PrimitiveType.Long, 6271305u, false, false));
        return retVal;
    } 

    /// <summary>
    /// For an owned id, only XmlAttributeAttribute and ProtoMember return an object and any other
    /// kind returns null without asking the base; ids not owned here go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
          case 6271305:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6271305L);
            default:
                return null;
            }
          }
          break;
        case 6:
          switch (fieldId) {
          case 11256846:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11256846L);
            default:
                return null;
            }
          }
          break;
        } 
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes declared on the class, building each one again on every call; the
    /// ProtoClass id and root name must be kept in step with that declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(379182180L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Ida_VMResourcePrice"){Namespace="",IsNullable=false};
        default:
            return null;
        }
    }

    /// <summary>
    /// Does no work; both fields keep their type defaults with their flags false until a setter
    /// runs.
    /// </summary>
    public VMResourcePrice() {
    }
  }
  /// <summary>
  /// Carries four strings, ipAddressRange, networkName, subnetMask and defaultGatewayIP, as XML
  /// attributes of Ida_VMIPRangeSettings. Each is reachable by property or by numeric id through
  /// the accessors below.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(373725954L)]
  [System.Xml.Serialization.XmlRoot("Ida_VMIPRangeSettings", Namespace="", IsNullable=false)]
  public class VMIPRangeSettings : ProcessingInfoBase {
    /// <summary>
    /// Starts null with its flag false; the strings are stored as given and are not parsed or
    /// checked anywhere here.
    /// </summary>
    private string ipAddressRangeField;
    
    public bool ipAddressRangeFieldSpecified=false;
    private string networkNameField;
    
    public bool networkNameFieldSpecified=false;
    private string subnetMaskField;
    
    public bool subnetMaskFieldSpecified=false;
    private string defaultGatewayIPField;
    
    public bool defaultGatewayIPFieldSpecified=false;

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(1500272L)]
    public string ipAddressRange {
      get {
        return this.ipAddressRangeField;
      }
      // Null is stored like any other value and still raises ipAddressRangeFieldSpecified, so "set
      // to null" and "never set" differ only by the flag.
      set {
        this.ipAddressRangeField = value;
        this.ipAddressRangeFieldSpecified = true;
      }
    }
    public bool isipAddressRangeSet {
       get { return ipAddressRangeFieldSpecified; }
       set {}
    } 

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(5341657L)]
    public string networkName {
      get {
        return this.networkNameField;
      }
      set {
        this.networkNameField = value;
        this.networkNameFieldSpecified = true;
      }
    }
    public bool isnetworkNameSet {
       get { return networkNameFieldSpecified; }
       set {}
    } 

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(4573161L)]
    public string subnetMask {
      get {
        return this.subnetMaskField;
      }
      set {
        this.subnetMaskField = value;
        this.subnetMaskFieldSpecified = true;
      }
    }
    public bool issubnetMaskSet {
       get { return subnetMaskFieldSpecified; }
       set {}
    } 

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(3576106L)]
    public string defaultGatewayIP {
      get {
        return this.defaultGatewayIPField;
      }
      set {
        this.defaultGatewayIPField = value;
        this.defaultGatewayIPFieldSpecified = true;
      }
    }
    public bool isdefaultGatewayIPSet {
       get { return defaultGatewayIPFieldSpecified; }
       set {}
    } 

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VMIPRangeSettings", "IdaMsg", 373725954);
    } 

    /// <summary>
    /// The four ids leave remainders 1, 2, 6 and 7, all different, so each inner switch holds a
    /// single id. For example 3576106 % 10 is 6 and selects defaultGatewayIP.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
          case 4573161:
            fieldValue = this.subnetMask;
            // Returns the flag rather than a null test, so a field explicitly set to null reports
            // true.
            return subnetMaskFieldSpecified;
          }
          break;
        case 2:
          switch (fieldId) {
          case 1500272:
            fieldValue = this.ipAddressRange;
            return ipAddressRangeFieldSpecified;
          }
          break;
        case 6:
          switch (fieldId) {
          case 3576106:
            fieldValue = this.defaultGatewayIP;
            return defaultGatewayIPFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId) {
          case 5341657:
            fieldValue = this.networkName;
            return networkNameFieldSpecified;
          }
          break;
        } 
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each branch assigns through the property, so the matching Specified flag becomes true even
    /// when the stored value is null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
          case 4573161:
            // The string cast accepts null, but any object that is not a string throws
            // InvalidCastException.
            this.subnetMask = (string)fieldValue;
            return;
          }
          break;
        case 2:
          switch (fieldId) {
          case 1500272:
            this.ipAddressRange = (string)fieldValue;
            return;
          }
          break;
        case 6:
          switch (fieldId) {
          case 3576106:
            this.defaultGatewayIP = (string)fieldValue;
            return;
          }
          break;
        case 7:
          switch (fieldId) {
          case 5341657:
            this.networkName = (string)fieldValue;
            return;
          }
          break;
        } 
        // An id whose remainder matches no branch, or that misses in its inner switch, is handed
        // to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
   
    /// <summary>
    /// Always delegates to the base class, because none of the four fields is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int len = (int)(fieldId % 10);
        switch (len) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        } 
    }

    /// <summary>
    /// Returns null for every id without consulting the base, as for the other classes here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int len = (int)(fieldId % 10);
        switch (len) {
        default:
          return null;
        } 
    }

    public override object getMapKeyInstance(int fieldId) {
        int len = (int)(fieldId % 10);
        switch (len) {
        default:
          return null;
        } 
    }

    public override object getMapValueInstance(int fieldId) {
        int len = (int)(fieldId % 10);
        switch (len) {
        default:
          return null;
        } 
    }

    /// <summary>
    /// Maps property names to the ids used by getFieldValue and setFieldValue; a rename needs an
    /// update here as well as in those switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "ipAddressRange":
          return 1500272;
         case "networkName":
          return 5341657;
         case "subnetMask":
          return 4573161;
         case "defaultGatewayIP":
          return 3576106;
        } 
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The inner cases repeat the outer remainder rule; placing an id under the wrong remainder
    /// would make it unreachable and send it to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
          case 4573161:
            return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.String, 4573161u, false, false);
          }
          break;
        case 2:
          switch (fieldId) {
          case 1500272:
            return new XmlManagedMsg.Fdef("ipAddressRange", XmlManagedMsg.PrimitiveType.String, 1500272u, false, false);
          }
          break;
        case 6:
          switch (fieldId) {
          case 3576106:
            return new XmlManagedMsg.Fdef("defaultGatewayIP", XmlManagedMsg.PrimitiveType.String, 3576106u, false, false);
          }
          break;
        case 7:
          switch (fieldId) {
          case 5341657:
            return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657u, false, false);
          }
          break;
        } 
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Lists fields in declaration order, not in the remainder order the switches use, after the
    /// base fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
        retVal.Add(new XmlManagedMsg.Fdef("ipAddressRange", XmlManagedMsg.PrimitiveType.String, 1500272u, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657u, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.String, 4573161u, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("defaultGatewayIP", XmlManagedMsg.PrimitiveType.String, 3576106u, false, false));
        return retVal;
    } 

    /// <summary>
    /// For each owned id the same two attribute kinds are answered; a kind not listed returns null
    /// for that id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
          case 4573161:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4573161L);
            default:
                return null;
            }
          }
          break;
        case 2:
          switch (fieldId) {
          case 1500272:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1500272L);
            default:
                return null;
            }
          }
          break;
        case 6:
          switch (fieldId) {
          case 3576106:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3576106L);
            default:
                return null;
            }
          }
          break;
        case 7:
          switch (fieldId) {
          case 5341657:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5341657L);
            default:
                return null;
            }
          }
          break;
        } 
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Uses root name Ida_VMIPRangeSettings and class id 373725954, the same values the class
    /// declaration and getClassDef use.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(373725954L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Ida_VMIPRangeSettings"){Namespace="",IsNullable=false};
        default:
            return null;
        }
    }

    public VMIPRangeSettings() {
    }
  }
  /// <summary>
  /// Holds two zone names as XML attributes of Ida_Zone, with the same flag and id-dispatch pattern
  /// as the classes above.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(371890124L)]
  [System.Xml.Serialization.XmlRoot("Ida_Zone", Namespace="", IsNullable=false)]
  public class Zone : ProcessingInfoBase {
    /// <summary>
    /// Starts null with primaryZoneNameFieldSpecified false; only the setter or a direct write to
    /// the flag changes that.
    /// </summary>
    private string primaryZoneNameField;
    
    public bool primaryZoneNameFieldSpecified=false;
    private string secondaryZoneNameField;
    
    public bool secondaryZoneNameFieldSpecified=false;

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(4107385L)]
    public string primaryZoneName {
      get {
        return this.primaryZoneNameField;
      }
      set {
        this.primaryZoneNameField = value;
        this.primaryZoneNameFieldSpecified = true;
      }
    }
    public bool isprimaryZoneNameSet {
       get { return primaryZoneNameFieldSpecified; }
       set {}
    } 

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(11304427L)]
    public string secondaryZoneName {
      get {
        return this.secondaryZoneNameField;
      }
      set {
        this.secondaryZoneNameField = value;
        this.secondaryZoneNameFieldSpecified = true;
      }
    }
    public bool issecondaryZoneNameSet {
       get { return secondaryZoneNameFieldSpecified; }
       set {}
    } 

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("Zone", "IdaMsg", 371890124);
    } 

    /// <summary>
    /// 4107385 % 10 is 5 and leads to primaryZoneName; 11304427 % 10 is 7 and leads to
    /// secondaryZoneName; any other id goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
          case 4107385:
            fieldValue = this.primaryZoneName;
            return primaryZoneNameFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId) {
          case 11304427:
            fieldValue = this.secondaryZoneName;
            return secondaryZoneNameFieldSpecified;
          }
          break;
        } 
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so the matching flag is raised; a value that is not a string
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
          case 4107385:
            this.primaryZoneName = (string)fieldValue;
            return;
          }
          break;
        case 7:
          switch (fieldId) {
          case 11304427:
            this.secondaryZoneName = (string)fieldValue;
            return;
          }
          break;
        } 
        base.setFieldValue(fieldId, fieldValue);
    }
   
    /// <summary>
    /// Always defers to the base, since neither zone field is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int len = (int)(fieldId % 10);
        switch (len) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        } 
    }

    /// <summary>
    /// Returns null for every id, with no call to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int len = (int)(fieldId % 10);
        switch (len) {
        default:
          return null;
        } 
    }

    public override object getMapKeyInstance(int fieldId) {
        int len = (int)(fieldId % 10);
        switch (len) {
        default:
          return null;
        } 
    }

    public override object getMapValueInstance(int fieldId) {
        int len = (int)(fieldId % 10);
        switch (len) {
        default:
          return null;
        } 
    }

    /// <summary>
    /// Exact, case-sensitive matching; a name neither case matches, including null, falls to the
    /// base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "primaryZoneName":
          return 4107385;
         case "secondaryZoneName":
          return 11304427;
        } 
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The two ids sit under different remainders, so each is found by a single exact comparison
    /// after the % 10 step.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
          case 4107385:
            return new XmlManagedMsg.Fdef("primaryZoneName", XmlManagedMsg.PrimitiveType.String, 4107385u, false, false);
          }
          break;
        case 7:
          switch (fieldId) {
          case 11304427:
            return new XmlManagedMsg.Fdef("secondaryZoneName", XmlManagedMsg.PrimitiveType.String, 11304427u, false, false);
          }
          break;
        } 
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends primaryZoneName and then secondaryZoneName to the list the base returns.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
        retVal.Add(new XmlManagedMsg.Fdef("primaryZoneName", XmlManagedMsg.PrimitiveType.String, 4107385u, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("secondaryZoneName", XmlManagedMsg.PrimitiveType.String, 11304427u, false, false));
        return retVal;
    } 

    /// <summary>
    /// For either owned id, kinds other than XmlAttributeAttribute and ProtoMember return null
    /// instead of reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
          case 4107385:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4107385L);
            default:
                return null;
            }
          }
          break;
        case 7:
          switch (fieldId) {
          case 11304427:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11304427L);
            default:
                return null;
            }
          }
          break;
        } 
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Builds each requested class attribute anew, with class id 371890124 and root Ida_Zone; other
    /// kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(371890124L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Ida_Zone"){Namespace="",IsNullable=false};
        default:
            return null;
        }
    }

    /// <summary>
    /// Does no work; both names start null and unflagged.
    /// </summary>
    public Zone() {
    }
  }
}
