/*
 * Describes a response message holding a list of DeviceTypeListForStorageType entries plus an
 * optional GenericResp error. It lets generic code reach both fields by numeric id, as well as
 * through XML and protobuf attributes. Callers resolve a name with getNameToFieldId, then use
 * getFieldValue or setFieldValue. For the list field they use getElementInstance to create each
 * new item. Each field has a companion flag that is set by any assignment, and getFieldValue
 * returns that flag so readers know whether the value was actually supplied. Ids not handled here
 * go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
  [Serializable]
  [ProtoContract]
  [ProtoClass(1992354564)]
  [XmlRoot("Api_GetStorageTypesResp", Namespace="", IsNullable=false)]
  public class GetStorageTypesResp : ProcessingInfoBase {
    public override Cdef getClassDef() {
      return new Cdef("GetStorageTypesResp", "ApiMsg", 1992354564);
    }
    private List<DeviceTypeListForStorageType> storageTypeListField;
    /// <summary>
    /// Set to true by the setter even when null is assigned, so the flag means assigned, not
    /// non-empty.
    /// </summary>
    private bool storageTypeListFieldSpecified = false;
    [XmlElement("storageTypeList", Form=XmlSchemaForm.Unqualified)]
    [List("ApiMsg.DeviceTypeListForStorageType")]
    [ProtoMember(11960979)]
    public List<DeviceTypeListForStorageType> storageTypeList {
      get {
          return storageTypeListField;
      }
      set {
        storageTypeListField = value;
        storageTypeListFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is deliberately inert; the flag only changes through storageTypeList's setter.
    /// </summary>
    public bool isstorageTypeListSet {
      get { return storageTypeListFieldSpecified; }
      set {}
    }
    /// <summary>
    /// Optional failure detail; a response may have a list, an error, or neither set.
    /// </summary>
    private GenericResp errorField;
    private bool errorFieldSpecified = false;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error {
      get {
          return errorField;
      }
      set {
        errorField = value;
        errorFieldSpecified = true;
      }
    }
    public bool iserrorSet {
      get { return errorFieldSpecified; }
      set {}
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Bucketing by last digit: 11960979 % 10 is 9 and 12898824 % 10 is 4, so each field has its
      // own case before the exact id check.
      switch(fieldId % 10) {
        case 9:  if ((int)fieldId == 11960979) { // storageTypeList
                                         // A null list is reported as a fresh empty list with
                                         // false, so callers can iterate without a null check.
                                         // That new list is not stored back into the field.
                                         if(storageTypeList == null) { fieldValue = new List<DeviceTypeListForStorageType>(); return false; }
                                         fieldValue = storageTypeList;
                                         return storageTypeListFieldSpecified; }
                                     break;
        case 4:  if ((int)fieldId == 12898824) { // error
                                         // Same pattern for error: a null field yields a new
                                         // default GenericResp and false, leaving errorField still
                                         // null.
                                         if(error == null) { fieldValue = new GenericResp(); return false; }
                                         fieldValue = error;
                                         return errorFieldSpecified; }
                                     break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
        // The casts require the exact List<DeviceTypeListForStorageType> or GenericResp type;
        // other objects throw InvalidCastException. Null passes the cast and still marks the field
        // as specified.
        case 9:  if ((int)fieldId == 11960979) {  storageTypeList = (List<DeviceTypeListForStorageType>)fieldValue; return; }
                                     break;
        case 4:  if ((int)fieldId == 12898824) {  error = (GenericResp)fieldValue; return; }
                                     break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        // Gives the prototype object for one list item, so a reader can fill it and add it to
        // storageTypeList. For error, or any other id, the result is null.
        case 9:  if ((int)fieldId == 11960979) {  return new DeviceTypeListForStorageType(); } break;
      }
      return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override Object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
        case "storageTypeList":  return 11960979;   // storageTypeList
        case "error":  return 12898824;   // error
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        // The fourth argument is true only for storageTypeList, the one repeated field here; both
        // fields use MESSAGE because their values are nested messages.
        case 9:  if ((int)fieldId == 11960979) {  return new Fdef("storageTypeList", PrimitiveType.MESSAGE, 11960979, true, false); } break;
        case 4:  if ((int)fieldId == 12898824) {  return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false); } break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      // Base fields come first and this class's two are appended in declaration order, so the list
      // grows along the inheritance chain.
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("storageTypeList", PrimitiveType.MESSAGE, 11960979, true, false));
      fields.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
      return fields;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 9:  if ((int)fieldId == 11960979) {
                                     {
                                       switch(attributeName) {
                                         // Rebuilds the same XmlElement settings as the property
                                         // attribute, including the explicit element name
                                         // storageTypeList.
                                         case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("storageTypeList") 
                                         { 
  Form = XmlSchemaForm.Unqualified 
}
                                         ;
                                         case AttributeEnum.ListAttribute : return new ListAttribute("ApiMsg.DeviceTypeListForStorageType") ;
                                         case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(11960979) ;
                                       }
                                     }
                                     // Recognized id but an unlisted attribute kind: null is
                                     // returned here and the base class is not consulted.
                                     return null; } break;
        case 4:  if ((int)fieldId == 12898824) {
                                     {
                                       switch(attributeName) {
                                         case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() 
                                         { 
  Form = XmlSchemaForm.Unqualified 
}
                                         ;
                                         case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(12898824) ;
                                       }
                                     }
                                     return null; } break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContractAttribute:  return new ProtoContract() ;
        case AttributeEnum.ProtoClassAttribute:  return new ProtoClass(1992354564) ;
        case AttributeEnum.SerializableAttribute :  return new System.SerializableAttribute() ;
        // The XML root name carries an Api_ prefix that the class name and the Cdef name lack.
        case AttributeEnum.XmlRootAttribute :  return new XmlRootAttribute("Api_GetStorageTypesResp") 
        { 
          Namespace = "", 
          IsNullable = false
        };
      }
      return null;
    }
  }
}
