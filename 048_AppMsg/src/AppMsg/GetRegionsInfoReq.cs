/*
 * A request message with one optional field, vendor, which getFieldDef describes as an enum; the
 * property setter raises its flag. The introspection overrides own the single id 2008392, whose
 * last digit 2 selects the only case group. Every other id or name goes to ProcessingInfoBase. The
 * element and map factories return null for every id because the message has no list or map
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[Serializable]
[ProtoContract]
[ProtoClass(514602215L)]
[XmlRoot("App_GetRegionsInfoReq", Namespace="", IsNullable=false)]
public class GetRegionsInfoReq:ProcessingInfoBase
{
  // @general@
  private CloudAppsInstanceType vendorField;
  /// <summary>
  /// Lets a caller tell an explicitly assigned vendor from one never assigned, since the latter
  /// reads as the type's default value.
  /// </summary>
  private bool vendorFieldSpecified;

  // Fields in the class.
  [XmlAttribute]
  [LocaleMsg(messageId=36315878)]
  [ProtoMember(2008392)]
  public CloudAppsInstanceType vendor { get { return vendorField; }  set { vendorField=value; vendorFieldSpecified=true; } }
  public bool isvendorSet { get { return vendorFieldSpecified; } set { value = vendorFieldSpecified; } } 

  // @methods@


  // Introspection methods for the class.

  ///////////////////////////
  // getClassDef
  public override Cdef getClassDef()
  {
    return new Cdef("GetRegionsInfoReq","AppMsg",514602215);
  }


  /////////////////////////
  // getFieldValue
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch(fieldId % 10) {
      case 2:
        switch(fieldId) {
          // When unset, this yields the default vendor value with false.
          case 2008392: { fieldValue=vendor; return vendorFieldSpecified; } 
        }; break;
    }
    return base.getFieldValue(fieldId,ref fieldValue);
  }



  /////////////////////////
  // setFieldValue
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch(fieldId % 10) {
      case 2:
        switch(fieldId) {
          // Assigning through the property raises vendorFieldSpecified, so a value set through
          // this path counts as present.
          case 2008392: { vendor=(CloudAppsInstanceType)fieldValue; return; } 
        }; break;
    }
    base.setFieldValue(fieldId,fieldValue);
  }




  ////////////////////////
  // addMapEntryInField
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    // No field here is a map, so every id goes to the base class.
    switch(fieldId % 10) {
   }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
  }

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

  public override int getNameToFieldId(string fieldName)
  {
    switch(fieldName) {
      // Only this exact, case-sensitive name maps here; any other name is resolved by the base
      // class.
      case "vendor": return 2008392;
    }
    return base.getNameToFieldId(fieldName);
  }

  /////////////////////
  // getFieldDef
  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId % 10) {
      case 2:
        switch(fieldId) {
         // The fifth flag is true, as for the other enum-typed fields, and must agree with the
         // definition getAllFields builds.
         case 2008392: { return new Fdef("vendor", PrimitiveType.m_enum,2008392,false,true); } 
       }
       break;
    }
    return base.getFieldDef(fieldId);
  }


  /////////////////////
  // getAllFields
  public override List<Fdef> getAllFields()
  {
    // The base class's definitions come first, then vendor.
    List<Fdef> fieldDefs=base.getAllFields();
    fieldDefs.Add(new Fdef("vendor",PrimitiveType.m_enum,2008392,false,true));
    return fieldDefs;
  }

  /////////////////////
  // getFieldAttribute
  public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
  {
    switch(fieldId % 10) {
      case 2:
        switch(fieldId) {
         // For vendor, attribute kinds not listed here return null without consulting the base
         // class.
         case 2008392: { 
          switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(2008392);
            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36315878 };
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
    // Returns class-level attributes matching the declaration; other kinds yield null.
    switch(attributeName) {
      case AttributeEnum.ProtoClass: return new ProtoClass(514602215L);
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.Serializable: return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_GetRegionsInfoReq") { Namespace="", IsNullable=false };
    }
    return null;
  }

}
}
