/*
 * Holds two nested NetworkPathValidationRequest structs, destination and source, which serialize
 * as unqualified XML elements and as protobuf members. Generic code reaches them through field-id
 * overrides. Lookups switch on the id's last digit (12993550 ends in 0, 9463835 ends in 5) and
 * then match the full id, sending unknown ids to ProcessingInfoBase. Each property setter records
 * that its field was specified, and getFieldValue returns that flag along with the value.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg; // Needed for ProtoContract etc.
using System. Xml.Serialization; // Needed for XmlRoot etc
using System.Xml.Schema;
namespace ApiMsg{
[Serializable]
[ProtoContract][ProtoClass(1982946651L)]
[XmlRoot("Api_MigrationGroupNetworkPathValidation", Namespace="", IsNullable=false)]
public class MigrationGroupNetworkPathValidation : ProcessingInfoBase
{
[XmlElement(Form=XmlSchemaForm.Unqualified)][ProtoMember(12993550L)]
public NetworkPathValidationRequest destination
{ get { return destinationField; } set { destinationField = value; destinationFieldSpecified=true; } }
private NetworkPathValidationRequest destinationField ;
/// <summary>
/// Reports whether destination was assigned through its property. Writes to this setter are
/// ignored, so assigning null through the property still sets the flag.
/// </summary>
public bool isdestinationSet { get { return destinationFieldSpecified; } set { } }
private bool destinationFieldSpecified=false;
[XmlElement(Form=XmlSchemaForm.Unqualified)][ProtoMember(9463835L)]
public NetworkPathValidationRequest source
{ get { return sourceField; } set { sourceField = value; sourceFieldSpecified=true; } }
private NetworkPathValidationRequest sourceField ;
public bool issourceSet { get { return sourceFieldSpecified; } set { } }
private bool sourceFieldSpecified=false;
   public override Cdef getClassDef()
   { return new Cdef("MigrationGroupNetworkPathValidation", "ApiMsg", 1982946651); }
   /// <summary>
   /// When a struct field is null, the caller gets a fresh empty NetworkPathValidationRequest and a
   /// false result, so it never receives null. The new object is not stored, so each later call
   /// builds another one.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {  switch (fieldId % 10)
      {  case 0: //destination
         if (fieldId==12993550) { if (destination==null) { fieldValue=new NetworkPathValidationRequest(); return false; } fieldValue=destination; return destinationFieldSpecified; } 
         break;
         case 5: //source
         // Uses the same null handling as destination: a null source produces a new empty request
         // and false.
         if (fieldId==9463835) { if (source==null) { fieldValue=new NetworkPathValidationRequest(); return false; } fieldValue=source; return sourceFieldSpecified; } 
         break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
   }
   /// <summary>
   /// Assigns through the properties, so even a null value sets the specified flag. A value of any
   /// other type makes the cast throw.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {  switch (fieldId % 10)
      {  case 0: //destination
         if (fieldId==12993550) { destination=(NetworkPathValidationRequest)fieldValue; return; } 
         break;
         case 5: //source
         if (fieldId==9463835) { source=(NetworkPathValidationRequest)fieldValue; return; } 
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
   /// Neither field is a list or map, so the empty switch always returns null and the base class is
   /// not consulted.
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
   /// Maps names to the same ids the other overrides use. The match is an exact, case-sensitive
   /// string switch, and names not listed here are resolved by the base class.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {  switch (fieldName)
      {  
         case "destination":
         return 12993550;
         case "source":
         return 9463835;
      }
      return base.getNameToFieldId(fieldName);
   }
   public override Fdef getFieldDef(int fieldId)
   {  switch (fieldId % 10)
      {  case 0: //destination
         if (fieldId==12993550) { return new Fdef("destination", PrimitiveType.kStruct, 12993550, false, false); }
         break;
         case 5: //source
         if (fieldId==9463835) { return new Fdef("source", PrimitiveType.kStruct, 9463835, false, false); }
         break;
      } return base.getFieldDef(fieldId);
   }
   /// <summary>
   /// The base class's fields come first in the list, followed by destination and then source.
   /// </summary>
   public override List<Fdef> getAllFields()
   {  List<Fdef> v = base.getAllFields();
      v.Add(new Fdef("destination", PrimitiveType.kStruct, 12993550, false, false));
      v.Add(new Fdef("source", PrimitiveType.kStruct, 9463835, false, false));
      return v;
   }
   /// <summary>
   /// Both fields answer only for XmlElement and ProtoMember. Any other attribute kind on a known
   /// id returns null rather than reaching the base class.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {  switch (fieldId % 10)
      {  case 0: //destination
         if (fieldId==12993550) { switch(attributeName)
         {  case AttributeEnum.kXmlElement: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified }; 
            case AttributeEnum.kProtoMember: return new ProtoMember(12993550L);
         } return null;  } break;
         case 5: //source
         if (fieldId==9463835) { switch(attributeName)
         {  case AttributeEnum.kXmlElement: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified }; 
            case AttributeEnum.kProtoMember: return new ProtoMember(9463835L);
         } return null;  } break;
      } return base.getFieldAttribute(fieldId, attributeName);
   }
   /// <summary>
   /// Attribute kinds other than the four class-level ones return null, and the base class is not
   /// consulted.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName)
   {  switch (attributeName)
      {  case AttributeEnum.kProtoContract: return new ProtoContract();
         case AttributeEnum.kProtoClass: return new ProtoClass(1982946651L);
         case AttributeEnum.kSerializable: return new SerializableAttribute();
         case AttributeEnum.kXmlRoot: return new XmlRootAttribute("Api_MigrationGroupNetworkPathValidation") { Namespace="", IsNullable=false };
      } return null;
   }
}
} // ApiMsg namespace
