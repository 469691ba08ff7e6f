/*
 * A zone record holding an integer id and a string code, each with a flag raised by its property
 * setter; it is the element type of CloudVendorRegionEntity's zones list. The introspection
 * overrides resolve ids by last digit and then by exact id: 8884153 falls in group 3 and 8320455
 * in group 5. Ids and names this class does not own are passed to ProcessingInfoBase. The element
 * and map factories return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[Serializable]
[ProtoContract]
[ProtoClass(507015756L)]
[XmlRoot("App_CloudVendorZoneEntity", Namespace="", IsNullable=false)]
public class CloudVendorZoneEntity:ProcessingInfoBase
{
  // @general@
  private int zoneidField;
  /// <summary>
  /// Raised on any assignment to zoneid, including 0, so an explicit 0 differs from a zoneid never
  /// set.
  /// </summary>
  private bool zoneidFieldSpecified;
  private string zoneCodeField;
  private bool zoneCodeFieldSpecified;

  // Fields in the class.
  [XmlAttribute]
  [LocaleMsg(messageId=36315873)]
  [ProtoMember(8320455)]
  public int zoneid { get { return zoneidField; }  set { zoneidField=value; zoneidFieldSpecified=true; } }
  public bool iszoneidSet { get { return zoneidFieldSpecified; } set { value = zoneidFieldSpecified; } } 

  [XmlAttribute]
  [LocaleMsg(messageId=36315872)]
  [ProtoMember(8884153)]
  public string zoneCode { get { return zoneCodeField; }  set { zoneCodeField=value; zoneCodeFieldSpecified=true; } }
  public bool iszoneCodeSet { get { return zoneCodeFieldSpecified; } set { value = zoneCodeFieldSpecified; } } 

  // @methods@


  // Introspection methods for the class.

  ///////////////////////////
  // getClassDef
  public override Cdef getClassDef()
  {
    return new Cdef("CloudVendorZoneEntity","AppMsg",507015756);
  }


  /////////////////////////
  // getFieldValue
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch(fieldId % 10) {
      case 3:
        switch(fieldId) {
          // An unset zoneCode comes back as null with false.
          case 8884153: { fieldValue=zoneCode; return zoneCodeFieldSpecified; } 
        }; break;
      case 5:
        switch(fieldId) {
          // An unset zoneid comes back as 0 with false; only the flag distinguishes it from a real
          // 0.
          case 8320455: { fieldValue=zoneid; return zoneidFieldSpecified; } 
        }; break;
    }
    return base.getFieldValue(fieldId,ref fieldValue);
  }



  /////////////////////////
  // setFieldValue
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch(fieldId % 10) {
      case 3:
        switch(fieldId) {
          // Null is stored and still counts as set.
          case 8884153: { zoneCode=(string)fieldValue; return; } 
        }; break;
      case 5:
        switch(fieldId) {
          // Unboxing cast: a null throws NullReferenceException, and a boxed long or other non-int
          // throws InvalidCastException.
          case 8320455: { zoneid=(int)fieldValue; return; } 
        }; break;
    }
    base.setFieldValue(fieldId,fieldValue);
  }




  ////////////////////////
  // addMapEntryInField
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    // No map fields here; delegating keeps any map fields of the base class reachable.
    switch(fieldId % 10) {
   }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
  }

  /// <summary>
  /// No list fields, so there is no element factory: null for every id.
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
  /// Names match exactly and case-sensitively, so "zoneId" would fall through to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch(fieldName) {
      case "zoneid": return 8320455;
      case "zoneCode": return 8884153;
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
         case 8884153: { return new Fdef("zoneCode", PrimitiveType.m_string,8884153,false,false); } 
       }
       break;
      case 5:
        switch(fieldId) {
         case 8320455: { return new Fdef("zoneid", PrimitiveType.m_int,8320455,false,false); } 
       }
       break;
    }
    return base.getFieldDef(fieldId);
  }


  /////////////////////
  // getAllFields
  public override List<Fdef> getAllFields()
  {
    // Appends after the base definitions, zoneid before zoneCode.
    List<Fdef> fieldDefs=base.getAllFields();
    fieldDefs.Add(new Fdef("zoneid",PrimitiveType.m_int,8320455,false,false));
    fieldDefs.Add(new Fdef("zoneCode",PrimitiveType.m_string,8884153,false,false));
    return fieldDefs;
  }

  /////////////////////
  // getFieldAttribute
  public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
  {
    // Both fields carry ProtoMember, LocaleMsg and XmlAttribute; any other kind asked for an owned
    // id returns null.
    switch(fieldId % 10) {
      case 3:
        switch(fieldId) {
         case 8884153: { 
          switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(8884153);
            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36315872 };
            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
          }; return null; 
         } 
       }
       break;
      case 5:
        switch(fieldId) {
         case 8320455: { 
          switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(8320455);
            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36315873 };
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
    // Kinds not on the class declaration yield null; the base class is not consulted.
    switch(attributeName) {
      case AttributeEnum.ProtoClass: return new ProtoClass(507015756L);
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.Serializable: return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_CloudVendorZoneEntity") { Namespace="", IsNullable=false };
    }
    return null;
  }

}
}
