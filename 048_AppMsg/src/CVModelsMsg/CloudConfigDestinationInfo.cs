/*
 * Describes where a cloud-config restore lands: the IdName list of subclients to restore, a
 * destination region, a destination cloud connection client ID and one optional provider block
 * each for Google Cloud, OCI, AWS and Azure. Every value sits beside a specified flag that its
 * property setter sets, so consumers can tell an unassigned field from a default or null one. The
 * class overrides the ProcessingInfoBase field-ID protocol just as the Azure block does. Generic
 * code can get and set values, list field metadata, create list elements and rebuild attributes by
 * numeric ID or by name. The azure field holds an AzureCloudConfigDestinationInfo, which a generic
 * walker can descend into through that same protocol.
 */
using System; using System.Collections.Generic; using System.Xml; using System.Xml.XPath; using System.Xml.Schema; using System.Xml.Serialization; using XmlManagedMsg; using CVModelsMsg;
namespace CVModelsMsg {

//
// CloudConfigDestinationInfo
//
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[ProtoClass(2017189669)]
[XmlRoot(@"CVModels_CloudConfigDestinationInfo",Namespace="",IsNullable=false)]
public class CloudConfigDestinationInfo : ProcessingInfoBase
{
  private GCPCloudConfigDestinationInfo googleCloudField;
  /// <summary>
  /// Like every specified flag here, it becomes true on any assignment through the property, null
  /// included, and nothing in this class clears it.
  /// </summary>
  private bool googleCloudFieldSpecified;
  private List<IdName> cloudConfigSubclientsField;
  private bool cloudConfigSubclientsFieldSpecified;
  private OCICloudConfigDestinationInfo ociField;
  private bool ociFieldSpecified;
  /// <summary>
  /// An int cannot be null, so when never assigned this reads as 0. Only its flag shows whether 0
  /// was actually sent.
  /// </summary>
  private int destCloudConnectionClientIdField;
  private bool destCloudConnectionClientIdFieldSpecified;
  private string regionField;
  private bool regionFieldSpecified;
  private AWSCloudConfigDestinationInfo awsField;
  private bool awsFieldSpecified;
  private AzureCloudConfigDestinationInfo azureField;
  private bool azureFieldSpecified;
  [TextAttribute(text="GCP Cloud Config Destination Info")]
  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsgAttribute(messageId=39980587)]
  [ProtoMember(8293244)]
  public GCPCloudConfigDestinationInfo googleCloud
  {
    get { return googleCloudField; }
    set { googleCloudField = value; googleCloudFieldSpecified = true; }
  }

  /// <summary>
  /// Its setter ignores the value, so isgoogleCloudSet cannot be forced; the same holds for every
  /// is...Set property below.
  /// </summary>
  public bool isgoogleCloudSet
  {
    get { return (googleCloudFieldSpecified); }
    set { }
  }
  [TextAttribute(text="List of app definitions to restore")]
  [XmlElement("cloudConfigSubclients",Form=XmlSchemaForm.Unqualified)]
  [ListAttribute("CVModelsMsg.IdName")]
  [LocaleMsgAttribute(messageId=39980583)]
  [ProtoMember(10226943)]
  public List<IdName> cloudConfigSubclients
  {
    get { return cloudConfigSubclientsField; }
    set { cloudConfigSubclientsField = value; cloudConfigSubclientsFieldSpecified = true; }
  }

