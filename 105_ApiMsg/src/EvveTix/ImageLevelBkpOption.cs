/*
 * Holds the single boolean option skipMetaFile as a message that serializes to an XML attribute
 * and can also be read or written through field id 7229376. Its setter marks the value as
 * specified, so isskipMetaFileSet distinguishes an explicit false from a value never assigned. The
 * overrides answer id-based lookups by switching on the id's last digit, 6 for this field, then on
 * the exact id, and send every other id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix
{
    
    
    /// <summary>
    /// getClassAttribute returns these same class attributes, and the ProtoClass number equals the
    /// id in getClassDef, so the three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(211753875)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ImageLevelBkpOption", Namespace="", IsNullable=false)]
    public class ImageLevelBkpOption : ProcessingInfoBase
    {
        private bool skipMetaFileField;
        
        /// <summary>
        /// ProtoMember 7229376 is the id every lookup method below uses for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830857)]
        [XmlManagedMsg.ProtoMember(7229376)]
        public bool skipMetaFile
        {
            get
            {
            return this.skipMetaFileField;
            }
            set
            {
            this.skipMetaFileField = value;
            // Assigning false still marks the option specified.
            this.skipMetaFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the flag turns true only through skipMetaFile's
        /// setter and stays true.
        /// </summary>
        public bool isskipMetaFileSet 
        {
            get
            {
            return this.skipMetaFileFieldSpecified;
            }
            set
            {
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ImageLevelBkpOption",
                 "EvveTix",
                 211753875);
        }
         /// <summary>
         /// Writes skipMetaFile into fieldValue and returns whether it was assigned; 7229376 % 10
         /// is 6, so only case 6 can match it, and other ids go to the base.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                switch (fieldId)
                {
                    case 7229376:
                        fieldValue = skipMetaFile;
                        return skipMetaFileFieldSpecified;
                }
                break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets through the property, marking it specified; a null fieldValue throws
        /// NullReferenceException and a non-bool box throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                switch (fieldId)
                {
                    case 7229376:
                        skipMetaFile = (bool)fieldValue;
                        return;
                }
                break;
              }
              base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so the call always goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int p = fieldId % 10;
            switch (p)
            {
                default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// Returns null for every id without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int p = fieldId % 10;
            switch (p)
            {
                default:
                return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int p = fieldId % 10;
            switch (p)
            {
                default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int p = fieldId % 10;
            switch (p)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; only "skipMetaFile" is answered here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
        switch (fieldName)
        {
            case "skipMetaFile":
                return 7229376;
            default:
                return base.getNameToFieldId(fieldName);
        }
        }
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                switch (fieldId)
                {
                    case 7229376:
                        return new XmlManagedMsg.Fdef("skipMetaFile", XmlManagedMsg.PrimitiveType.BOOL, (uint)7229376, false, false);
                }
                break;
              }
              return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the one field after the base class's list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("skipMetaFile", XmlManagedMsg.PrimitiveType.BOOL, (uint)7229376, false, false));
            return fieldList;
        }
        /// <summary>
        /// Null from the inner default when skipMetaFile lacks the requested attribute; ids other
        /// than 7229376 go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 6:
              switch (fieldId)
              {
                  case 7229376:
                       switch (attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute()
                              {
                              messageId = 1744830857,
                              };
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                              return new XmlManagedMsg.ProtoMember(7229376);
                          default:
                              return null;
                       }

              }
              break;
              }
              return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns null for any attribute name other than these four, without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass:
                   return new XmlManagedMsg.ProtoClass(211753875);
              case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ImageLevelBkpOption")
                  {
                  Namespace = @"",
                  IsNullable = false,
                  };
           }
           return null;
        }

        /// <summary>
        /// Starts false, so a new instance reports skipMetaFile as unset.
        /// </summary>
        private bool skipMetaFileFieldSpecified = false;
    }
}
