/*
 * Groups four cloud-specific configuration sections (AWS, GCP, OCI and Azure content objects) with
 * two lists of rule groups, filter and content, into one message. The rule-group element type
 * comes from CVModelsMsg through the alias on this line. As in AzureCloudConfigContent, each
 * member is a private field paired with a public Specified flag that its property setter raises.
 * The same members are exposed again through id-keyed methods for generic reading, writing,
 * instantiation and schema lookup. Those methods pick a branch by fieldId % 10 and then the exact
 * id; three ids end in 9 and share one branch.
 */
using CloudConfigRuleGroup = CVModelsMsg.CloudConfigRuleGroup;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg
{
// VirtualServer_CloudConfigContent
[Serializable]
[ProtoContract]
[ProtoClass((UInt32)443877058)]
[System.Xml.Serialization.XmlRoot("VirtualServer_CloudConfigContent", Namespace="", IsNullable=false)]
public class CloudConfigContent : ProcessingInfoBase {
  // awsCloudConfigContent
  private AwsCloudConfigContent awsCloudConfigContentField;
  /// <summary>
  /// The awsCloudConfigContent setter sets this to true, also when it assigns null. Nothing in this
  /// class clears it, but because it is public it can be written directly.
  /// </summary>
  public bool awsCloudConfigContentFieldSpecified;

  // gcpCloudConfigContent
  private GCPCloudConfigContent gcpCloudConfigContentField;
  /// <summary>
  /// Paired with gcpCloudConfigContent and raised only by its setter. getFieldValue returns it when
  /// the section is non-null.
  /// </summary>
  public bool gcpCloudConfigContentFieldSpecified;

  // filterRuleGroups
  private List<CloudConfigRuleGroup> filterRuleGroupsField;
  /// <summary>
  /// Paired with filterRuleGroups. It records that the setter ran, so an assigned empty list still
  /// counts as set.
  /// </summary>
  public bool filterRuleGroupsFieldSpecified;

  // ociCloudConfigContent
  private OCICloudConfigContent ociCloudConfigContentField;
  /// <summary>
  /// Paired with ociCloudConfigContent and raised by its setter on any assignment.
  /// </summary>
  public bool ociCloudConfigContentFieldSpecified;

  // contentRuleGroups
  private List<CloudConfigRuleGroup> contentRuleGroupsField;
  /// <summary>
  /// Paired with contentRuleGroups. Like filterRuleGroupsFieldSpecified, it tracks assignment
  /// rather than list content.
  /// </summary>
  public bool contentRuleGroupsFieldSpecified;

  // azureCloudConfigContent
  private AzureCloudConfigContent azureCloudConfigContentField;
  /// <summary>
  /// Paired with azureCloudConfigContent and raised by its setter, including when null is assigned.
  /// </summary>
  public bool azureCloudConfigContentFieldSpecified;

  // awsCloudConfigContent
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember((UInt32)3054719)]
  public AwsCloudConfigContent awsCloudConfigContent {
    get {
      return this.awsCloudConfigContentField;
    }
    set {
      this.awsCloudConfigContentField = value;
      // Every assignment, null included, marks the section as supplied. getFieldValue returns this
      // flag whenever the section is non-null.
      this.awsCloudConfigContentFieldSpecified = true;
    }
  }

  public bool isawsCloudConfigContentSet {
    get {
      return this.awsCloudConfigContentFieldSpecified;
    }
    // Writes are ignored. The flag changes only through the property setter or the public field.
    set {}
  }

  // gcpCloudConfigContent
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember((UInt32)2128086)]
  public GCPCloudConfigContent gcpCloudConfigContent {
    get {
      return this.gcpCloudConfigContentField;
    }
    set {
      this.gcpCloudConfigContentField = value;
      this.gcpCloudConfigContentFieldSpecified = true;
    }
  }

  public bool isgcpCloudConfigContentSet {
    get {
      return this.gcpCloudConfigContentFieldSpecified;
    }
    set {}
  }

  // filterRuleGroups
  [System.Xml.Serialization.XmlElementAttribute("filterRuleGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("VirtualServerMsg.CloudConfigRuleGroup")]
  [ProtoMember((UInt32)4120968)]
  public List<CloudConfigRuleGroup> filterRuleGroups {
    get {
      return this.filterRuleGroupsField;
    }
    set {
      this.filterRuleGroupsField = value;
      // The field keeps the caller's list reference, so later changes the caller makes to that
      // list are visible through this object.
      this.filterRuleGroupsFieldSpecified = true;
    }
  }

  public bool isfilterRuleGroupsSet {
    get {
      return this.filterRuleGroupsFieldSpecified;
    }
    set {}
  }

  // ociCloudConfigContent
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember((UInt32)4159639)]
  public OCICloudConfigContent ociCloudConfigContent {
    get {
      return this.ociCloudConfigContentField;
    }
    set {
      this.ociCloudConfigContentField = value;
      // Goes through the same pattern as the other sections: store the reference, then raise the
      // flag.
      this.ociCloudConfigContentFieldSpecified = true;
    }
  }

  public bool isociCloudConfigContentSet {
    get {
      return this.ociCloudConfigContentFieldSpecified;
    }
    set {}
  }

  // contentRuleGroups
  [System.Xml.Serialization.XmlElementAttribute("contentRuleGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("VirtualServerMsg.CloudConfigRuleGroup")]
  [ProtoMember((UInt32)10665289)]
  public List<CloudConfigRuleGroup> contentRuleGroups {
    get {
      return this.contentRuleGroupsField;
    }
    set {
      this.contentRuleGroupsField = value;
      // Like filterRuleGroups, the list is held by reference, and assignment alone sets the flag.
      this.contentRuleGroupsFieldSpecified = true;
    }
  }

  public bool iscontentRuleGroupsSet {
    get {
      return this.contentRuleGroupsFieldSpecified;
    }
    set {}
  }

  // azureCloudConfigContent
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember((UInt32)2966417)]
  public AzureCloudConfigContent azureCloudConfigContent {
    get {
      return this.azureCloudConfigContentField;
    }
    set {
      this.azureCloudConfigContentField = value;
      this.azureCloudConfigContentFieldSpecified = true;
    }
  }

  public bool isazureCloudConfigContentSet {
    get {
      return this.azureCloudConfigContentFieldSpecified;
    }
    // Ignores writes, like every is…Set accessor in this class.
    set {}
  }

  public override XmlManagedMsg.Cdef getClassDef() {
    // The id 443877058 matches the ProtoClass attribute on the class and the value returned by
    // getClassAttribute.
    return new XmlManagedMsg.Cdef("CloudConfigContent", "VirtualServerMsg", 443877058);
  }

  // getFieldValue
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Last-digit groups for this class: 2128086 → 6 (gcp), 2966417 → 7 (azure), 4120968 → 8
    // (filterRuleGroups), and 3054719, 4159639 and 10665289 all → 9 (aws, oci, contentRuleGroups).
    // The case-9 branch therefore matches three exact ids.
    switch(fieldId % 10) {
      case 6: // expected VirtualServerMsg.CloudConfigContent.gcpCloudConfigContent
              switch(fieldId) {
                case 2128086: // VirtualServerMsg.CloudConfigContent.gcpCloudConfigContent
                              // A missing section comes back as a new empty GCPCloudConfigContent
                              // with false. Callers never get null for this member, yet the result
                              // shows nothing real was read.
                              if(this.gcpCloudConfigContent == null) {
                                fieldValue = new GCPCloudConfigContent();
                                return false;
                              }

                              fieldValue = this.gcpCloudConfigContent;
                              return this.gcpCloudConfigContentFieldSpecified;
                default: break;
              }
              break;
      case 7: // expected VirtualServerMsg.CloudConfigContent.azureCloudConfigContent
              switch(fieldId) {
                case 2966417: // VirtualServerMsg.CloudConfigContent.azureCloudConfigContent
                              // The substitute AzureCloudConfigContent is built here and never
                              // stored, so changes made to it do not reach this object.
                              if(this.azureCloudConfigContent == null) {
                                fieldValue = new AzureCloudConfigContent();
                                return false;
                              }

                              fieldValue = this.azureCloudConfigContent;
                              return this.azureCloudConfigContentFieldSpecified;
                default: break;
              }
              break;
      case 8: // expected VirtualServerMsg.CloudConfigContent.filterRuleGroups
              switch(fieldId) {
                case 4120968: // VirtualServerMsg.CloudConfigContent.filterRuleGroups
                              // A null list gives a fresh empty list and false, even when the flag
                              // is true because null was assigned through the setter.
                              if(this.filterRuleGroups == null) {
                                fieldValue = new List<CloudConfigRuleGroup>();
                                return false;
                              }

                              fieldValue = this.filterRuleGroups;
                              return this.filterRuleGroupsFieldSpecified;
                default: break;
              }
              break;
      case 9: // expected VirtualServerMsg.CloudConfigContent.contentRuleGroups
              switch(fieldId) {
                case 3054719: // VirtualServerMsg.CloudConfigContent.awsCloudConfigContent
                              // Example: id 3054719 gives 3054719 % 10 = 9, enters this branch and
                              // matches here. The result is the stored section with its flag, or a
                              // new AwsCloudConfigContent with false.
                              if(this.awsCloudConfigContent == null) {
                                fieldValue = new AwsCloudConfigContent();
                                return false;
                              }

                              fieldValue = this.awsCloudConfigContent;
                              return this.awsCloudConfigContentFieldSpecified;
                case 4159639: // VirtualServerMsg.CloudConfigContent.ociCloudConfigContent
                              if(this.ociCloudConfigContent == null) {
                                fieldValue = new OCICloudConfigContent();
                                return false;
                              }

                              fieldValue = this.ociCloudConfigContent;
                              return this.ociCloudConfigContentFieldSpecified;
                // Example: id 10665289 gives 10665289 % 10 = 9 and reaches this third case. It
                // returns the list and its flag, or an empty list and false when the list is null.
                case 10665289: // VirtualServerMsg.CloudConfigContent.contentRuleGroups
                              if(this.contentRuleGroups == null) {
                                fieldValue = new List<CloudConfigRuleGroup>();
                                return false;
                              }

                              fieldValue = this.contentRuleGroups;
                              return this.contentRuleGroupsFieldSpecified;
                default: break;
              }
              break;
    }
    // Ids whose last digit matches but whose value does not (for example 1000006) also end up
    // here.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  // setFieldValue
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
      case 6: // expected VirtualServerMsg.CloudConfigContent.gcpCloudConfigContent
              switch(fieldId) {
                case 2128086: // VirtualServerMsg.CloudConfigContent.gcpCloudConfigContent
                              // Assigns through the property so the Specified flag is raised. A
                              // value of another type throws InvalidCastException.
                              this.gcpCloudConfigContent = (GCPCloudConfigContent)fieldValue;
                              return;
                default: break;
              }
              break;
      case 7: // expected VirtualServerMsg.CloudConfigContent.azureCloudConfigContent
              switch(fieldId) {
                case 2966417: // VirtualServerMsg.CloudConfigContent.azureCloudConfigContent
                              this.azureCloudConfigContent = (AzureCloudConfigContent)fieldValue;
                              return;
                default: break;
              }
              break;
      case 8: // expected VirtualServerMsg.CloudConfigContent.filterRuleGroups
              switch(fieldId) {
                case 4120968: // VirtualServerMsg.CloudConfigContent.filterRuleGroups
                              this.filterRuleGroups = (List<CloudConfigRuleGroup>)fieldValue;
                              return;
                default: break;
              }
              break;
      case 9: // expected VirtualServerMsg.CloudConfigContent.contentRuleGroups
              switch(fieldId) {
                case 3054719: // VirtualServerMsg.CloudConfigContent.awsCloudConfigContent
                              // Casting null to a reference type succeeds, so a null value clears
                              // the section while still marking it as set.
                              this.awsCloudConfigContent = (AwsCloudConfigContent)fieldValue;
                              return;
                case 4159639: // VirtualServerMsg.CloudConfigContent.ociCloudConfigContent
                              this.ociCloudConfigContent = (OCICloudConfigContent)fieldValue;
                              return;
                case 10665289: // VirtualServerMsg.CloudConfigContent.contentRuleGroups
                              this.contentRuleGroups = (List<CloudConfigRuleGroup>)fieldValue;
                              // The caller's list is stored by reference, not copied.
                              return;
                default: break;
              }
              break;
    }
    // Unmatched ids, including those of ProcessingInfoBase, are applied by the base class.
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    // No member here is a map, so every id is handed to the base.
    switch(fieldId % 10) {
      default: break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Only the two rule-group lists produce element instances, both CloudConfigRuleGroup from the
  /// aliased namespace. The single-object sections and unknown ids get null, with no base fallback.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
      case 8: // expected filterRuleGroups
              switch(fieldId) {
                case 4120968: return new CloudConfigRuleGroup(); // VirtualServerMsg.CloudConfigContent.filterRuleGroups
                default: break;
              }
              break;
      case 9: // expected contentRuleGroups
              switch(fieldId) {
                case 10665289: return new CloudConfigRuleGroup(); // VirtualServerMsg.CloudConfigContent.contentRuleGroups
                default: break;
              }
              break;
    }
    return null;
  }

  /// <summary>
  /// There are no map fields here, so this always returns null and never consults the base.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
      default: break;
    }
    return null;
  }

  /// <summary>
  /// Always null for the same reason as getMapKeyInstance.
  /// </summary>
  public override object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
      default: break;
    }
    return null;
  }

  // getNameToFieldId
  public override int getNameToFieldId(string fieldName) {
    // Maps property names to the ids used by the other methods. Matching is exact and
    // case-sensitive, and any other name is resolved by the base.
    switch(fieldName) {
      case "awsCloudConfigContent":
        return 3054719;
      case "gcpCloudConfigContent":
        return 2128086;
      case "filterRuleGroups":
        return 4120968;
      case "ociCloudConfigContent":
        return 4159639;
      case "contentRuleGroups":
        return 10665289;
      case "azureCloudConfigContent":
        return 2966417;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }

  // gcpCloudConfigContent -> :2128086, azureCloudConfigContent -> :2966417, filterRuleGroups -> :4120968, awsCloudConfigContent -> :3054719,ociCloudConfigContent -> :4159639,contentRuleGroups -> :10665289,
  public override Fdef getFieldDef(int fieldId) {
    // The four cloud sections are described as BYTES with both flags false. The two rule-group
    // lists are BYTES with the first flag true, the same split as between the list and non-list
    // members.
    switch(fieldId % 10) {
      case 6:
              switch(fieldId) {
                case 2128086: // "gcpCloudConfigContent"
                              return new Fdef("gcpCloudConfigContent", PrimitiveType.BYTES, 2128086, false, false);
                default: break;
              }
              break;
      case 7:
              switch(fieldId) {
                case 2966417: // "azureCloudConfigContent"
                              return new Fdef("azureCloudConfigContent", PrimitiveType.BYTES, 2966417, false, false);
                default: break;
              }
              break;
      case 8:
              switch(fieldId) {
                case 4120968: // "filterRuleGroups"
                              return new Fdef("filterRuleGroups", PrimitiveType.BYTES, 4120968, true, false);
                default: break;
              }
              break;
      case 9:
              switch(fieldId) {
                case 3054719: // "awsCloudConfigContent"
                              return new Fdef("awsCloudConfigContent", PrimitiveType.BYTES, 3054719, false, false);
                case 4159639: // "ociCloudConfigContent"
                              return new Fdef("ociCloudConfigContent", PrimitiveType.BYTES, 4159639, false, false);
                case 10665289: // "contentRuleGroups"
                              return new Fdef("contentRuleGroups", PrimitiveType.BYTES, 10665289, true, false);
                default: break;
              }
              break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields() {
      // Appends this class's six definitions after those from the base, in declaration order
      // rather than the id grouping used in getFieldDef.
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("awsCloudConfigContent", PrimitiveType.BYTES, 3054719, false, false)); // "awsCloudConfigContent"
      fields.Add(new Fdef("gcpCloudConfigContent", PrimitiveType.BYTES, 2128086, false, false)); // "gcpCloudConfigContent"
      fields.Add(new Fdef("filterRuleGroups", PrimitiveType.BYTES, 4120968, true, false)); // "filterRuleGroups"
      fields.Add(new Fdef("ociCloudConfigContent", PrimitiveType.BYTES, 4159639, false, false)); // "ociCloudConfigContent"
      fields.Add(new Fdef("contentRuleGroups", PrimitiveType.BYTES, 10665289, true, false)); // "contentRuleGroups"
      fields.Add(new Fdef("azureCloudConfigContent", PrimitiveType.BYTES, 2966417, false, false)); // "azureCloudConfigContent"
      return fields;
  }

  // getFieldAttribute
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    // Cloud sections answer only ProtoMember and an unnamed XmlElement; XmlSerializer then uses
    // the property name as the element name. The rule-group lists also answer ListAttribute and
    // give a named XmlElement.
    switch(fieldId % 10) {
      case 6:
              switch(fieldId) {
                case 2128086: // VirtualServerMsg.CloudConfigContent.gcpCloudConfigContent
                              switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((UInt32)2128086);
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                default: break;
                              }
                              // A known field asked for an attribute kind it does not carry
                              // returns null here and never reaches the base.
                              return null;
                default: break;
              }
              break;
      case 7:
              switch(fieldId) {
                case 2966417: // VirtualServerMsg.CloudConfigContent.azureCloudConfigContent
                              switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((UInt32)2966417);
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                default: break;
                              }
                              return null;
                default: break;
              }
              break;
      case 8:
              switch(fieldId) {
                case 4120968: // VirtualServerMsg.CloudConfigContent.filterRuleGroups
                              switch(attributeName) {
                                case AttributeEnum.ListAttribute:
                                  return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConfigRuleGroup");
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((UInt32)4120968);
                                case AttributeEnum.XmlElement:
                                  return new System.Xml.Serialization.XmlElementAttribute("filterRuleGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                  };
                                default: break;
                              }
                              // As above, an unsupported attribute kind for this list returns null
                              // without consulting the base.
                              return null;
                default: break;
              }
              break;
      case 9:
              switch(fieldId) {
                case 3054719: // VirtualServerMsg.CloudConfigContent.awsCloudConfigContent
                              switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((UInt32)3054719);
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                default: break;
                              }
                              return null;
                case 4159639: // VirtualServerMsg.CloudConfigContent.ociCloudConfigContent
                              switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((UInt32)4159639);
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                default: break;
                              }
                              return null;
                case 10665289: // VirtualServerMsg.CloudConfigContent.contentRuleGroups
                              switch(attributeName) {
                                case AttributeEnum.ListAttribute:
                                  return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConfigRuleGroup");
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((UInt32)10665289);
                                case AttributeEnum.XmlElement:
                                  return new System.Xml.Serialization.XmlElementAttribute("contentRuleGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                  };
                                default: break;
                              }
                              // The last of the three case-9 members; unsupported attribute kinds
                              // return null.
                              return null;
                default: break;
              }
              break;
    }
    // Ids not declared in this class are answered by ProcessingInfoBase.
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Only four class-level attribute kinds are answered. Placing default first does not change
      // matching; unlisted kinds fall through to null.
      switch (attributeName) {
          default: break;
          case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
          case AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(443877058);
          case AttributeEnum.Serializable: return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
              // These values mirror the XmlRoot attribute on the class declaration, so code
              // reading either source sees the same root name.
              return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConfigContent") {
                  Namespace = "",
                  IsNullable = false
              };
      }
      return null;
  }
}
}
