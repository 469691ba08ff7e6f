/*
 * Holds the settings of one AWS cloud connection: a regions string, the ID of the account holding
 * the role, and two nested objects. They are exposed both as typed properties and through the
 * numeric field-ID interface inherited from ProcessingInfoBase. Each property setter records that
 * its value was supplied, and getFieldValue returns that record as its result. A string field
 * assigned null therefore still reports as set, while a null nested object reports as absent.
 * Every ID lookup first branches on the ID's last decimal digit, then compares the full ID, and
 * hands anything unmatched to the base class. The same four IDs recur in the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to
 * one must be repeated in all of them.
 */
namespace CVModelsMsg
{
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System;
  using System.Xml.Schema;
  using XmlManagedMsg;

  /// <summary>
  /// Configuration for AWS cloud connection.
  /// </summary>
  [global::System.Serializable]
  [ProtoContract()]
  [ProtoClass(2019204876L)]
  [global::System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConnectionDetails", Namespace="", IsNullable=false)]
  public class AWSCloudConnectionDetails : ProcessingInfoBase {
    
    private string regionsField;
    
    /// <summary>
    /// Becomes true on the first assignment through the regions setter, including an assignment of
    /// null. Nothing in this class resets it.
    /// </summary>
    private bool regionsFieldSpecified;
    
    private AWSCloudConnectionOrganizationConfiguration organizationConfigurationField;
    
    /// <summary>
    /// The same rule applies to the other Specified flags: each is raised only by its own property
    /// setter and is never lowered here.
    /// </summary>
    private bool organizationConfigurationFieldSpecified;
    
    private string iamRoleAccountIdField;
    
    private bool iamRoleAccountIdFieldSpecified;
    
    private AWSOrganizationDetails organizationDetailsField;
    
    private bool organizationDetailsFieldSpecified;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [Text(text="List of AWS regions to connect to.")]
    [ProtoMember(12367871L)]
    public string regions {
      get {
        return this.regionsField;
      }
      // Raising the flag here is what lets getFieldValue tell a supplied value from an untouched
      // one. Writing regionsField directly would leave the flag false.
      set {
        this.regionsField = value;
        this.regionsFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter body is empty, so any assignment to this property is ignored. The flag follows
    /// only the regions setter.
    /// </summary>
    public bool isregionsSet {
      get {
        return this.regionsFieldSpecified;
      }
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [Text(text="Configuration for AWS Organization cloud connection.")]
    [ProtoMember(15073923L)]
    public AWSCloudConnectionOrganizationConfiguration organizationConfiguration {
      get {
        return this.organizationConfigurationField;
      }
      set {
        this.organizationConfigurationField = value;
        this.organizationConfigurationFieldSpecified = true;
      }
    }
    public bool isorganizationConfigurationSet {
      get {
        return this.organizationConfigurationFieldSpecified;
      }
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [Text(text="ID of the AWS account which contains the IAM role to assume for authentication.")]
    [ProtoMember(6671357L)]
    public string iamRoleAccountId {
      get {
        return this.iamRoleAccountIdField;
      }
      set {
        this.iamRoleAccountIdField = value;
        this.iamRoleAccountIdFieldSpecified = true;
      }
    }
    public bool isiamRoleAccountIdSet {
      get {
        return this.iamRoleAccountIdFieldSpecified;
      }
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [Text(text="Details of an AWS organization")]
    [LocaleMsg(messageId=39984361L)]
    [ProtoMember(11791759L)]
    public AWSOrganizationDetails organizationDetails {
      get {
        return this.organizationDetailsField;
      }
      set {
        this.organizationDetailsField = value;
        this.organizationDetailsFieldSpecified = true;
      }
    }
    public bool isorganizationDetailsSet {
      get {
        return this.organizationDetailsFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      // The numeric class ID equals the ProtoClass value on the class and the one returned by
      // getClassAttribute, so the three must change together.
      return new XmlManagedMsg.Cdef("AWSCloudConnectionDetails", "CVModelsMsg", 2019204876);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit narrows the search to at most one candidate per digit before the exact
      // comparison. For example, 12367871 % 10 is 1, so only the regions check runs. An ID with a
      // matching digit but a different value, such as 12367861, breaks out of the switch and
      // reaches the base class.
      switch (fieldId%10)
      {
        case 1:
            if (fieldId == 12367871)
            {
              fieldValue = regions;
              return regionsFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 15073923)
            {
              // When the nested object is null, the caller receives a fresh empty
              // AWSCloudConnectionOrganizationConfiguration and false. This holds even if the
              // setter was called with null and the flag is true.
              if ((organizationConfiguration == null))
              {
                fieldValue = new AWSCloudConnectionOrganizationConfiguration();
                return false;
              }
              fieldValue = organizationConfiguration;
              return organizationConfigurationFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 6671357)
            {
              fieldValue = iamRoleAccountId;
              return iamRoleAccountIdFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 11791759)
            {
              // Same null handling as organizationConfiguration: an empty AWSOrganizationDetails
              // is returned with false.
              if ((organizationDetails == null))
              {
                fieldValue = new AWSOrganizationDetails();
                return false;
              }
              fieldValue = organizationDetails;
              return organizationDetailsFieldSpecified;
            }
            break;
        default:
            break;
      }
      // IDs that none of the four branches claimed, including inherited fields, are resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10)
      {
        case 1:
            if (fieldId == 12367871)
            {
              // The cast throws InvalidCastException when fieldValue is not a string. A null
              // passes the cast and, because the assignment goes through the property, still marks
              // regions as set.
              regions = ((string)(fieldValue));
              return;
            }
            break;
        case 3:
            if (fieldId == 15073923)
            {
              organizationConfiguration = ((CVModelsMsg.AWSCloudConnectionOrganizationConfiguration)(fieldValue));
              return;
            }
            break;
        case 7:
            if (fieldId == 6671357)
            {
              iamRoleAccountId = ((string)(fieldValue));
              return;
            }
            break;
        case 9:
            if (fieldId == 11791759)
            {
              organizationDetails = ((CVModelsMsg.AWSOrganizationDetails)(fieldValue));
              return;
            }
            break;
        default:
            break;
      }
      // Forwarding unknown IDs keeps inherited fields writable by ID.
      base.setFieldValue(fieldId, fieldValue); return;
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // None of this class's fields is a map, so every call goes to the base unchanged.
      switch (fieldId%10)
      {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <returns>null or new instance of the message</returns>
    public override object getElementInstance(int fieldId)
    {
      // No field here is a repeated element, so this returns null for every fieldId without
      // consulting the base.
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
      // Names match exactly and are case-sensitive. Each returned ID must equal the one used in
      // the switches above: for example, "regions" yields 12367871, whose last digit 1 routes it
      // back to the regions branch.
      switch (fieldName)
      {
        case "regions":
          return 12367871;
        case "organizationConfiguration":
          return 15073923;
        case "iamRoleAccountId":
          return 6671357;
        case "organizationDetails":
          return 11791759;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 1:
            if (fieldId == 12367871)
            {
              return new XmlManagedMsg.Fdef("regions", PrimitiveType.kString, 12367871, false, false);
            }
            break;
        case 3:
            if (fieldId == 15073923)
            {
              // Nested class-typed fields are described as kObject and strings as kString. The
              // same descriptors are repeated in getAllFields.
              return new XmlManagedMsg.Fdef("organizationConfiguration", PrimitiveType.kObject, 15073923, false, false);
            }
            break;
        case 7:
            if (fieldId == 6671357)
            {
              return new XmlManagedMsg.Fdef("iamRoleAccountId", PrimitiveType.kString, 6671357, false, false);
            }
            break;
        case 9:
            if (fieldId == 11791759)
            {
              return new XmlManagedMsg.Fdef("organizationDetails", PrimitiveType.kObject, 11791759, false, false);
            }
            break;
        default:
            break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Inherited fields come first. This class then appends regions, iamRoleAccountId,
      // organizationConfiguration and organizationDetails, in that order, which differs from the
      // declaration order.
      System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new global::XmlManagedMsg.Fdef("regions", PrimitiveType.kString, 12367871, false, false));
      allFields.Add(new global::XmlManagedMsg.Fdef("iamRoleAccountId", PrimitiveType.kString, 6671357, false, false));
      allFields.Add(new global::XmlManagedMsg.Fdef("organizationConfiguration", PrimitiveType.kObject, 15073923, false, false));
      allFields.Add(new global::XmlManagedMsg.Fdef("organizationDetails", PrimitiveType.kObject, 11791759, false, false));
      return allFields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10)
      {
        case 1:
            if (fieldId == 12367871)
            {
              // Once a field ID matches, an attribute kind not listed here returns null instead of
              // asking the base. For example, asking for kXmlElement on regions yields null
              // because regions is an XML attribute.
              switch(attributeName)
              {
                case AttributeEnum.kTextAttribute:
                  // These texts duplicate the Text attributes on the properties and need to be
                  // edited together with them.
                  return new TextAttribute() {
                        text = "List of AWS regions to connect to."
                  }
                  ;
                case AttributeEnum.kXmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(12367871L);
              }
              return null;
            }
            break;
        case 3:
            if (fieldId == 15073923)
            {
              switch(attributeName)
              {
                case AttributeEnum.kTextAttribute:
                  return new TextAttribute() {
                        text = "Configuration for AWS Organization cloud connection."
                  }
                  ;
                case AttributeEnum.kXmlElement:
                  return new global::System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  }
                  ;
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(15073923L);
              }
              return null;
            }
            break;
        case 7:
            if (fieldId == 6671357)
            {
              switch(attributeName)
              {
                case AttributeEnum.kTextAttribute:
                  return new TextAttribute() {
                        text = "ID of the AWS account which contains the IAM role to assume for authentication."
                  }
                  ;
                case AttributeEnum.kXmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(6671357L);
              }
              return null;
            }
            break;
        case 9:
            if (fieldId == 11791759)
            {
              switch(attributeName)
              {
                case AttributeEnum.kTextAttribute:
                  return new TextAttribute() {
                        text = "Details of an AWS organization"
                  }
                  ;
                case AttributeEnum.kXmlElement:
                  return new global::System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  }
                  ;
                // Only organizationDetails answers kLocaleMsgAttribute in this class, matching the
                // LocaleMsg attribute on its property.
                case AttributeEnum.kLocaleMsgAttribute:
                  return new LocaleMsgAttribute() {
                        messageId = 39984361L
                  }
                  ;
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(11791759L);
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
      // Unlike the field lookups, any class attribute kind other than these four returns null
      // without consulting the base class.
      switch(attributeName)
      {
        case AttributeEnum.kProtoContract:
          return new ProtoContract();
        case AttributeEnum.kProtoClass:
          return new ProtoClass(2019204876L);
        case AttributeEnum.kSerializable:
          return new System.SerializableAttribute();
        case AttributeEnum.kXmlRoot:
          return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConnectionDetails") {
                Namespace = "",
                IsNullable = false
          };
      }
      return null;
    }
  }
}
