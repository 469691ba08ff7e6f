/*
 * Describes a request that names a CvEntitiesMsg.GenericEntity and carries an integer
 * getEffectivePermissionFlag with a declared default of 0. The fields are exposed through XML and
 * protobuf attributes and through the numeric-id interface overridden from ProcessingInfoBase.
 * Generic code turns a field name into an id with getNameToFieldId, then reads or writes the field
 * with getFieldValue and setFieldValue. Each field keeps an assigned flag, returned by
 * getFieldValue, so an untouched default is distinguishable from a caller-supplied value. Ids not
 * owned here are delegated to the base class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
  [Serializable]
  [ProtoContract]
  [ProtoClass(1991295199)]
  [XmlRoot("Api_GetUMEntitySecurityAssociationRequest", Namespace="", IsNullable=false)]
  public class GetUMEntitySecurityAssociationRequest : ProcessingInfoBase {
    public override Cdef getClassDef() {
      return new Cdef("GetUMEntitySecurityAssociationRequest", "ApiMsg", 1991295199);
    }
    /// <summary>
    /// Initialised to 0 to match the DefaultValueAttribute, so reading before any assignment yields
    /// 0 with the specified flag still false.
    /// </summary>
    private int getEffectivePermissionFlagField = 0;
    private bool getEffectivePermissionFlagFieldSpecified = false;
    [XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [LocaleMsgAttribute(messageId = 39715576)]
    [ProtoMember(10856236)]
    public int getEffectivePermissionFlag {
      get {
          return getEffectivePermissionFlagField;
      }
      set {
        // The (int) cast is a no-op on an int value. Assigning 0 explicitly still sets the flag,
        // which is how an explicit 0 differs from the default.
        getEffectivePermissionFlagField = (int)value;
        getEffectivePermissionFlagFieldSpecified = true;
      }
    }
    /// <summary>
    /// Has no backing write; assigning to it has no effect.
    /// </summary>
    public bool isgetEffectivePermissionFlagSet {
      get { return getEffectivePermissionFlagFieldSpecified; }
      set {}
    }
    /// <summary>
    /// Nested entity message; stays null until assigned.
    /// </summary>
    private CvEntitiesMsg.GenericEntity UMEntityField;
    private bool UMEntityFieldSpecified = false;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 39715575)]
    [ProtoMember(428187)]
    public CvEntitiesMsg.GenericEntity UMEntity {
      get {
          return UMEntityField;
      }
      set {
        UMEntityField = value;
        UMEntityFieldSpecified = true;
      }
    }
    public bool isUMEntitySet {
      get { return UMEntityFieldSpecified; }
      set {}
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Dispatch uses the last digit first: 10856236 % 10 is 6 and 428187 % 10 is 7, then the full
      // id must match exactly.
      switch(fieldId % 10) {
        case 6:  if ((int)fieldId == 10856236) { // getEffectivePermissionFlag
                                         // The flag field is read directly, so an unset field
                                         // returns 0 here together with false.
                                         fieldValue = getEffectivePermissionFlag;
                                         return getEffectivePermissionFlagFieldSpecified; }
                                     break;
        case 7:  if ((int)fieldId == 428187) { // UMEntity
                                         // A null entity is returned as a new empty GenericEntity
                                         // and false, and that placeholder is not kept in
                                         // UMEntityField.
                                         if(UMEntity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
                                         fieldValue = UMEntity;
                                         return UMEntityFieldSpecified; }
                                     break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
        // Unboxing requires a boxed int; a null or other boxed numeric type such as long throws
        // InvalidCastException or NullReferenceException.
        case 6:  if ((int)fieldId == 10856236) {  getEffectivePermissionFlag = (int)fieldValue; return; }
                                     break;
        // Any object not a GenericEntity throws InvalidCastException. Null is accepted and leaves
        // the field null but marked as specified.
        case 7:  if ((int)fieldId == 428187) {  UMEntity = (CvEntitiesMsg.GenericEntity)fieldValue; return; }
                                     break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Neither field is a list, so no element prototype exists and every id gets null, with no base
    /// call.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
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
        case "getEffectivePermissionFlag":  return 10856236;   // getEffectivePermissionFlag
        case "UMEntity":  return 428187;   // UMEntity
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        // getEffectivePermissionFlag is a scalar INT and UMEntity a MESSAGE; neither is flagged as
        // repeated, matching the single-valued properties.
        case 6:  if ((int)fieldId == 10856236) {  return new Fdef("getEffectivePermissionFlag", PrimitiveType.INT, 10856236, false, false); } break;
        case 7:  if ((int)fieldId == 428187) {  return new Fdef("UMEntity", PrimitiveType.MESSAGE, 428187, false, false); } break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      // The two entries are appended after the base fields in the same order as the properties are
      // declared.
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("getEffectivePermissionFlag", PrimitiveType.INT, 10856236, false, false));
      fields.Add(new Fdef("UMEntity", PrimitiveType.MESSAGE, 428187, false, false));
      return fields;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 6:  if ((int)fieldId == 10856236) {
                                     {
                                       switch(attributeName) {
                                         case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute() ;
                                         // Recreates the DefaultValue marker with 0, matching the
                                         // field initialiser, so generic code can compare a value
                                         // against it.
                                         case AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute() 
                                         { 
  defaultValue = (int)0 
}
                                         ;
                                         case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39715576 };
                                         case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(10856236) ;
                                       }
                                     }
                                     // For getEffectivePermissionFlag, attribute kinds other than
                                     // the four listed give null here.
                                     return null; } break;
        case 7:  if ((int)fieldId == 428187) {
                                     {
                                       switch(attributeName) {
                                         case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() 
                                         { 
  Form = XmlSchemaForm.Unqualified 
}
                                         ;
                                         case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39715575 };
                                         case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(428187) ;
                                       }
                                     }
                                     // UMEntity has no XmlAttribute or DefaultValue, so asking for
                                     // those yields null from this branch.
                                     return null; } break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContractAttribute:  return new ProtoContract() ;
        case AttributeEnum.ProtoClassAttribute:  return new ProtoClass(1991295199) ;
        case AttributeEnum.SerializableAttribute :  return new System.SerializableAttribute() ;
        // Returns fresh instances that mirror the class attributes, with an empty namespace and
        // IsNullable false, so XML cannot contain a nil root.
        case AttributeEnum.XmlRootAttribute :  return new XmlRootAttribute("Api_GetUMEntitySecurityAssociationRequest") 
        { 
          Namespace = "", 
          IsNullable = false
        };
      }
      // Any class-level attribute kind not listed above returns null, without consulting the base
      // class.
      return null;
    }
  }
}
