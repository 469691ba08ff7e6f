/*
 * Represents a key/value tag with an integer id, all three carried as XML attributes and protobuf
 * members. Generic code reaches the three fields by numeric id or by name through
 * ProcessingInfoBase overrides. Each lookup switches on the id's last digit and then compares the
 * full id: 3355 and 11309425 both end in 5 and share one case, while 106079 ends in 9. Every
 * property setter marks its field as specified, and getFieldValue returns that flag along with the
 * value.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg; // Needed for ProtoContract etc.
using System. Xml.Serialization; // Needed for XmlRoot etc
namespace ApiMsg{
[Serializable]
[ProtoContract][ProtoClass(1982168944L)]
[XmlRoot("Api_VMTags", Namespace="", IsNullable=false)]
public class VMTags : ProcessingInfoBase
{
[XmlAttribute][ProtoMember(3355L)]
public int id
{ get { return idField; } set { idField = value; idFieldSpecified=true; } }
private int idField ;
/// <summary>
/// Because id is an int, an unset id still reads as 0. This flag is what separates a stored 0 from
/// a value that was never assigned.
/// </summary>
public bool isidSet { get { return idFieldSpecified; } set { } }
private bool idFieldSpecified=false;
/// <summary>
/// Inside this property's setter, value is the C# set-accessor parameter holding the incoming
/// assignment, not the property itself.
/// </summary>
[XmlAttribute][ProtoMember(11309425L)]
public string value
{ get { return valueField; } set { valueField = value; valueFieldSpecified=true; } }
private string valueField ;
public bool isvalueSet { get { return valueFieldSpecified; } set { } }
private bool valueFieldSpecified=false;
[XmlAttribute][ProtoMember(106079L)]
public string key
{ get { return keyField; } set { keyField = value; keyFieldSpecified=true; } }
private string keyField ;
public bool iskeySet { get { return keyFieldSpecified; } set { } }
private bool keyFieldSpecified=false;
   public override Cdef getClassDef()
   { return new Cdef("VMTags", "ApiMsg", 1982168944); }
   /// <summary>
   /// id is boxed into fieldValue as an int, and its specified flag is returned, so an unset id
   /// comes back as 0 with false.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {  switch (fieldId % 10)
      {  case 5: //id
         if (fieldId==3355) { fieldValue=id; return idFieldSpecified; } 
         // value shares case 5 with id because 11309425 also ends in 5. It is reached only after
         // the comparison with 3355 fails.
         if (fieldId==11309425) { fieldValue=value; return valueFieldSpecified; } 
         break;
         case 9: //key
         if (fieldId==106079) { fieldValue=key; return keyFieldSpecified; } 
         break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
   }
   /// <summary>
   /// For id, fieldValue must be a boxed int. Unboxing a long or a string throws
   /// InvalidCastException.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {  switch (fieldId % 10)
      {  case 5: //id
         if (fieldId==3355) { id=(int)fieldValue; return; } 
         // Inside this method, value names the property, so this assignment runs its setter and
         // sets valueFieldSpecified.
         if (fieldId==11309425) { value=(string)fieldValue; return; } 
         break;
         case 9: //key
         if (fieldId==106079) { key=(string)fieldValue; return; } 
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
   /// None of the three fields is a list or map, so the result is always null.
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
   {  switch (fieldName)
      {  
         case "id":
         return 3355;
         case "value":
         return 11309425;
         case "key":
         return 106079;
      }
      return base.getNameToFieldId(fieldName);
   }
   public override Fdef getFieldDef(int fieldId)
   {  switch (fieldId % 10)
      {  case 5: //id
         if (fieldId==3355) { return new Fdef("id", PrimitiveType.kInt, 3355, false, false); }
         // As in getFieldValue, the second field in case 5 is returned only when the id is not
         // 3355.
         if (fieldId==11309425) { return new Fdef("value", PrimitiveType.kString, 11309425, false, false); }
         break;
         case 9: //key
         if (fieldId==106079) { return new Fdef("key", PrimitiveType.kString, 106079, false, false); }
         break;
      } return base.getFieldDef(fieldId);
   }
   /// <summary>
   /// Base fields first, then id, value and key in that order.
   /// </summary>
   public override List<Fdef> getAllFields()
   {  List<Fdef> v = base.getAllFields();
      v.Add(new Fdef("id", PrimitiveType.kInt, 3355, false, false));
      v.Add(new Fdef("value", PrimitiveType.kString, 11309425, false, false));
      v.Add(new Fdef("key", PrimitiveType.kString, 106079, false, false));
      return v;
   }
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {  switch (fieldId % 10)
      {  case 5: //id
         if (fieldId==3355) { switch(attributeName)
         {  case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.kProtoMember: return new ProtoMember(3355L);
         } return null;  }
         // This check runs only when the id is not 3355. For either field, attribute kinds other
         // than XmlAttribute and ProtoMember return null.
         if (fieldId==11309425) { switch(attributeName)
         {  case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.kProtoMember: return new ProtoMember(11309425L);
         } return null;  } break;
         case 9: //key
         if (fieldId==106079) { switch(attributeName)
         {  case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.kProtoMember: return new ProtoMember(106079L);
         } return null;  } break;
      } return base.getFieldAttribute(fieldId, attributeName);
   }
   /// <summary>
   /// Any attribute kind outside the four listed returns null without consulting the base class.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName)
   {  switch (attributeName)
      {  case AttributeEnum.kProtoContract: return new ProtoContract();
         case AttributeEnum.kProtoClass: return new ProtoClass(1982168944L);
         case AttributeEnum.kSerializable: return new SerializableAttribute();
         case AttributeEnum.kXmlRoot: return new XmlRootAttribute("Api_VMTags") { Namespace="", IsNullable=false };
      } return null;
   }
}
} // ApiMsg namespace
