/*
 * Holds one optional string on a ProcessingInfoBase message and makes it reachable both as a
 * property and through numeric field ids. Assigning the property marks it as set, even when the
 * value is null, and getFieldValue reports that mark so "never assigned" differs from "assigned
 * null". The id-based methods pick a branch from the id's last digit, confirm the exact id, and
 * otherwise defer to the base class. The attribute and definition methods repeat the declared
 * metadata by hand and must be kept in step with the attributes on the class and property.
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
   [ProtoClass(1698857745L)]
   [XmlRoot("IdxMetadata_DMStubCommonMetaData", Namespace="", IsNullable=false)]
   
   
   public class DMStubCommonMetaData :  ProcessingInfoBase 
   {
      
   
      
   
      /// <summary>
      /// Stays null until assigned.
      /// </summary>
      private string reparseDataField;
      
      /// <summary>
      /// Only the property setter sets this, and nothing here resets it.
      /// </summary>
      private bool reparseDataFieldSpecified = false;
      
      [XmlAttribute]
      [ProtoMember(8857642L)]
      public string reparseData
      {
         get
         {
            return reparseDataField;
         }
         
         set
         {
            reparseDataField = value;
            reparseDataFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Its setter ignores the value, so the flag can only be raised by assigning reparseData.
      /// </summary>
      public bool isreparseDataSet
      {
         get
         {
            return reparseDataFieldSpecified;
         }
         
         set
         {
            ;
         }
      }
      
   
      
   
      public override Cdef getClassDef()
      {
         return new Cdef("DMStubCommonMetaData", "IdxMetadataMsg", 1698857745);
      }
      
      /// <summary>
      /// 8857642 % 10 is 2, so only case 2 can own it. When the field is unset, fieldValue still
      /// receives null and the method returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId % 10)
         {
            
            case 2:
               if (fieldId == 8857642)
               {
                  fieldValue = reparseData;
                  return (reparseDataFieldSpecified);
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// A null fieldValue casts to a null string without error and still marks the field as set. A
      /// non-string value throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            
            case 2:
               if (fieldId == 8857642)
               {
                  reparseData = (string)fieldValue;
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
      /// No list or map fields are declared here, so every id gives null and the base class is
      /// never asked.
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
      /// The name must match exactly, including case; all other names fall through to the base
      /// class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            
            case "reparseData":
               return 8857642;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            
            case 2:
               if (fieldId == 8857642)
                  return new Fdef("reparseData", PrimitiveType.STRING, 8857642, false, false);
               break;
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Appends after the inherited definitions, so base fields stay first in the list.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         List<Fdef> l = base.getAllFields();
         
         
         l.Add(new Fdef("reparseData", PrimitiveType.STRING, 8857642, false, false));
         
         
         
         
         return l;
      }
      
      /// <summary>
      /// This property carries no SuppressMetadata attribute, so asking for it, or for any kind
      /// other than the two listed, returns null instead of going to the base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            
            case 2:
               if (fieldId == 8857642)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                     
                     
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(8857642);
                     
                     default:
                        return null;
                  }
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Mirrors the four class attributes declared above. The ProtoClass number equals the id
      /// given in getClassDef. Unlisted kinds return null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            
            
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            
            case AttributeEnum.ProtoClass:
               return new ProtoClass(1698857745);
            
            case AttributeEnum.Serializable:
               return new SerializableAttribute();
            
            case AttributeEnum.XmlRoot:
               return new XmlRootAttribute("IdxMetadata_DMStubCommonMetaData") {Namespace="", IsNullable=false};
         }
         return null;
      }
      
   }
}
