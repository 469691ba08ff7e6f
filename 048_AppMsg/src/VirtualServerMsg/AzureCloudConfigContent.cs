/*
 * Holds an Azure configuration message with three optional members: a list of resource groups, a
 * region string and a list of key/value tags. Each member is readable as a normal property and
 * through an id-keyed reflection API inherited from ProcessingInfoBase. Every property setter also
 * raises a public Specified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned member from an untouched one. The id methods choose a branch by fieldId % 10 and then
 * match the exact id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * addMapEntryInField pass unmatched ids to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg
{
// VirtualServer_AzureCloudConfigContent
[Serializable]
[ProtoContract]
[ProtoClass((UInt32)452598641)]
[System.Xml.Serialization.XmlRoot("VirtualServer_AzureCloudConfigContent", Namespace="", IsNullable=false)]
public class AzureCloudConfigContent : ProcessingInfoBase {
  // resourceGroups
  private List<ResourceGroup> resourceGroupsField;
  /// <summary>
  /// The resourceGroups setter sets this to true, even when it assigns null. Nothing in this class
  /// resets it, but because it is public it can be cleared directly.
  /// </summary>
  public bool resourceGroupsFieldSpecified;

  // region
  private string regionField;
  /// <summary>
  /// The region setter sets this to true on any assignment, null included. getFieldValue returns it
  /// for id 4728564.
  /// </summary>
  public bool regionFieldSpecified;

  // tags
  private List<KeyValuePair> tagsField;
  /// <summary>
  /// The tags setter sets this to true. It counts the assignment, not the content, so an empty list
  /// still reports as set.
  /// </summary>
  public bool tagsFieldSpecified;

  // resourceGroups
  [System.Xml.Serialization.XmlElementAttribute("resourceGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("VirtualServerMsg.ResourceGroup")]
  [ProtoMember((UInt32)182146)]
  public List<ResourceGroup> resourceGroups {
    get {
      return this.resourceGroupsField;
    }
    set {
      this.resourceGroupsField = value;
      // Assigning through the property, even a null list, marks the field as supplied. Code that
      // writes resourceGroupsField directly would leave the flag unchanged.
      this.resourceGroupsFieldSpecified = true;
    }
  }

  public bool isresourceGroupsSet {
    get {
      return this.resourceGroupsFieldSpecified;
    }
    // Writes are ignored. The flag changes only through the resourceGroups setter or by writing
    // resourceGroupsFieldSpecified.
    set {}
  }

  // region
  [System.Xml.Serialization.XmlAttribute()]
  [ProtoMember((UInt32)4728564)]
  public string region {
    get {
      return this.regionField;
    }
    set {
      this.regionField = value;
      // The string reference is stored as given; null is accepted and still counts as set.
      this.regionFieldSpecified = true;
    }
  }

  public bool isregionSet {
    get {
      return this.regionFieldSpecified;
    }
    // Ignores assigned values, as do the other is…Set properties.
    set {}
  }

  // tags
  [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("VirtualServerMsg.KeyValuePair")]
  [ProtoMember((UInt32)3552281)]
  public List<KeyValuePair> tags {
    get {
      return this.tagsField;
    }
    set {
      this.tagsField = value;
      this.tagsFieldSpecified = true;
    }
  }

  public bool istagsSet {
    get {
      return this.tagsFieldSpecified;
    }
    set {}
  }

  public override XmlManagedMsg.Cdef getClassDef() {
    // The numeric id matches the ProtoClass value on the class declaration and in
    // getClassAttribute.
    return new XmlManagedMsg.Cdef("AzureCloudConfigContent", "VirtualServerMsg", 452598641);
  }

  // getFieldValue
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Ids are grouped by their last decimal digit before the exact match: 3552281 % 10 = 1 (tags),
    // 4728564 % 10 = 4 (region), 182146 % 10 = 6 (resourceGroups). An id that lands in a group but
    // matches no exact case breaks out to the base class.
    switch(fieldId % 10) {
      case 1: // expected VirtualServerMsg.AzureCloudConfigContent.tags
              switch(fieldId) {
                case 3552281: // VirtualServerMsg.AzureCloudConfigContent.tags
                              // A null list gives a new empty list and false, even when the flag
                              // is true (assigning null through the setter sets it). The caller
                              // never receives null here, and the substitute list is not stored on
                              // this object.
                              if(this.tags == null) {
                                fieldValue = new List<KeyValuePair>();
                                return false;
                              }

                              fieldValue = this.tags;
                              return this.tagsFieldSpecified;
                default: break;
              }
              break;
      case 4: // expected VirtualServerMsg.AzureCloudConfigContent.region
              switch(fieldId) {
                case 4728564: // VirtualServerMsg.AzureCloudConfigContent.region
                              // Unlike the lists, a null region is passed out as null, and the
                              // result is the flag alone.
                              fieldValue = this.region;
                              return this.regionFieldSpecified;
                default: break;
              }
              break;
      case 6: // expected VirtualServerMsg.AzureCloudConfigContent.resourceGroups
              switch(fieldId) {
                case 182146: // VirtualServerMsg.AzureCloudConfigContent.resourceGroups
                              if(this.resourceGroups == null) {
                                fieldValue = new List<ResourceGroup>();
                                return false;
                              }

                              fieldValue = this.resourceGroups;
                              return this.resourceGroupsFieldSpecified;
                default: break;
              }
              break;
    }
    // Any id not owned by this class, including inherited ones, is resolved by ProcessingInfoBase.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  // setFieldValue
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
      case 1: // expected VirtualServerMsg.AzureCloudConfigContent.tags
              switch(fieldId) {
                case 3552281: // VirtualServerMsg.AzureCloudConfigContent.tags
                              // Assigns through the property, so the Specified flag is raised. A
                              // value of the wrong type throws InvalidCastException; null casts
                              // successfully and still marks tags as set.
                              this.tags = (List<KeyValuePair>)fieldValue;
                              return;
                default: break;
              }
              break;
      case 4: // expected VirtualServerMsg.AzureCloudConfigContent.region
              switch(fieldId) {
                case 4728564: // VirtualServerMsg.AzureCloudConfigContent.region
                              this.region = (string)fieldValue;
                              return;
                default: break;
              }
              break;
      case 6: // expected VirtualServerMsg.AzureCloudConfigContent.resourceGroups
              switch(fieldId) {
                case 182146: // VirtualServerMsg.AzureCloudConfigContent.resourceGroups
                              this.resourceGroups = (List<ResourceGroup>)fieldValue;
                              return;
                default: break;
              }
              break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    // No member of this class is a map, so every id goes straight to the base.
    switch(fieldId % 10) {
      default: break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns a new element for a list field so a reader can fill it and append it. region and
  /// unknown ids get null without asking the base class.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
      case 1: // expected tags
              switch(fieldId) {
                case 3552281: return new KeyValuePair(); // VirtualServerMsg.AzureCloudConfigContent.tags
                default: break;
              }
              break;
      case 6: // expected resourceGroups
              switch(fieldId) {
                case 182146: return new ResourceGroup(); // VirtualServerMsg.AzureCloudConfigContent.resourceGroups
                default: break;
              }
              break;
    }
    return null;
  }

  /// <summary>
  /// There are no map fields, so this always returns null, with no base fallback.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
      default: break;
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
      default: break;
    }
    return null;
  }

  // getNameToFieldId
  public override int getNameToFieldId(string fieldName) {
    // The inverse of the ids used elsewhere in this class. Matching is case-sensitive, and unknown
    // names go to the base.
    switch(fieldName) {
      case "resourceGroups":
        return 182146;
      case "region":
        return 4728564;
      case "tags":
        return 3552281;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }

  // region -> :4728564, resourceGroups -> :182146, tags -> :3552281,
  public override Fdef getFieldDef(int fieldId) {
    // The two list fields are described as BYTES with the first flag true, and region as STRING
    // with it false. getAllFields appends the same three definitions.
    switch(fieldId % 10) {
      case 1:
              switch(fieldId) {
                case 3552281: // "tags"
                              return new Fdef("tags", PrimitiveType.BYTES, 3552281, true, false);
                default: break;
              }
              break;
      case 4:
              switch(fieldId) {
                case 4728564: // "region"
                              return new Fdef("region", PrimitiveType.STRING, 4728564, false, false);
                default: break;
              }
              break;
      case 6:
              switch(fieldId) {
                case 182146: // "resourceGroups"
                              return new Fdef("resourceGroups", PrimitiveType.BYTES, 182146, true, false);
                default: break;
              }
              break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields() {
      // Starts from the base class's definitions and appends this class's three, so the result
      // covers inherited and own fields. The order here is by declaration, not by id group.
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("region", PrimitiveType.STRING, 4728564, false, false)); // "region"
      fields.Add(new Fdef("resourceGroups", PrimitiveType.BYTES, 182146, true, false)); // "resourceGroups"
      fields.Add(new Fdef("tags", PrimitiveType.BYTES, 3552281, true, false)); // "tags"
      return fields;
  }

  // getFieldAttribute
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    // Rebuilds the attributes declared on each property. A known field asked for an attribute it
    // does not carry returns null rather than asking the base.
    switch(fieldId % 10) {
      case 1:
              switch(fieldId) {
                case 3552281: // VirtualServerMsg.AzureCloudConfigContent.tags
                              switch(attributeName) {
                                case AttributeEnum.ListAttribute:
                                  return new XmlManagedMsg.ListAttribute("VirtualServerMsg.KeyValuePair");
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((UInt32)3552281);
                                case AttributeEnum.XmlElement:
                                  return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                  };
                                default: break;
                              }
                              return null;
                default: break;
              }
              break;
      case 4:
              switch(fieldId) {
                case 4728564: // VirtualServerMsg.AzureCloudConfigContent.region
                              switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((UInt32)4728564);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                              }
                              return null;
                default: break;
              }
              break;
      case 6:
              switch(fieldId) {
                case 182146: // VirtualServerMsg.AzureCloudConfigContent.resourceGroups
                              switch(attributeName) {
                                case AttributeEnum.ListAttribute:
                                  return new XmlManagedMsg.ListAttribute("VirtualServerMsg.ResourceGroup");
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((UInt32)182146);
                                case AttributeEnum.XmlElement:
                                  return new System.Xml.Serialization.XmlElementAttribute("resourceGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                  };
                                default: break;
                              }
                              return null;
                default: break;
              }
              break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // The default label coming first does not affect matching. Unlisted attribute kinds still
      // fall through to the null return below.
      switch (attributeName) {
          default: break;
          case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
          case AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(452598641);
          case AttributeEnum.Serializable: return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AzureCloudConfigContent") {
                  Namespace = "",
                  IsNullable = false
              };
      }
      return null;
  }
}
}
