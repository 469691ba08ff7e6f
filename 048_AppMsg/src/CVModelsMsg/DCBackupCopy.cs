/*
 * Holds two integer identifiers, a copy ID and a storage pool ID, as a message built on
 * ProcessingInfoBase. It exposes them as typed properties and also through integer field IDs, so
 * generic code can read and write them. Each property setter stores the value and raises a
 * matching flag, so a caller can tell an assigned zero from a value never set. The generic methods
 * route a field ID by its last decimal digit and then by exact match. Any ID they do not own goes
 * to the base class, so inherited fields stay reachable through the same calls.
 */
namespace CVModelsMsg
{
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;
  
  
  [global::System.SerializableAttribute()]
  [global::System.Xml.Serialization.XmlRootAttribute("CVModels_DCBackupCopy", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(2015918646)]
  public class DCBackupCopy : ProcessingInfoBase {
    
    private int copyIdField;
    
    /// <summary>
    /// Set to true by the copyId setter even when the value is 0, and nothing in this class resets
    /// it to false.
    /// </summary>
    private bool copyIdFieldSpecified;
    
    private int storagePoolIdField;
    
    private bool storagePoolIdFieldSpecified;
    
    [ProtoMember(4239216)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int copyId {
      get {
        return this.copyIdField;
      }
      set {
        this.copyIdField = value;
        this.copyIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether copyId was ever assigned. The setter is empty, so assigning this property
    /// changes nothing.
    /// </summary>
    public bool iscopyIdSet {
      get {
        return this.copyIdFieldSpecified;
      }
      set {
      }
    }

    [ProtoMember(6893746)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int storagePoolId {
      get {
        return this.storagePoolIdField;
      }
      set {
        this.storagePoolIdField = value;
        this.storagePoolIdFieldSpecified = true;
      }
    }

    public bool isstoragePoolIdSet {
      get {
        return this.storagePoolIdFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("DCBackupCopy", "CVModelsMsg", 2015918646);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly set.
    /// For example, on a fresh instance, ID 4239216 yields 0 and false. IDs not owned here go to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The remainder by 10 is a first filter. Both IDs here end in 6 (4239216 and 6893746), so
      // every other remainder falls straight through to the base class.
      switch (fieldId % 10) {
      case 6:
        if (fieldId == 4239216) {
          fieldValue = copyId;
          return copyIdFieldSpecified;
        }
        if (fieldId == 6893746) {
          fieldValue = storagePoolId;
          return storagePoolIdFieldSpecified;
        }
        break;      
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Assigns through the properties so the flags are raised. The casts unbox, so a boxed value
    /// that is not an int throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 6:
        if (fieldId == 4239216) {
          copyId =  (int)fieldValue;
          return;
        }
        if (fieldId == 6893746) {
          storagePoolId =  (int)fieldValue;
          return;
        }
        break;      
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This type has no map fields, so the empty switch passes every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId
        , object fieldKeyContent, object fieldValueContent ) {      
      switch (fieldId %10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every ID without consulting the base class; the same holds for the two map
    /// instance methods below.
    /// </summary>
    public override object  getElementInstance(int fieldId){
      switch (fieldId %10) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId){
      switch (fieldId %10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId){
      switch (fieldId %10) {
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to its field ID, the same IDs used in the other lookups. The string
    /// switch is case-sensitive.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "copyId":
        return 4239216;
      case "storagePoolId":
        return 6893746;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 6:
        if (fieldId == 4239216) {
          return new Fdef("copyId", PrimitiveType.Int, 4239216, false, false);
        }
        if (fieldId == 6893746) {
          return new Fdef("storagePoolId", PrimitiveType.Int, 6893746, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's two definitions after the base class's list, so inherited fields come
    /// first.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("copyId", PrimitiveType.Int, 4239216, false, false));
      fields.Add(new Fdef("storagePoolId", PrimitiveType.Int, 6893746, false, false));
      return fields;
    }
    /// <summary>
    /// Builds new instances of the attributes declared on each property. A known field asked for an
    /// attribute it does not carry gets null, not the base class's answer.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 6:
        if (fieldId == 4239216) {
          switch(attributeName) {
          case AttributeEnum.Protomember:
            return new ProtoMember(4239216);          
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();          
          }
          return null;
        }
        if (fieldId == 6893746) {
          switch(attributeName) {
          case AttributeEnum.Protomember:
            return new ProtoMember(6893746);          
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();          
          }
          return null;
        }
        break;      
      }
        
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the class-level attributes. Any other kind yields null, and the base
    /// class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(2015918646);
      case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute( "CVModels_DCBackupCopy" ){ Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
