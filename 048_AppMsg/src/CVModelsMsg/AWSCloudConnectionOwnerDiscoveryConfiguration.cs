/*
 * Carries the settings for discovering AWS account owners: the region code where IAM Identity
 * Center runs and a list of permission-set names. Values arrive either through the typed
 * properties, whose setters record that the field was supplied, or through the ID-based methods
 * inherited from ProcessingInfoBase. Those methods route on the ID's last digit and fall back to
 * the base for unknown IDs. Both fields are declared required through Required, MandatoryFields
 * and the kRequiredAttribute answers. Nothing in this class rejects a missing value.
 */
namespace CVModelsMsg
{
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System;
  using System.Xml.Schema;
  using XmlManagedMsg;

  /// <summary>
  /// Account owner discovery configuration.
  /// </summary>
  [global::System.Serializable]
  [ProtoContract()]
  [ProtoClass(2023065475L)]
  [global::System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConnectionOwnerDiscoveryConfiguration", Namespace="", IsNullable=false)]
  [MandatoryFields(new string[] { "/CVModels_AWSCloudConnectionOwnerDiscoveryConfiguration/@identityCenterRegion", "/CVModels_AWSCloudConnectionOwnerDiscoveryConfiguration/ownerPermissionSets" })]
  public class AWSCloudConnectionOwnerDiscoveryConfiguration : ProcessingInfoBase {
    
    private string identityCenterRegionField;
    
    private bool identityCenterRegionFieldSpecified;
    
    // Stores the exact list reference given to the setter. Neither the setter nor getFieldValue
    // copies it, so later changes made through either reference are seen by both.
    private List<string> ownerPermissionSetsField;
    
    // Raised only by the ownerPermissionSets setter. Adding items to the existing list does not
    // touch it.
    private bool ownerPermissionSetsFieldSpecified;
    
    [Required]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [Text(text="Region code of the region in which IAM Identity Center service is enabled in the" +
        " AWS organization.")]
    [LocaleMsg(messageId=39984359L)]
    [ProtoMember(5448583L)]
    public string identityCenterRegion {
      get {
        return this.identityCenterRegionField;
      }
      // Raising the flag even for a null list means isownerPermissionSetsSet can be true while
      // getFieldValue still reports the field as absent.
      set {
        this.identityCenterRegionField = value;
        this.identityCenterRegionFieldSpecified = true;
      }
    }
    // The empty setter makes assignments to this property have no effect.
    public bool isidentityCenterRegionSet {
      get {
        return this.identityCenterRegionFieldSpecified;
      }
      set {
      }
    }
    
    [Required]
    [global::System.Xml.Serialization.XmlElementAttribute("ownerPermissionSets", Form=XmlSchemaForm.Unqualified)]
    [List("String")]
    [Text(text="List of IAM Identity center permission sets that identify account owners.")]
    [LocaleMsg(messageId=39984360L)]
    [ProtoMember(8262739L)]
    public System.Collections.Generic.List<string> ownerPermissionSets {
      get {
        return this.ownerPermissionSetsField;
      }
      set {
        this.ownerPermissionSetsField = value;
        this.ownerPermissionSetsFieldSpecified = true;
      }
    }
    public bool isownerPermissionSetsSet {
      get {
        return this.ownerPermissionSetsFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("AWSCloudConnectionOwnerDiscoveryConfiguration", "CVModelsMsg", 2023065475);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 5448583 % 10 is 3 and 8262739 % 10 is 9, so each digit selects exactly one candidate
      // before the full comparison.
      switch (fieldId%10)
      {
        case 3:
            if (fieldId == 5448583)
            {
              fieldValue = identityCenterRegion;
              return identityCenterRegionFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 8262739)
            {
              // A null list is reported as a new empty List<string> together with false, giving
              // callers something to iterate without treating the field as supplied.
              if ((ownerPermissionSets == null))
              {
                fieldValue = new List<string>();
                return false;
              }
              fieldValue = ownerPermissionSets;
              return ownerPermissionSetsFieldSpecified;
            }
            break;
        default:
            break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10)
      {
        case 3:
            if (fieldId == 5448583)
            {
              identityCenterRegion = ((string)(fieldValue));
              return;
            }
            break;
        case 9:
            if (fieldId == 8262739)
            {
              // Only a List<string> passes this cast. Another collection type, such as a string
              // array, throws InvalidCastException.
              ownerPermissionSets = ((System.Collections.Generic.List<string>)(fieldValue));
              return;
            }
            break;
        default:
            break;
      }
      base.setFieldValue(fieldId, fieldValue); return;
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId%10)
      {
        default:
          break;
      }
      // There are no map fields here, so the call always goes to the base.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <returns>null or new instance of the message</returns>
    public override object getElementInstance(int fieldId)
    {
      // Returns null even for the list field ownerPermissionSets, and never asks the base.
      switch (fieldId%10)
      {
        default:
          break;
      }
      return null;
    }
    
    /// <returns>null or new instance of the message</returns>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId%10)
      {
        default:
          break;
      }
      return null;
    }
    
    /// <returns>null or new instance of the message</returns>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId%10)
      {
        default:
          break;
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName)
    {
      // Exact, case-sensitive names. The IDs must match the ProtoMember values and the switch
      // branches.
      switch (fieldName)
      {
        case "identityCenterRegion":
          return 5448583;
        case "ownerPermissionSets":
          return 8262739;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 3:
            if (fieldId == 5448583)
            {
              return new XmlManagedMsg.Fdef("identityCenterRegion", PrimitiveType.kString, 5448583, false, false);
            }
            break;
        case 9:
            if (fieldId == 8262739)
            {
              // The fourth argument is true only for this list-typed field, both here and in
              // getAllFields.
              return new XmlManagedMsg.Fdef("ownerPermissionSets", PrimitiveType.kString, 8262739, true, false);
            }
            break;
        default:
            break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Appends this class's two fields after the inherited ones.
      System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new global::XmlManagedMsg.Fdef("identityCenterRegion", PrimitiveType.kString, 5448583, false, false));
      allFields.Add(new global::XmlManagedMsg.Fdef("ownerPermissionSets", PrimitiveType.kString, 8262739, true, false));
      return allFields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10)
      {
        case 3:
            if (fieldId == 5448583)
            {
              switch(attributeName)
              {
                case AttributeEnum.kTextAttribute:
                  return new TextAttribute() {
                        text = "Region code of the region in which IAM Identity Center service is enabled in the" +
                        " AWS organization."
                  }
                  ;
                case AttributeEnum.kXmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.kLocaleMsgAttribute:
                  return new LocaleMsgAttribute() {
                        messageId = 39984359L
                  }
                  ;
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(5448583L);
                // Both fields answer kRequiredAttribute, mirroring their Required attributes and
                // the MandatoryFields paths on the class.
                case AttributeEnum.kRequiredAttribute:
                  return new XmlManagedMsg.RequiredAttribute();
              }
              return null;
            }
            break;
        case 9:
            if (fieldId == 8262739)
            {
              switch(attributeName)
              {
                case AttributeEnum.kTextAttribute:
                  return new TextAttribute() {
                        text = "List of IAM Identity center permission sets that identify account owners."
                  }
                  ;
                case AttributeEnum.kXmlElement:
                  return new global::System.Xml.Serialization.XmlElementAttribute("ownerPermissionSets") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  }
                  ;
                // The element type name "String" mirrors the List attribute on the property.
                case AttributeEnum.kListAttribute:
                  return new ListAttribute("String");
                case AttributeEnum.kLocaleMsgAttribute:
                  return new LocaleMsgAttribute() {
                        messageId = 39984360L
                  }
                  ;
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(8262739L);
                case AttributeEnum.kRequiredAttribute:
                  return new XmlManagedMsg.RequiredAttribute();
              }
              return null;
            }
            break;
        default:
            break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Returns null for any kind other than these four. The MandatoryFields attribute on the
      // class is not among them.
      switch(attributeName)
      {
        case AttributeEnum.kProtoContract:
          return new ProtoContract();
        case AttributeEnum.kProtoClass:
          return new ProtoClass(2023065475L);
        case AttributeEnum.kSerializable:
          return new System.SerializableAttribute();
        case AttributeEnum.kXmlRoot:
          return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConnectionOwnerDiscoveryConfiguration") {
                Namespace = "",
                IsNullable = false
          };
      }
      return null;
    }
  }
}
