/*
 * Defines a request message that carries one optional string, webAPI, and exposes it to generic
 * code in two ways: through its XML and protobuf attributes, and through overrides that read,
 * write and describe fields by numeric id or by name. Each id-based method first switches on the
 * id's last decimal digit, then checks the full id, and passes any id it does not own to
 * ProcessingInfoBase. Assigning webAPI through its property marks it as specified, and
 * getFieldValue reports that flag back.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg; // Needed for ProtoContract etc.
using System. Xml.Serialization; // Needed for XmlRoot etc
namespace ApiMsg{
[Serializable]
[ProtoContract][ProtoClass(1987162390L)]
[XmlRoot("Api_InvokeRESTAPIGetReq", Namespace="", IsNullable=false)]
public class InvokeRESTAPIGetReq : ProcessingInfoBase
{
[XmlAttribute][ProtoMember(13468198L)]
public string webAPI
{ get { return webAPIField; } set { webAPIField = value; webAPIFieldSpecified=true; } }
private string webAPIField ;
/// <summary>
/// Reports whether webAPI has been assigned. Writes to this setter are discarded, so the flag turns
/// true only through the webAPI setter, and it does so even when null is assigned.
/// </summary>
public bool iswebAPISet { get { return webAPIFieldSpecified; } set { } }
private bool webAPIFieldSpecified=false;
   public override Cdef getClassDef()
   { return new Cdef("InvokeRESTAPIGetReq", "ApiMsg", 1987162390); }
   /// <summary>
   /// For 13468198, 13468198 % 10 is 8, so case 8 matches and the full id is then compared. The
   /// return value is the specified flag, so an unset field yields null and false.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {  switch (fieldId % 10)
      { default: break;
       case 8: //webAPI
         if (fieldId==13468198) { fieldValue=webAPI; return webAPIFieldSpecified; } 
         break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
   }
   /// <summary>
   /// Assigns through the property, so the specified flag is set. A value that is not a string
   /// makes the cast throw InvalidCastException.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {  switch (fieldId % 10)
      { default: break;
       case 8: //webAPI
         if (fieldId==13468198) { webAPI=(string)fieldValue; return; } 
         break;
      }
      base.setFieldValue(fieldId, fieldValue);
   }
   public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                                                        object fieldValueContent)
   {  switch (fieldId % 10)
      {
      } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }
   /// <summary>
   /// This class has no list or map fields, so the empty switch always falls through to null
   /// without asking the base class.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {  switch (fieldId % 10)
      {
      } return null;
   }
   public override object getMapKeyInstance(int fieldId)
   {  switch (fieldId % 10)
      {
      } return null;
   }
   public override object getMapValueInstance(int fieldId)
   {  switch (fieldId % 10)
      {
      } return null;
   }
   public override int getNameToFieldId(string fieldName)
   {  switch (fieldName) //1 names
      {  
         case "webAPI":
         return 13468198;
      }
      return base.getNameToFieldId(fieldName);
   }
   public override Fdef getFieldDef(int fieldId)
   {  switch (fieldId % 10)
      { default: break;
       case 8: //webAPI
         if (fieldId==13468198) { return new Fdef("webAPI", PrimitiveType.kString, 13468198, false, false); }
         break;
      } return base.getFieldDef(fieldId);
   }
   public override List<Fdef> getAllFields()
   {  List<Fdef> v = base.getAllFields();
      v.Add(new Fdef("webAPI", PrimitiveType.kString, 13468198, false, false));
      return v;
   }
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {  switch (fieldId % 10)
      { default: break;
       case 8: //webAPI
         // For this known id, any attribute kind other than these two returns null instead of the
         // base class's answer.
         if (fieldId==13468198) { switch(attributeName)
         {  case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.kProtoMember: return new ProtoMember(13468198L);
         } return null;  } break;
      } return base.getFieldAttribute(fieldId, attributeName);
   }
   public override Attribute getClassAttribute(AttributeEnum attributeName)
   {  switch (attributeName)
      {  case AttributeEnum.kProtoContract: return new ProtoContract();
         case AttributeEnum.kProtoClass: return new ProtoClass(1987162390L);
         case AttributeEnum.kSerializable: return new SerializableAttribute();
         case AttributeEnum.kXmlRoot: return new XmlRootAttribute("Api_InvokeRESTAPIGetReq") { Namespace="", IsNullable=false };
      } return null;
   }
}
} // ApiMsg namespace
