/*
 * A message carrying an optional error text and an integer error code. Each value is stored beside
 * a flag that its property setter turns on, so callers can tell an assigned value from a default.
 * The overridden introspection methods let a generic message layer read, write and describe the
 * two fields by numeric id or by name. Each id lookup switches first on the id's last decimal
 * digit and then on the exact id. Any id or name this class does not own is passed to
 * ProcessingInfoBase, so inherited fields keep resolving.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[Serializable]
[ProtoContract]
[ProtoClass(503538601L)]
[XmlRoot("App_AddRegionMappingResp", Namespace="", IsNullable=false)]
public class AddRegionMappingResp:ProcessingInfoBase
{
  // @general@
  private string errorMessageField;
  /// <summary>
  /// Set to true by the errorMessage property setter, even when null is assigned; getFieldValue
  /// returns it as the field's presence flag.
  /// </summary>
  private bool errorMessageFieldSpecified;
  private int errorCodeField;
  private bool errorCodeFieldSpecified;

  // Fields in the class.
  [XmlAttribute]
  [ProtoMember(12053727)]
  public string errorMessage { get { return errorMessageField; }  set { errorMessageField=value; errorMessageFieldSpecified=true; } }
  /// <summary>
  /// Reads the presence flag that the errorMessage property setter raises.
  /// </summary>
  public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { value = errorMessageFieldSpecified; } } 

  [XmlAttribute]
  [ProtoMember(10268693)]
  public int errorCode { get { return errorCodeField; }  set { errorCodeField=value; errorCodeFieldSpecified=true; } }
  public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { value = errorCodeFieldSpecified; } } 

  // @methods@


  // Introspection methods for the class.

  ///////////////////////////
  // getClassDef
  public override Cdef getClassDef()
  {
    return new Cdef("AddRegionMappingResp","AppMsg",503538601);
  }


  /////////////////////////
  // getFieldValue
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // The last-digit switch narrows each lookup to ids sharing that digit: 10268693 % 10 is 3 and
    // 12053727 % 10 is 7. A negative id leaves a negative remainder in C#, matches no case and
    // goes to the base class.
    switch(fieldId % 10) {
      case 3:
        switch(fieldId) {
          // The value is written out even when the field was never set, so it reads as 0; only the
          // returned flag tells the caller whether that 0 is real.
          case 10268693: { fieldValue=errorCode; return errorCodeFieldSpecified; } 
        }; break;
      case 7:
        switch(fieldId) {
          case 12053727: { fieldValue=errorMessage; return errorMessageFieldSpecified; } 
        }; break;
    }
    // Ids this class does not own are resolved against the base class's fields, including an id
    // whose digit matches a case but whose exact value does not.
    return base.getFieldValue(fieldId,ref fieldValue);
  }



  /////////////////////////
  // setFieldValue
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch(fieldId % 10) {
      case 3:
        switch(fieldId) {
          // Unboxing cast: a null or a boxed non-int value throws. Assigning through the property
          // also raises errorCodeFieldSpecified.
          case 10268693: { errorCode=(int)fieldValue; return; } 
        }; break;
      case 7:
        switch(fieldId) {
          // A null string is accepted and still marks the field as set.
          case 12053727: { errorMessage=(string)fieldValue; return; } 
        }; break;
    }
    base.setFieldValue(fieldId,fieldValue);
  }




  ////////////////////////
  // addMapEntryInField
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    // Neither field is a map, so every id goes to the base implementation.
    switch(fieldId % 10) {
   }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
  }

  /// <summary>
  /// Neither field is a list, so there is no element factory; null is returned for every id without
  /// asking the base class.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch(fieldId % 10) {
    }
    return null;
  }

  public override object getMapKeyInstance(int fieldId)
  {
    switch(fieldId % 10) {
   }
    return null;
  }

  public override object getMapValueInstance(int fieldId)
  {
    switch(fieldId % 10) {
   }
    return null;
  }

  /// <summary>
  /// Matching is exact and case-sensitive; unknown names are resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch(fieldName) {
      case "errorMessage": return 12053727;
      case "errorCode": return 10268693;
    }
    return base.getNameToFieldId(fieldName);
  }

  /////////////////////
  // getFieldDef
  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId % 10) {
      case 3:
        switch(fieldId) {
         case 10268693: { return new Fdef("errorCode", PrimitiveType.m_int,10268693,false,false); } 
       }
       break;
      case 7:
        switch(fieldId) {
         case 12053727: { return new Fdef("errorMessage", PrimitiveType.m_string,12053727,false,false); } 
       }
       break;
    }
    return base.getFieldDef(fieldId);
  }


  /////////////////////
  // getAllFields
  public override List<Fdef> getAllFields()
  {
    // The base class's definitions come first and this class's two are appended after them; each
    // call builds new Fdef objects.
    List<Fdef> fieldDefs=base.getAllFields();
    fieldDefs.Add(new Fdef("errorMessage",PrimitiveType.m_string,12053727,false,false));
    fieldDefs.Add(new Fdef("errorCode",PrimitiveType.m_int,10268693,false,false));
    return fieldDefs;
  }

  /////////////////////
  // getFieldAttribute
  public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
  {
    switch(fieldId % 10) {
      case 3:
        switch(fieldId) {
         // For an owned id, an attribute kind not listed here returns null directly rather than
         // falling back to the base class.
         case 10268693: { 
          switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
          }; return null; 
         } 
       }
       break;
      case 7:
        switch(fieldId) {
         case 12053727: { 
          switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(12053727);
            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
          }; return null; 
         } 
       }
       break;
    }
    return base.getFieldAttribute(fieldId,attributeName);
  }

  /////////////////////
  // getClassAttribute
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
    // Mirrors the attributes on the class declaration; any other kind yields null, and the base
    // class is not asked.
    switch(attributeName) {
      case AttributeEnum.ProtoClass: return new ProtoClass(503538601L);
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.Serializable: return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_AddRegionMappingResp") { Namespace="", IsNullable=false };
    }
    return null;
  }

}
}
