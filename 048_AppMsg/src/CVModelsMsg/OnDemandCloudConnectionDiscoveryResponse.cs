/*
 * Wraps the outcome of an on-demand cloud connection discovery request in a single GenericResponse
 * field named error. The field can be read through the property or by ID through the
 * ProcessingInfoBase interface. Setting error marks it as supplied. Reading it by ID while it is
 * null returns an empty GenericResponse with false, so callers always receive a non-null object.
 */
namespace CVModelsMsg
{
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System;
  using System.Xml.Schema;
  using XmlManagedMsg;

  /// <summary>
  /// Response to on-demand cloud connection request.
  /// </summary>
  [global::System.Serializable]
  [ProtoContract()]
  [ProtoClass(2027927720L)]
  [global::System.Xml.Serialization.XmlRootAttribute("CVModels_OnDemandCloudConnectionDiscoveryResponse", Namespace="", IsNullable=false)]
  public class OnDemandCloudConnectionDiscoveryResponse : ProcessingInfoBase {
    
    private GenericResponse errorField;
    
    /// <summary>
    /// Raised by the error setter, even when null is assigned, and never lowered here.
    /// </summary>
    private bool errorFieldSpecified;
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824L)]
    public GenericResponse error {
      get {
        return this.errorField;
      }
      // Marking the flag here is how getFieldValue can report an error that was explicitly
      // supplied.
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assignments to this property are ignored because the setter body is empty.
    /// </summary>
    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("OnDemandCloudConnectionDiscoveryResponse", "CVModelsMsg", 2027927720);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 12898824 % 10 is 4, so only IDs ending in 4 reach the full comparison.
      switch (fieldId%10)
      {
        case 4:
            if (fieldId == 12898824)
            {
              // A null error produces a fresh GenericResponse and false, even after the setter was
              // called with null.
              if ((error == null))
              {
                fieldValue = new GenericResponse();
                return false;
              }
              fieldValue = error;
              return errorFieldSpecified;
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
            if (fieldId == 12898824)
            {
              // A value that is not a GenericResponse throws InvalidCastException.
              error = ((CVModelsMsg.GenericResponse)(fieldValue));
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
      // error is a single object, not a repeated element, so this returns null for every ID.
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
      switch (fieldName)
      {
        // Names are matched exactly. Unknown names fall through to the base class.
        case "error":
          return 12898824;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 4:
            if (fieldId == 12898824)
            {
              // kObject marks error as a class-typed field rather than a primitive value.
              return new XmlManagedMsg.Fdef("error", PrimitiveType.kObject, 12898824, false, false);
            }
            break;
        default:
            break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new global::XmlManagedMsg.Fdef("error", PrimitiveType.kObject, 12898824, false, false));
      return allFields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10)
      {
        case 4:
            if (fieldId == 12898824)
            {
              // error has no Text or LocaleMsg attribute, so only these two kinds return a value.
              // Any other kind, such as kTextAttribute, returns null without asking the base.
              switch(attributeName)
              {
                case AttributeEnum.kProtoMember:
                  return new ProtoMember(12898824L);
                case AttributeEnum.kXmlElement:
                  return new global::System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  }
                  ;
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
      // The ProtoClass value equals the class ID given to Cdef in getClassDef. Other attribute
      // kinds return null.
      switch(attributeName)
      {
        case AttributeEnum.kProtoContract:
          return new ProtoContract();
        case AttributeEnum.kProtoClass:
          return new ProtoClass(2027927720L);
        case AttributeEnum.kSerializable:
          return new System.SerializableAttribute();
        case AttributeEnum.kXmlRoot:
          return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_OnDemandCloudConnectionDiscoveryResponse") {
                Namespace = "",
                IsNullable = false
          };
      }
      return null;
    }
  }
}
