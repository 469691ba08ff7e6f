/*
 * A region record holding a code, a numeric id, a display name, a vendor value and a list of zone
 * records. Every field is paired with a flag that its property setter raises when it is assigned.
 * The overridden introspection methods let a generic message layer get, set and describe fields by
 * numeric id or name. They dispatch on the id's last decimal digit, then on the exact id, and hand
 * unknown ids to ProcessingInfoBase. zones is the only nested field: getElementInstance supplies
 * new CloudVendorZoneEntity objects for it, and getFieldValue substitutes an empty list when it is
 * null.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[Serializable]
[ProtoContract]
[ProtoClass(511470676L)]
[XmlRoot("App_CloudVendorRegionEntity", Namespace="", IsNullable=false)]
public class CloudVendorRegionEntity:ProcessingInfoBase
{
  // @general@
  private string regionCodeField;
  private bool regionCodeFieldSpecified;
  private int regionIdField;
  private bool regionIdFieldSpecified;
  private string regionNameField;
  private bool regionNameFieldSpecified;
  private CloudVendorDB vendorIdField;
  private bool vendorIdFieldSpecified;
  private List<CloudVendorZoneEntity> zonesField;
  /// <summary>
  /// Raised only by assigning the zones property; adding to or removing from the list it returns
  /// leaves this flag unchanged.
  /// </summary>
  private bool zonesFieldSpecified;

  // Fields in the class.
  [XmlAttribute]
  [LocaleMsg(messageId=36315876)]
  [ProtoMember(5484289)]
  public string regionCode { get { return regionCodeField; }  set { regionCodeField=value; regionCodeFieldSpecified=true; } }
  public bool isregionCodeSet { get { return regionCodeFieldSpecified; } set { value = regionCodeFieldSpecified; } } 

  [XmlAttribute]
  [LocaleMsg(messageId=36315875)]
  [ProtoMember(14304047)]
  public int regionId { get { return regionIdField; }  set { regionIdField=value; regionIdFieldSpecified=true; } }
  public bool isregionIdSet { get { return regionIdFieldSpecified; } set { value = regionIdFieldSpecified; } } 

  [XmlAttribute]
  [LocaleMsg(messageId=36315874)]
  [ProtoMember(5798815)]
  public string regionName { get { return regionNameField; }  set { regionNameField=value; regionNameFieldSpecified=true; } }
  public bool isregionNameSet { get { return regionNameFieldSpecified; } set { value = regionNameFieldSpecified; } } 

  [XmlAttribute]
  [ProtoMember(687235)]
  public CloudVendorDB vendorId { get { return vendorIdField; }  set { vendorIdField=value; vendorIdFieldSpecified=true; } }
  public bool isvendorIdSet { get { return vendorIdFieldSpecified; } set { value = vendorIdFieldSpecified; } } 

  /// <summary>
  /// Serialized as repeated unqualified zones elements rather than as an attribute; the
  /// ListAttribute names the element type by its full type name string.
  /// </summary>
  [XmlElement("zones",Form=XmlSchemaForm.Unqualified)]
  [ListAttribute("AppMsg.CloudVendorZoneEntity")]
  [LocaleMsg(messageId=36315877)]
  [ProtoMember(15422023)]
  public List<CloudVendorZoneEntity> zones { get { return zonesField; }  set { zonesField=value; zonesFieldSpecified=true; } }
  public bool iszonesSet { get { return zonesFieldSpecified; } set { value = zonesFieldSpecified; } } 

  // @methods@


  // Introspection methods for the class.

  ///////////////////////////
  // getClassDef
  public override Cdef getClassDef()
  {
    return new Cdef("CloudVendorRegionEntity","AppMsg",511470676);
  }


  /////////////////////////
  // getFieldValue
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Digit groups here: 15422023 gives 3, 5798815 and 687235 both give 5, 14304047 gives 7 and
    // 5484289 gives 9. Two ids share group 5, so the inner switch is what tells them apart.
    switch(fieldId % 10) {
      case 3:
        switch(fieldId) {
          case 15422023: { 
            // A null list is reported as a fresh empty list with false, so callers can iterate
            // without a null check. That list is not stored, so adding to it does not change this
            // object.
            if (this.zones == null) { fieldValue=new List<CloudVendorZoneEntity>(); return false; }
            // A non-null list is handed back by reference, so changes made through fieldValue
            // change this object's list.
            fieldValue=zones; return zonesFieldSpecified; } 
        }; break;
      case 5:
        switch(fieldId) {
          case 5798815: { fieldValue=regionName; return regionNameFieldSpecified; } 
          // When vendorId was never assigned, this yields the type's default value with false.
          case 687235: { fieldValue=vendorId; return vendorIdFieldSpecified; } 
        }; break;
      case 7:
        switch(fieldId) {
          case 14304047: { fieldValue=regionId; return regionIdFieldSpecified; } 
        }; break;
      case 9:
        switch(fieldId) {
          case 5484289: { fieldValue=regionCode; return regionCodeFieldSpecified; } 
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
          // The cast accepts null, which stores a null list but still marks zones as set; a later
          // getFieldValue then reports an empty list with false, because the null check runs
          // before the flag is read.
          case 15422023: { zones = (List<CloudVendorZoneEntity>)fieldValue; return; } 
        }; break;
      case 5:
        switch(fieldId) {
          case 5798815: { regionName=(string)fieldValue; return; } 
          case 687235: { vendorId=(CloudVendorDB)fieldValue; return; } 
        }; break;
      case 7:
        switch(fieldId) {
          // Unboxing cast: a null or a boxed value of another type throws instead of being
          // ignored.
          case 14304047: { regionId=(int)fieldValue; return; } 
        }; break;
      case 9:
        switch(fieldId) {
          case 5484289: { regionCode=(string)fieldValue; return; } 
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

  /// <summary>
  /// Returns a blank CloudVendorZoneEntity for the zones id, the element type its ListAttribute
  /// names. Every other id gets null, and the base class is not asked.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch(fieldId % 10) {
      case 3:
        switch(fieldId) {
         case 15422023: { return new CloudVendorZoneEntity(); } 
        }; break;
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
  /// Names are matched exactly and case-sensitively; unknown ones go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch(fieldName) {
      case "regionCode": return 5484289;
      case "regionId": return 14304047;
      case "regionName": return 5798815;
      case "vendorId": return 687235;
      case "zones": return 15422023;
    }
    return base.getNameToFieldId(fieldName);
  }

  /////////////////////
  // getFieldDef
  public override Fdef getFieldDef(int fieldId)
  {
    // zones is the only definition here with the fourth flag true, and vendorId the only one with
    // the fifth flag true, alongside its m_enum type. getAllFields repeats the same values and
    // must stay in step.
    switch(fieldId % 10) {
      case 3:
        switch(fieldId) {
         case 15422023: { return new Fdef("zones", PrimitiveType.m_class,15422023,true,false); } 
       }
       break;
      case 5:
        switch(fieldId) {
         case 5798815: { return new Fdef("regionName", PrimitiveType.m_string,5798815,false,false); } 
         case 687235: { return new Fdef("vendorId", PrimitiveType.m_enum,687235,false,true); } 
       }
       break;
      case 7:
        switch(fieldId) {
         case 14304047: { return new Fdef("regionId", PrimitiveType.m_int,14304047,false,false); } 
       }
       break;
      case 9:
        switch(fieldId) {
         case 5484289: { return new Fdef("regionCode", PrimitiveType.m_string,5484289,false,false); } 
       }
       break;
    }
    return base.getFieldDef(fieldId);
  }


  /////////////////////
  // getAllFields
  public override List<Fdef> getAllFields()
  {
    // Base definitions come first, then this class's five in declaration order, which differs from
    // the digit order used by the id switches.
    List<Fdef> fieldDefs=base.getAllFields();
    fieldDefs.Add(new Fdef("regionCode",PrimitiveType.m_string,5484289,false,false));
    fieldDefs.Add(new Fdef("regionId",PrimitiveType.m_int,14304047,false,false));
    fieldDefs.Add(new Fdef("regionName",PrimitiveType.m_string,5798815,false,false));
    fieldDefs.Add(new Fdef("vendorId",PrimitiveType.m_enum,687235,false,true));
    fieldDefs.Add(new Fdef("zones",PrimitiveType.m_class,15422023,true,false));
    return fieldDefs;
  }

  /////////////////////
  // getFieldAttribute
  public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
  {
    // Each owned id returns only the attributes its property carries. vendorId has no LocaleMsg,
    // so asking for one returns null.
    switch(fieldId % 10) {
      case 3:
        switch(fieldId) {
         case 15422023: { 
          switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(15422023);
            // This message id duplicates the LocaleMsg on the zones property, so the two must be
            // changed together.
            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36315877 };
            case AttributeEnum.XmlElement: return new XmlElementAttribute("zones") { Form=XmlSchemaForm.Unqualified };
            case AttributeEnum.List: return new ListAttribute("AppMsg.CloudVendorZoneEntity");
          }; return null; 
         } 
       }
       break;
      case 5:
        switch(fieldId) {
         case 5798815: { 
          switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(5798815);
            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36315874 };
            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
          }; return null; 
         } 
         case 687235: { 
          switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(687235);
            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
          }; return null; 
         } 
       }
       break;
      case 7:
        switch(fieldId) {
         case 14304047: { 
          switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(14304047);
            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36315875 };
            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
          }; return null; 
         } 
       }
       break;
      case 9:
        switch(fieldId) {
         case 5484289: { 
          switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(5484289);
            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36315876 };
            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
          }; return null; 
         } 
       }
       break;
    }
    // Unowned ids go to the base class; owned ids never reach it, even for attribute kinds they
    // lack.
    return base.getFieldAttribute(fieldId,attributeName);
  }

  /////////////////////
  // getClassAttribute
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
    // Any attribute kind not on the class declaration yields null.
    switch(attributeName) {
      case AttributeEnum.ProtoClass: return new ProtoClass(511470676L);
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.Serializable: return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_CloudVendorRegionEntity") { Namespace="", IsNullable=false };
    }
    return null;
  }

}
}
