/*
 * Wraps a single optional path string on a ProcessingInfoBase message and exposes it both as a
 * property and through numeric field ids. The setter marks the field as given, even for null, and
 * getFieldValue returns that mark so callers can skip fields that were never assigned. Id-based
 * lookups first switch on the id's last digit, then compare the exact id, and pass all other ids
 * to the base class. The definition and attribute methods repeat the declared metadata by hand and
 * must change together with the property's attributes.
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
   [ProtoClass(1711207037L)]
   [XmlRoot("IdxMetadata_LongFilePath", Namespace="", IsNullable=false)]
   
   
   public class LongFilePath :  ProcessingInfoBase 
   {
      
   
      
   
      /// <summary>
      /// Null until assigned.
      /// </summary>
      private string realPathField;
      
      /// <summary>
      /// Raised only by the realPath setter; nothing here lowers it again.
      /// </summary>
      private bool realPathFieldSpecified = false;
      
      [XmlAttribute]
      [ProtoMember(12137187L)]
      public string realPath
      {
         get
         {
            return realPathField;
         }
         
         set
         {
            realPathField = value;
            realPathFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Read-only in effect: the setter does nothing, so only assigning realPath changes the
      /// result.
      /// </summary>
      public bool isrealPathSet
      {
         get
         {
            return realPathFieldSpecified;
         }
         
         set
         {
            ;
         }
      }
      
   
      
   
      public override Cdef getClassDef()
      {
         return new Cdef("LongFilePath", "IdxMetadataMsg", 1711207037);
      }
      
      /// <summary>
      /// 12137187 % 10 is 7, so only case 7 can own it. If realPath was never assigned, fieldValue
      /// becomes null and the return is false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId % 10)
         {
            
            case 7:
               if (fieldId == 12137187)
               {
                  fieldValue = realPath;
                  return (realPathFieldSpecified);
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// A null fieldValue is accepted and still counts as set. A value that is not a string throws
      /// InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            
            case 7:
               if (fieldId == 12137187)
               {
                  realPath = (string)fieldValue;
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
      /// No list or map fields exist here, so the result is null for every id, including ids the
      /// base class owns.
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
      /// This is a case-sensitive match; "RealPath" or any other name goes to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            
            case "realPath":
               return 12137187;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            
            case 7:
               if (fieldId == 12137187)
                  return new Fdef("realPath", PrimitiveType.STRING, 12137187, false, false);
               break;
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Inherited definitions come first, and realPath is added last.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         List<Fdef> l = base.getAllFields();
         
         
         l.Add(new Fdef("realPath", PrimitiveType.STRING, 12137187, false, false));
         
         
         
         
         return l;
      }
      
      /// <summary>
      /// Only XmlAttribute and ProtoMember are declared on realPath. Any other kind returns null
      /// and is not forwarded to the base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            
            case 7:
               if (fieldId == 12137187)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                     
                     
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(12137187);
                     
                     default:
                        return null;
                  }
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Repeats the class attributes declared above. The ProtoClass number matches getClassDef.
      /// Other kinds return null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            
            
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            
            case AttributeEnum.ProtoClass:
               return new ProtoClass(1711207037);
            
            case AttributeEnum.Serializable:
               return new SerializableAttribute();
            
            case AttributeEnum.XmlRoot:
               return new XmlRootAttribute("IdxMetadata_LongFilePath") {Namespace="", IsNullable=false};
         }
         return null;
      }
      
   }
}
