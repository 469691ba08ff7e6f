/*
 * Holds the Azure part of a cloud-config restore destination: a storage account ID string, a
 * restore configuration object and a list of region mappings. Each value sits beside a flag that
 * records whether its property setter ever ran. Besides the typed properties, it overrides the
 * ProcessingInfoBase field-ID protocol, so generic code can read, write, describe and create
 * values by numeric ID or by name. Most lookups fall back to the base class for IDs or names they
 * do not own. Each lookup first buckets an ID by its last decimal digit, then matches the exact
 * ID. The same ID must therefore stay consistent across the ProtoMember attribute, every switch
 * and the name table.
 */
using System; using System.Collections.Generic; using System.Xml; using System.Xml.XPath; using System.Xml.Schema; using System.Xml.Serialization; using XmlManagedMsg; using CVModelsMsg;
namespace CVModelsMsg {

//
// AzureCloudConfigDestinationInfo
//
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[ProtoClass(2016728276)]
[XmlRoot(@"CVModels_AzureCloudConfigDestinationInfo",Namespace="",IsNullable=false)]
public class AzureCloudConfigDestinationInfo : ProcessingInfoBase
{
  private string storageAccountIdField;
  /// <summary>
  /// Set to true on any assignment through storageAccountId, including null, and never reset
  /// anywhere in this class.
  /// </summary>
  private bool storageAccountIdFieldSpecified;
  private AzureCloudConfigRestoreConfiguration restoreConfigurationField;
  private bool restoreConfigurationFieldSpecified;
  private List<AzureCloudConfigRegionMappingInfo> regionMappingField;
  private bool regionMappingFieldSpecified;
  [TextAttribute(text="ARM resource ID of the Azure Storage Account that will be used to restage serverless backup data and will be used directly for the restore pipeline.")]
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=39980591)]
  [ProtoMember(5190637)]
  public string storageAccountId
  {
    get { return storageAccountIdField; }
    set { storageAccountIdField = value; storageAccountIdFieldSpecified = true; }
  }

  /// <summary>
  /// Reports the flag only; its setter discards the value, so the flag changes only through
  /// storageAccountId's setter. The other is...Set properties follow the same pattern.
  /// </summary>
  public bool isstorageAccountIdSet
  {
    get { return (storageAccountIdFieldSpecified); }
    set { }
  }
  [TextAttribute(text="Azure Cloud Config Restore Configuration")]
  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsgAttribute(messageId=39980589)]
  [ProtoMember(1239304)]
  public AzureCloudConfigRestoreConfiguration restoreConfiguration
  {
    get { return restoreConfigurationField; }
    set { restoreConfigurationField = value; restoreConfigurationFieldSpecified = true; }
  }

  public bool isrestoreConfigurationSet
  {
    get { return (restoreConfigurationFieldSpecified); }
    set { }
  }
  [TextAttribute(text="Maps each source Azure region to a target region. Applicable for region-agnostic app definitions. When provided, each resource region is matched against this map to determine its recovery region. Mutually exclusive with recoveryRegion.")]
  [XmlElement("regionMapping",Form=XmlSchemaForm.Unqualified)]
  [ListAttribute("CVModelsMsg.AzureCloudConfigRegionMappingInfo")]
  [LocaleMsgAttribute(messageId=39980590)]
  [ProtoMember(2395962)]
  public List<AzureCloudConfigRegionMappingInfo> regionMapping
  {
    get { return regionMappingField; }
    set { regionMappingField = value; regionMappingFieldSpecified = true; }
  }

  public bool isregionMappingSet
  {
    get { return (regionMappingFieldSpecified); }
    set { }
  }

  // Return Cdef
  public override Cdef getClassDef() {
    return new Cdef("AzureCloudConfigDestinationInfo", "CVModelsMsg", 2016728276);
  }

  // Get fieldValue by fieldId
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // IDs are bucketed by last digit: 2395962 % 10 = 2, 1239304 % 10 = 4 and 5190637 % 10 = 7. An
    // ID that lands in one of these buckets without matching exactly breaks out to the base call
    // below.
    switch (fieldId % 10) {
    case 2:
      switch (fieldId) {
      case 2395962:
        // regionMapping
        if (this.regionMapping == null) {
          // An unset object field still gives the caller a usable empty list, but returning false
          // shows that nothing was assigned.
          fieldValue = new List<AzureCloudConfigRegionMappingInfo>();
          return false;
        } else {
          fieldValue = this.regionMapping;
          // The field is private and only the property setter writes it, so reaching this branch
          // means the flag is already true.
          return this.regionMappingFieldSpecified;
        }
      } break;
    case 4:
      switch (fieldId) {
      case 1239304:
        // restoreConfiguration
        if (this.restoreConfiguration == null) {
          fieldValue = new AzureCloudConfigRestoreConfiguration();
          return false;
        } else {
          fieldValue = this.restoreConfiguration;
          return this.restoreConfigurationFieldSpecified;
        }
      } break;
    case 7:
      switch (fieldId) {
      case 5190637:
        // storageAccountId
        fieldValue = this.storageAccountId;
        // A string gets no placeholder: null comes back as-is, and only the flag distinguishes
        // "never set" from "set to null".
        return this.storageAccountIdFieldSpecified;
      } break;
    }
    // IDs not owned here, for example those of ProcessingInfoBase's own fields, are resolved by
    // the base class.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  // Set fieldValue by fieldId
  public override void setFieldValue(int fieldId, Object fieldValue) {
    // Writes go through the public properties, so each one also sets the matching specified flag.
    // A value of the wrong runtime type makes the cast throw InvalidCastException, while null
    // passes for these reference types.
    switch (fieldId % 10) {
    case 2:
      switch (fieldId) {
      case 2395962:
        // regionMapping
        this.regionMapping = (List<AzureCloudConfigRegionMappingInfo>)fieldValue;
        return;
      } break;
    case 4:
      switch (fieldId) {
      case 1239304:
        // restoreConfiguration
        this.restoreConfiguration = (AzureCloudConfigRestoreConfiguration)fieldValue;
        return;
      } break;
    case 7:
      switch (fieldId) {
      case 5190637:
        // storageAccountId
        this.storageAccountId = (string)fieldValue;
        return;
      } break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  // Add entry map field by fieldId
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    // There are no map fields here, so the switch is empty and every ID is handed to the base
    // class.
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  // Get element type instance
  public override Object getElementInstance(int fieldId) {
    // Supplies a fresh AzureCloudConfigRegionMappingInfo for the regionMapping list so a reader
    // can fill one element at a time. Any other ID yields null without consulting the base class.
    switch (fieldId % 10) {
    case 2:
      switch (fieldId) {
      case 2395962:
        return new AzureCloudConfigRegionMappingInfo();
      } break;
    }
    return null;
  }

  // Get map key type instance
  public override Object getMapKeyInstance(int fieldId) {
    // No map fields exist, so both map-instance lookups return null for every ID.
    switch (fieldId % 10) {
    }
    return null;
  }

  // Get map value type instance
  public override Object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }

  // Get fieldId of meta field by meta field's name
  public override int getNameToFieldId(string fieldName) {
    // C# string switches compare ordinally, so names must match the property names exactly,
    // including case. Unknown names go to the base class.
    switch (fieldName) {
    case "storageAccountId":
      return 5190637;
    case "restoreConfiguration":
      return 1239304;
    case "regionMapping":
      return 2395962;
    }
    return base.getNameToFieldId(fieldName);
  }

  // Get field meta
  public override Fdef getFieldDef(int fieldId) {
    // The fourth Fdef argument is true only for the list field regionMapping.
    switch (fieldId % 10) {
    case 2:
      switch (fieldId) {
      case 2395962:
        // regionMapping
        return new Fdef("regionMapping", PrimitiveType.CLASS, 2395962, true, false);
      } break;
    case 4:
      switch (fieldId) {
      case 1239304:
        // restoreConfiguration
        return new Fdef("restoreConfiguration", PrimitiveType.CLASS, 1239304, false, false);
      } break;
    case 7:
      switch (fieldId) {
      case 5190637:
        // storageAccountId
        return new Fdef("storageAccountId", PrimitiveType.STRING, 5190637, false, false);
      } break;
    }
    return base.getFieldDef(fieldId);
  }

  // Get all meta field
  public override List<Fdef> getAllFields() {
    // Starts from the base class's fields and appends these three in declaration order, so the
    // base fields always come first.
    List<Fdef> fdefList = base.getAllFields();
    fdefList.Add(new Fdef("storageAccountId", PrimitiveType.STRING, 5190637, false, false));
    fdefList.Add(new Fdef("restoreConfiguration", PrimitiveType.CLASS, 1239304, false, false));
    fdefList.Add(new Fdef("regionMapping", PrimitiveType.CLASS, 2395962, true, false));
    return fdefList;
  }

  // Get fieldAttribute by attributeName
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    // Rebuilds the attributes declared on each property. An attribute kind not declared for a
    // known field returns null rather than deferring to base: for example, asking storageAccountId
    // for XmlElement yields null, because it is mapped as an XML attribute.
    switch (fieldId % 10) {
    case 2:
      switch (fieldId) {
      case 2395962: // regionMapping
        switch (attributeName) {
        case AttributeEnum.Text: return new TextAttribute { text = "Maps each source Azure region to a target region. Applicable for region-agnostic app definitions. When provided, each resource region is matched against this map to determine its recovery region. Mutually exclusive with recoveryRegion." };
        case AttributeEnum.XmlElement: return new XmlElementAttribute("regionMapping") { Form=XmlSchemaForm.Unqualified };
        case AttributeEnum.List: return new ListAttribute("CVModelsMsg.AzureCloudConfigRegionMappingInfo");
        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=39980590 };
        case AttributeEnum.ProtoMember: return new ProtoMember(2395962);
        } return null;
      } break;
    case 4:
      switch (fieldId) {
      case 1239304: // restoreConfiguration
        switch (attributeName) {
        case AttributeEnum.Text: return new TextAttribute { text = "Azure Cloud Config Restore Configuration" };
        case AttributeEnum.XmlElement: return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=39980589 };
        case AttributeEnum.ProtoMember: return new ProtoMember(1239304);
        } return null;
      } break;
    case 7:
      switch (fieldId) {
      case 5190637: // storageAccountId
        switch (attributeName) {
        case AttributeEnum.Text: return new TextAttribute { text = "ARM resource ID of the Azure Storage Account that will be used to restage serverless backup data and will be used directly for the restore pipeline." };
        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=39980591 };
        case AttributeEnum.ProtoMember: return new ProtoMember(5190637);
        } return null;
      } break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  // Get class attribute
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    // Mirrors the attributes on the class declaration; ProtoClass carries the same number as the
    // Cdef. Any other kind returns null without consulting base.
    switch (attributeName) {
    case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.ProtoClass: return new ProtoClass(2016728276);
    case AttributeEnum.Serializable: return new SerializableAttribute();
    case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_AzureCloudConfigDestinationInfo") { Namespace="", IsNullable=false };
    }
    return null;
  }
}

} // namespace CVModelsMsg
