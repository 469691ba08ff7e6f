/*
 * Describes an item with a string name and a string id, both serialized as XML attributes and
 * protobuf members. Generic code can reach them by numeric id or by name through
 * ProcessingInfoBase overrides. Ids are routed by last digit: 3355 ends in 5 and 3373707 ends in
 * 7, so each case holds one field before the exact-id check. Setting either property marks it as
 * specified, and getFieldValue returns that flag so callers can tell an unset field from an
 * assigned one, including an assigned null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg; // Needed for ProtoContract etc.
using System. Xml.Serialization; // Needed for XmlRoot etc
namespace ApiMsg{
[Serializable]
[ProtoContract][ProtoClass(1991838656L)]
[XmlRoot("Api_PublicIPPrefixDetails", Namespace="", IsNullable=false)]
public class PublicIPPrefixDetails : ProcessingInfoBase
{
[XmlAttribute][ProtoMember(3373707L)]
public string name
{ get { return nameField; } set { nameField = value; nameFieldSpecified=true; } }
private string nameField ;
/// <summary>
/// True only after the name setter has run. Assignments to this property have no effect.
/// </summary>
public bool isnameSet { get { return nameFieldSpecified; } set { } }
private bool nameFieldSpecified=false;
[XmlAttribute][ProtoMember(3355L)]
public string id
{ get { return idField; } set { idField = value; idFieldSpecified=true; } }
private string idField ;
public bool isidSet { get { return idFieldSpecified; } set { } }
private bool idFieldSpecified=false;
   public override Cdef getClassDef()
   { return new Cdef("PublicIPPrefixDetails", "ApiMsg", 1991838656); }
   /// <summary>
   /// Trace for id 3355: 3355 % 10 is 5, so case 5 matches, fieldValue receives id and the result
   /// is idFieldSpecified. An id such as 1235 also lands in case 5, but it fails the exact check
   /// and falls through to the base class.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {  switch (fieldId % 10)
      {  case 5: //id
         if (fieldId==3355) { fieldValue=id; return idFieldSpecified; } 
         break;
         case 7: //name
         if (fieldId==3373707) { fieldValue=name; return nameFieldSpecified; } 
         break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
   }
   /// <summary>
   /// Both branches assign through the properties, so their specified flags are set. A value that
   /// is not a string throws InvalidCastException.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {  switch (fieldId % 10)
      {  case 5: //id
         if (fieldId==3355) { id=(string)fieldValue; return; } 
         break;
         case 7: //name
         if (fieldId==3373707) { name=(string)fieldValue; return; } 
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
   /// Neither field is a collection, so this always returns null.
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
   /// <summary>
   /// The string switch is ordinal and case-sensitive, so "Name" is not matched here and goes to
   /// the base class.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {  switch (fieldName)
      {  
         case "name":
         return 3373707;
         case "id":
         return 3355;
      }
      return base.getNameToFieldId(fieldName);
   }
   public override Fdef getFieldDef(int fieldId)
   {  switch (fieldId % 10)
      {  case 5: //id
         if (fieldId==3355) { return new Fdef("id", PrimitiveType.kString, 3355, false, false); }
         break;
         case 7: //name
         if (fieldId==3373707) { return new Fdef("name", PrimitiveType.kString, 3373707, false, false); }
         break;
      } return base.getFieldDef(fieldId);
   }
   /// <summary>
   /// Base fields come first, followed by name and then id. The list order follows these Add calls,
   /// not the id order.
   /// </summary>
   public override List<Fdef> getAllFields()
   {  List<Fdef> v = base.getAllFields();
      v.Add(new Fdef("name", PrimitiveType.kString, 3373707, false, false));
      v.Add(new Fdef("id", PrimitiveType.kString, 3355, false, false));
      return v;
   }
   /// <summary>
   /// For a known id, only XmlAttribute and ProtoMember produce an attribute. Any other kind
   /// returns null instead of deferring to the base class.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {  switch (fieldId % 10)
      {  case 5: //id
         if (fieldId==3355) { switch(attributeName)
         {  case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.kProtoMember: return new ProtoMember(3355L);
         } return null;  } break;
         case 7: //name
         if (fieldId==3373707) { switch(attributeName)
         {  case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.kProtoMember: return new ProtoMember(3373707L);
         } return null;  } break;
      } return base.getFieldAttribute(fieldId, attributeName);
   }
   /// <summary>
   /// Unlisted attribute kinds return null without calling the base class.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName)
   {  switch (attributeName)
      {  case AttributeEnum.kProtoContract: return new ProtoContract();
         case AttributeEnum.kProtoClass: return new ProtoClass(1991838656L);
         case AttributeEnum.kSerializable: return new SerializableAttribute();
         case AttributeEnum.kXmlRoot: return new XmlRootAttribute("Api_PublicIPPrefixDetails") { Namespace="", IsNullable=false };
      } return null;
   }
}
} // ApiMsg namespace
