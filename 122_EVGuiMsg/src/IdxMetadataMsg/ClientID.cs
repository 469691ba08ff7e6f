/*
 * Holds one optional unsigned 64-bit value on a ProcessingInfoBase message and exposes it two
 * ways: as a normal property and through numeric field-id lookups. The property setter records
 * that a value was given, and getFieldValue returns that flag so callers can tell an unset field
 * from a real zero. Each id-based method first narrows by the id's last digit, then checks the
 * exact id, and passes ids it does not own to the base class so inherited fields keep working. The
 * metadata methods build fresh copies of the attributes declared on the class and property, so an
 * edit to one needs the same edit to the other.
 */
using System;

using System.Xml.Serialization;

using System.Collections.Generic;

using XmlManagedMsg;



using System.Xml;





namespace IdxMetadataMsg
{
   [Serializable]
   [ProtoContract]
   [ProtoClass(1711249990L)]
   [XmlRoot("IdxMetadata_ClientID", Namespace="", IsNullable=false)]
   
   
   public class ClientID :  ProcessingInfoBase 
   {
      
   
      
   
      /// <summary>
      /// Backing value; it stays 0 until something assigns it.
      /// </summary>
      private ulong clientIDField;
      
      /// <summary>
      /// Only the property setter changes this, and nothing here resets it, so once true it stays
      /// true for this instance.
      /// </summary>
      private bool clientIDFieldSpecified = false;
      
      [SuppressMetadata]
      [XmlAttribute]
      [ProtoMember(2438694L)]
      public ulong clientID
      {
         get
         {
            return clientIDField;
         }
         
         set
         {
            clientIDField = value;
            clientIDFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports whether clientID was ever assigned. The setter throws the value away, so the flag
      /// cannot be forced from outside.
      /// </summary>
      public bool isclientIDSet
      {
         get
         {
            return clientIDFieldSpecified;
         }
         
         set
         {
            ;
         }
      }
      
   
      
   
      public override Cdef getClassDef()
      {
         return new Cdef("ClientID", "IdxMetadataMsg", 1711249990);
      }
      
      /// <summary>
      /// 2438694 % 10 is 4, so the id reaches case 4 and then matches exactly. The value is written
      /// even when unset, so an unset field comes back as 0 together with false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId % 10)
         {
            
            case 4:
               if (fieldId == 2438694)
               {
                  fieldValue = clientID;
                  return (clientIDFieldSpecified);
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// The cast unboxes, so fieldValue must be a boxed ulong. A boxed int or long throws
      /// InvalidCastException and null throws NullReferenceException. Going through the property
      /// also marks the field as set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            
            case 4:
               if (fieldId == 2438694)
               {
                  clientID = (ulong)fieldValue;
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         int t = fieldId % 10;
         
         
         
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// This class declares no list or map fields, so it returns null for every id and never asks
      /// the base class.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int t = fieldId % 10;
         
         
         
         
         return null;
      }
      
      public override object getMapKeyInstance(int fieldId)
      {
         int t = fieldId % 10;
         
         
         
         
         return null;
      }
      
      public override object getMapValueInstance(int fieldId)
      {
         int t = fieldId % 10;
         
         
         
         
         return null;
      }
      
      /// <summary>
      /// The match is exact and case-sensitive. Any other name, including a differently cased
      /// "ClientID", is resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            
            case "clientID":
               return 2438694;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            
            case 4:
               if (fieldId == 2438694)
                  return new Fdef("clientID", PrimitiveType.ULONG, 2438694, false, false);
               break;
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// The base list comes first and this field is appended, so callers see inherited fields
      /// before clientID.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         List<Fdef> l = base.getAllFields();
         
         
         l.Add(new Fdef("clientID", PrimitiveType.ULONG, 2438694, false, false));
         
         
         
         
         return l;
      }
      
      /// <summary>
      /// For clientID this returns only the three attributes declared on the property. Any other
      /// kind gives null and is not passed on to the base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            
            case 4:
               if (fieldId == 2438694)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.SuppressMetadata:
                        return new SuppressMetadataAttribute();
                     
                     
                     case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                     
                     
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(2438694);
                     
                     default:
                        return null;
                  }
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Rebuilds the class-level attributes declared above. The ProtoClass number is the same one
      /// used in getClassDef. Other kinds return null and the base class is not consulted.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            
            
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            
            case AttributeEnum.ProtoClass:
               return new ProtoClass(1711249990);
            
            case AttributeEnum.Serializable:
               return new SerializableAttribute();
            
            case AttributeEnum.XmlRoot:
               return new XmlRootAttribute("IdxMetadata_ClientID") {Namespace="", IsNullable=false};
         }
         return null;
      }
      
   }
}