  public bool iscloudConfigSubclientsSet
  {
    get { return (cloudConfigSubclientsFieldSpecified); }
    set { }
  }
  [TextAttribute(text="OCI Cloud Config Destination Info")]
  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsgAttribute(messageId=39980586)]
  [ProtoMember(109845)]
  public OCICloudConfigDestinationInfo oci
  {
    get { return ociField; }
    set { ociField = value; ociFieldSpecified = true; }
  }

  public bool isociSet
  {
    get { return (ociFieldSpecified); }
    set { }
  }
  /// <summary>
  /// Unlike the other properties, this one has no TextAttribute or LocaleMsgAttribute.
  /// getFieldAttribute matches this by offering only XmlAttribute and ProtoMember for it.
  /// </summary>
  [XmlAttribute]
  [ProtoMember(9385303)]
  public int destCloudConnectionClientId
  {
    get { return destCloudConnectionClientIdField; }
    set { destCloudConnectionClientIdField = value; destCloudConnectionClientIdFieldSpecified = true; }
  }

  public bool isdestCloudConnectionClientIdSet
  {
    get { return (destCloudConnectionClientIdFieldSpecified); }
    set { }
  }
  [TextAttribute(text="Destination region for restore")]
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=39980584)]
  [ProtoMember(4728564)]
  public string region
  {
    get { return regionField; }
    set { regionField = value; regionFieldSpecified = true; }
  }

  public bool isregionSet
  {
    get { return (regionFieldSpecified); }
    set { }
  }
  [TextAttribute(text="AWS Cloud Config Destination Info")]
  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsgAttribute(messageId=39980588)]
  [ProtoMember(97021)]
  public AWSCloudConfigDestinationInfo aws
  {
    get { return awsField; }
    set { awsField = value; awsFieldSpecified = true; }
  }

  public bool isawsSet
  {
    get { return (awsFieldSpecified); }
    set { }
  }
  [TextAttribute(text="Azure Cloud Config Destination Info")]
  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [LocaleMsgAttribute(messageId=39980585)]
  [ProtoMember(9446031)]
  public AzureCloudConfigDestinationInfo azure
  {
    get { return azureField; }
    set { azureField = value; azureFieldSpecified = true; }
  }

  public bool isazureSet
  {
    get { return (azureFieldSpecified); }
    set { }
  }

  // Return Cdef
  public override Cdef getClassDef() {
    return new Cdef("CloudConfigDestinationInfo", "CVModelsMsg", 2017189669);
  }

  // Get fieldValue by fieldId
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // Several IDs share a bucket: 97021 and 9446031 both end in 1, 10226943 and 9385303 in 3, and
    // 8293244 and 4728564 in 4. The inner switch on the exact ID picks the field, and new IDs must
    // be added under their own last digit.
    switch (fieldId % 10) {
    case 1:
      switch (fieldId) {
      case 97021:
        // aws
        if (this.aws == null) {
          // A null provider block comes back as a fresh empty instance plus false. Callers can
          // inspect it without a null check and still learn it was not set.
          fieldValue = new AWSCloudConfigDestinationInfo();
          return false;
        } else {
          fieldValue = this.aws;
          return this.awsFieldSpecified;
        }
      case 9446031:
        // azure
        if (this.azure == null) {
          fieldValue = new AzureCloudConfigDestinationInfo();
          return false;
        } else {
          fieldValue = this.azure;
          return this.azureFieldSpecified;
        }
      } break;
    case 3:
      switch (fieldId) {
      case 10226943:
        // cloudConfigSubclients
        if (this.cloudConfigSubclients == null) {
          fieldValue = new List<IdName>();
          return false;
        } else {
          fieldValue = this.cloudConfigSubclients;
          return this.cloudConfigSubclientsFieldSpecified;
        }
      case 9385303:
        // destCloudConnectionClientId
        fieldValue = this.destCloudConnectionClientId;
        // Always returns the boxed int, even if it was never set; an untouched instance gives 0
        // with false.
        return this.destCloudConnectionClientIdFieldSpecified;
      } break;
    case 4:
      switch (fieldId) {
      case 8293244:
        // googleCloud
        if (this.googleCloud == null) {
          fieldValue = new GCPCloudConfigDestinationInfo();
          return false;
        } else {
          fieldValue = this.googleCloud;
          return this.googleCloudFieldSpecified;
        }
      case 4728564:
        // region
        fieldValue = this.region;
        // A null region is returned as null, not as an empty string; the flag tells whether null
        // was assigned deliberately.
        return this.regionFieldSpecified;
      } break;
    case 5:
      switch (fieldId) {
      case 109845:
        // oci
        if (this.oci == null) {
          fieldValue = new OCICloudConfigDestinationInfo();
          return false;
        } else {
          fieldValue = this.oci;
          return this.ociFieldSpecified;
        }
      } break;
    }
    // IDs outside these seven fields, including those of ProcessingInfoBase's own fields, are
    // answered by the base class.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  // Set fieldValue by fieldId
  public override void setFieldValue(int fieldId, Object fieldValue) {
    // Each write goes through the property, so it also sets the specified flag; the reference-type
    // casts accept null.
    switch (fieldId % 10) {
    case 1:
      switch (fieldId) {
      case 97021:
        // aws
        this.aws = (AWSCloudConfigDestinationInfo)fieldValue;
        return;
      case 9446031:
        // azure
        this.azure = (AzureCloudConfigDestinationInfo)fieldValue;
        return;
      } break;
    case 3:
      switch (fieldId) {
      case 10226943:
        // cloudConfigSubclients
        this.cloudConfigSubclients = (List<IdName>)fieldValue;
        return;
      // Unboxing requires a boxed int exactly. Null throws NullReferenceException, and a boxed
      // long or a string throws InvalidCastException.
      case 9385303:
        // destCloudConnectionClientId
        this.destCloudConnectionClientId = (int)fieldValue;
        return;
      } break;
    case 4:
      switch (fieldId) {
      case 8293244:
        // googleCloud
        this.googleCloud = (GCPCloudConfigDestinationInfo)fieldValue;
        return;
      case 4728564:
        // region
        this.region = (string)fieldValue;
        return;
      } break;
    case 5:
      switch (fieldId) {
      case 109845:
        // oci
        this.oci = (OCICloudConfigDestinationInfo)fieldValue;
        return;
      } break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  // Add entry map field by fieldId
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    // No map-typed fields exist here, so every ID is passed to the base class unchanged.
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  // Get element type instance
  public override Object getElementInstance(int fieldId) {
    // Only cloudConfigSubclients is a list, so only its ID gets an element (a new IdName). All
    // other IDs return null without asking base.
    switch (fieldId % 10) {
    case 3:
      switch (fieldId) {
      case 10226943:
        return new IdName();
      } break;
    }
    return null;
  }

  // Get map key type instance
  public override Object getMapKeyInstance(int fieldId) {
    // With no map fields, both map key and map value lookups return null for any ID.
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
    // Names match the property names exactly, case included; any other name is resolved by the
    // base class.
    switch (fieldName) {
    case "googleCloud":
      return 8293244;
    case "cloudConfigSubclients":
      return 10226943;
    case "oci":
      return 109845;
    case "destCloudConnectionClientId":
      return 9385303;
    case "region":
      return 4728564;
    case "aws":
      return 97021;
    case "azure":
      return 9446031;
    }
    return base.getNameToFieldId(fieldName);
  }

  // Get field meta
  public override Fdef getFieldDef(int fieldId) {
    // The fourth Fdef argument is true only for the list field cloudConfigSubclients. The int and
    // string fields use INT and STRING, and the object fields use CLASS.
    switch (fieldId % 10) {
    case 1:
      switch (fieldId) {
      case 97021:
        // aws
        return new Fdef("aws", PrimitiveType.CLASS, 97021, false, false);
      case 9446031:
        // azure
        return new Fdef("azure", PrimitiveType.CLASS, 9446031, false, false);
      } break;
    case 3:
      switch (fieldId) {
      case 10226943:
        // cloudConfigSubclients
        return new Fdef("cloudConfigSubclients", PrimitiveType.CLASS, 10226943, true, false);
      case 9385303:
        // destCloudConnectionClientId
        return new Fdef("destCloudConnectionClientId", PrimitiveType.INT, 9385303, false, false);
      } break;
    case 4:
      switch (fieldId) {
      case 8293244:
        // googleCloud
        return new Fdef("googleCloud", PrimitiveType.CLASS, 8293244, false, false);
      case 4728564:
        // region
        return new Fdef("region", PrimitiveType.STRING, 4728564, false, false);
      } break;
    case 5:
      switch (fieldId) {
      case 109845:
        // oci
        return new Fdef("oci", PrimitiveType.CLASS, 109845, false, false);
      } break;
    }
    return base.getFieldDef(fieldId);
  }

  // Get all meta field
  public override List<Fdef> getAllFields() {
    // After the base fields, the two XML-attribute fields destCloudConnectionClientId and region
    // are appended first, then the element fields. This differs from declaration order, so code
    // relying on list positions sees this order.
    List<Fdef> fdefList = base.getAllFields();
    fdefList.Add(new Fdef("destCloudConnectionClientId", PrimitiveType.INT, 9385303, false, false));
    fdefList.Add(new Fdef("region", PrimitiveType.STRING, 4728564, false, false));
    fdefList.Add(new Fdef("googleCloud", PrimitiveType.CLASS, 8293244, false, false));
    fdefList.Add(new Fdef("cloudConfigSubclients", PrimitiveType.CLASS, 10226943, true, false));
    fdefList.Add(new Fdef("oci", PrimitiveType.CLASS, 109845, false, false));
    fdefList.Add(new Fdef("aws", PrimitiveType.CLASS, 97021, false, false));
    fdefList.Add(new Fdef("azure", PrimitiveType.CLASS, 9446031, false, false));
    return fdefList;
  }

  // Get fieldAttribute by attributeName
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    // For a known field, any attribute kind it does not declare returns null instead of falling
    // through to base; for example, region asked for XmlElement yields null.
    switch (fieldId % 10) {
    case 1:
      switch (fieldId) {
      case 97021: // aws
        switch (attributeName) {
        case AttributeEnum.Text: return new TextAttribute { text = "AWS Cloud Config Destination Info" };
        case AttributeEnum.XmlElement: return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=39980588 };
        case AttributeEnum.ProtoMember: return new ProtoMember(97021);
        } return null;
      case 9446031: // azure
        switch (attributeName) {
        case AttributeEnum.Text: return new TextAttribute { text = "Azure Cloud Config Destination Info" };
        case AttributeEnum.XmlElement: return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=39980585 };
        case AttributeEnum.ProtoMember: return new ProtoMember(9446031);
        } return null;
      } break;
    case 3:
      switch (fieldId) {
      case 10226943: // cloudConfigSubclients
        switch (attributeName) {
        case AttributeEnum.Text: return new TextAttribute { text = "List of app definitions to restore" };
        case AttributeEnum.XmlElement: return new XmlElementAttribute("cloudConfigSubclients") { Form=XmlSchemaForm.Unqualified };
        case AttributeEnum.List: return new ListAttribute("CVModelsMsg.IdName");
        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=39980583 };
        case AttributeEnum.ProtoMember: return new ProtoMember(10226943);
        } return null;
      // Only XmlAttribute and ProtoMember exist for this field, so Text or LocaleMsg requests
      // return null.
      case 9385303: // destCloudConnectionClientId
        switch (attributeName) {
        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember: return new ProtoMember(9385303);
        } return null;
      } break;
    case 4:
      switch (fieldId) {
      case 8293244: // googleCloud
        switch (attributeName) {
        case AttributeEnum.Text: return new TextAttribute { text = "GCP Cloud Config Destination Info" };
        case AttributeEnum.XmlElement: return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=39980587 };
        case AttributeEnum.ProtoMember: return new ProtoMember(8293244);
        } return null;
      case 4728564: // region
        switch (attributeName) {
        case AttributeEnum.Text: return new TextAttribute { text = "Destination region for restore" };
        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=39980584 };
        case AttributeEnum.ProtoMember: return new ProtoMember(4728564);
        } return null;
      } break;
    case 5:
      switch (fieldId) {
      case 109845: // oci
        switch (attributeName) {
        case AttributeEnum.Text: return new TextAttribute { text = "OCI Cloud Config Destination Info" };
        case AttributeEnum.XmlElement: return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=39980586 };
        case AttributeEnum.ProtoMember: return new ProtoMember(109845);
        } return null;
      } break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  // Get class attribute
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    // Mirrors the class declaration's attributes; ProtoClass uses the same number as the Cdef.
    // Other kinds return null without consulting base.
    switch (attributeName) {
    case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.ProtoClass: return new ProtoClass(2017189669);
    case AttributeEnum.Serializable: return new SerializableAttribute();
    case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_CloudConfigDestinationInfo") { Namespace="", IsNullable=false };
    }
    return null;
  }
}

} // namespace CVModelsMsg
