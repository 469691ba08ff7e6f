/*
 * Describes an S3 bucket entity by a single required clientName string. The name is exposed as a
 * property and through the ID-based field access of ProcessingInfoBase. The setter marks the name
 * as supplied, and each ID lookup checks the last digit (4 for 11732214) before comparing the full
 * ID, otherwise deferring to the base class.
 */
namespace CVModelsMsg
{
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System;
  using System.Xml.Schema;
  using XmlManagedMsg;

  /// <summary>
  /// An entity for S3 bucket.
  /// </summary>
  [global::System.Serializable]
  [ProtoContract()]
  [ProtoClass(2021643917L)]
  [global::System.Xml.Serialization.XmlRootAttribute("CVModels_BucketEntity", Namespace="", IsNullable=false)]
  [MandatoryFields(new string[] { "/CVModels_BucketEntity/@clientName" })]
  public class BucketEntity : ProcessingInfoBase {
    
    private string clientNameField;
    
    // Raised by the clientName setter, even when null is assigned, and never lowered here.
    private bool clientNameFieldSpecified;
    
    [Required]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [Text(text="Name of the GALLANIX S3 store")]
    [LocaleMsg(messageId=39984362L)]
    [ProtoMember(11732214L)]
    public string clientName {
      get {
        return this.clientNameField;
      }
      // Only assignments through this setter make isclientNameSet true.
      set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }
    // The empty setter means assigning to this property has no effect.
    public bool isclientNameSet {
      get {
        return this.clientNameFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("BucketEntity", "CVModelsMsg", 2021643917);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 11732214 % 10 is 4, so only IDs ending in 4 reach the full comparison.
      switch (fieldId%10)
      {
        case 4:
            if (fieldId == 11732214)
            {
              fieldValue = clientName;
              return clientNameFieldSpecified;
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
        case 4:
            if (fieldId == 11732214)
            {
              // A non-string value throws InvalidCastException. Null is accepted and still marks
              // the field as set.
              clientName = ((string)(fieldValue));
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
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <returns>null or new instance of the message</returns>
    public override object getElementInstance(int fieldId)
    {
      // No field here is a repeated element, so null is returned for every ID.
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
      // "clientName" is the only name mapped here. Anything else, including differently cased
      // spellings, goes to the base.
      switch (fieldName)
      {
        case "clientName":
          return 11732214;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 4:
            if (fieldId == 11732214)
            {
              return new XmlManagedMsg.Fdef("clientName", PrimitiveType.kString, 11732214, false, false);
            }
            break;
        default:
            break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // clientName is appended after the inherited fields.
      System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new global::XmlManagedMsg.Fdef("clientName", PrimitiveType.kString, 11732214, false, false));
      return allFields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10)
      {
        case 4:
            if (fieldId == 11732214)
            {
              switch(attributeName)
              {
                // This text must stay identical to the Text attribute on the clientName property.
                case AttributeEnum.kTextAttribute:
                  return new TextAttribute() {
                        text = "Name of the GALLANIX S3 store"
                  }
                  ;
                case AttributeEnum.kXmlAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.kLocaleMsgAttribute:
                  return new LocaleMsgAttribute() {
                        messageId = 39984362L
                  }
                  ;
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(11732214L);
                // kRequiredAttribute corresponds to the Required attribute and the MandatoryFields
                // path on the class. Nothing here checks it.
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
      // Unknown class attribute kinds return null, and the base is not consulted.
      switch(attributeName)
      {
        case AttributeEnum.kProtoContract:
          return new ProtoContract();
        case AttributeEnum.kProtoClass:
          return new ProtoClass(2021643917L);
        case AttributeEnum.kSerializable:
          return new System.SerializableAttribute();
        case AttributeEnum.kXmlRoot:
          return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_BucketEntity") {
                Namespace = "",
                IsNullable = false
          };
      }
      return null;
    }
  }
}
