/*
 * Holds three boolean backup options and one SAPMaxDBBackupType value as a message that serializes
 * to XML attributes and can also be read and written by numeric field id. Each public setter
 * stores its value and marks it as specified, and the matching is...Set property reports that
 * mark, so callers can tell an explicit false or zero enum from a value never assigned. The
 * overrides act as a lookup table keyed by field id: they branch first on the id's last digit,
 * then on the exact id, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId
 * turns a property name into the id that the other lookups take.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix
{
    
    
    /// <summary>
    /// getClassAttribute below builds these same four class attributes, and the ProtoClass number
    /// equals the id in getClassDef, so a change here must be copied to both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(205155998)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DBBackupOptions", Namespace="", IsNullable=false)]
    public class DBBackupOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for transactionLOgSubClient; its companion flag
        /// transactionLOgSubClientFieldSpecified, declared at the end of the class, records whether
        /// the property was ever assigned.
        /// </summary>
        private bool transactionLOgSubClientField;
        
        private bool snapShotField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, which cannot be told apart from an explicit
        /// zero without ismaxDbBackupTypeSet.
        /// </summary>
        private SAPMaxDBBackupType maxDbBackupTypeField;
        
        private bool onDemandBkupSetField;
        
        /// <summary>
        /// The ProtoMember number 2509093 is the field id used by getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute, getAllFields and getNameToFieldId, so all of them must
        /// change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830859)]
        [XmlManagedMsg.ProtoMember(2509093)]
        public bool transactionLOgSubClient
        {
            get
            {
            return this.transactionLOgSubClientField;
            }
            set
            {
            this.transactionLOgSubClientField = value;
            // Every assignment marks the field, including an assignment of false, which is why
            // getFieldValue reports it as present afterwards.
            this.transactionLOgSubClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so an assignment to this property is discarded; the flag only
        /// becomes true through the transactionLOgSubClient setter and is never cleared.
        /// </summary>
        public bool istransactionLOgSubClientSet 
        {
            get
            {
            return this.transactionLOgSubClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 15485412 ends in 2, so every id-based switch below finds this field under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830860)]
        [XmlManagedMsg.ProtoMember(15485412)]
        public bool snapShot
        {
            get
            {
            return this.snapShotField;
            }
            set
            {
            this.snapShotField = value;
            // As with the other options, setting false still counts as specified.
            this.snapShotFieldSpecified = true;
            }
        }
        public bool issnapShotSet 
        {
            get
            {
            return this.snapShotFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the three bool options it carries no LocaleMsgAttribute, so getFieldAttribute
        /// returns null when asked for that attribute on id 12758718.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12758718)]
        public SAPMaxDBBackupType maxDbBackupType
        {
            get
            {
            return this.maxDbBackupTypeField;
            }
            set
            {
            this.maxDbBackupTypeField = value;
            // Marks the enum as specified even when the value written is the enum's zero.
            this.maxDbBackupTypeFieldSpecified = true;
            }
        }
        public bool ismaxDbBackupTypeSet 
        {
            get
            {
            return this.maxDbBackupTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 8101044 ends in 4, which routes it to case 4 in each switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830861)]
        [XmlManagedMsg.ProtoMember(8101044)]
        public bool onDemandBkupSet
        {
            get
            {
            return this.onDemandBkupSetField;
            }
            set
            {
            this.onDemandBkupSetField = value;
            this.onDemandBkupSetFieldSpecified = true;
            }
        }
        public bool isonDemandBkupSetSet 
        {
            get
            {
            return this.onDemandBkupSetFieldSpecified;
            }
            set
            {
            }
        }
        
        
        /// <summary>
        /// Returns a new descriptor on each call with the class name, namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBBackupOptions",
                 "EvveTix",
                 205155998);
        }
         /// <summary>
         /// Writes the current value into fieldValue and returns whether it was ever set; for an
         /// unset field the value written is the default, false or the enum's zero, so callers must
         /// check the return value. Example: 12758718 % 10 is 8, so that id is matched in case 8
         /// and yields maxDbBackupType.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative fieldId gives a negative remainder in C#, matches no case here and falls
            // through to the base class.
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                    case 15485412:
                        fieldValue = snapShot;
                        return snapShotFieldSpecified;
                }
                // An id whose last digit matches but which is not this class's id breaks out here
                // and still reaches the base call below.
                break;
                case 3:
                switch (fieldId)
                {
                    case 2509093:
                        fieldValue = transactionLOgSubClient;
                        return transactionLOgSubClientFieldSpecified;
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 8101044:
                        fieldValue = onDemandBkupSet;
                        return onDemandBkupSetFieldSpecified;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 12758718:
                        fieldValue = maxDbBackupType;
                        return maxDbBackupTypeFieldSpecified;
                }
                break;
              }
              // Ids not declared in this class are resolved by ProcessingInfoBase.
              return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so a value stored here is also marked as specified.
        /// The casts unbox directly: a null fieldValue throws NullReferenceException and a box of
        /// another type, such as an int for a bool field, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                    case 15485412:
                        snapShot = (bool)fieldValue;
                        return;
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 2509093:
                        transactionLOgSubClient = (bool)fieldValue;
                        return;
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 8101044:
                        onDemandBkupSet = (bool)fieldValue;
                        return;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 12758718:
                        // Expects a boxed SAPMaxDBBackupType value.
                        maxDbBackupType = (SAPMaxDBBackupType)fieldValue;
                        return;
                }
                break;
              }
              // Unknown ids are left to the base class to handle.
              base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so every id is forwarded unchanged to the base.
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
        /// Returns null for every id without calling the base, since this class declares no list or
        /// map fields.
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
        /// <summary>
        /// Same as getElementInstance: null for any id and no base call.
        /// </summary>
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
        /// Exact, case-sensitive match on the property name; "snapShot" gives 15485412, while
        /// "SnapShot" goes to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
        switch (fieldName)
        {
            case "transactionLOgSubClient":
                return 2509093;
            case "snapShot":
                return 15485412;
            case "maxDbBackupType":
                return 12758718;
            case "onDemandBkupSet":
                return 8101044;
            default:
                return base.getNameToFieldId(fieldName);
        }
        }
         /// <summary>
         /// Each Fdef built here must stay identical to the entry for the same field in
         /// getAllFields.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                    case 15485412:
                        return new XmlManagedMsg.Fdef("snapShot", XmlManagedMsg.PrimitiveType.BOOL, (uint)15485412, false, false);
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 2509093:
                        return new XmlManagedMsg.Fdef("transactionLOgSubClient", XmlManagedMsg.PrimitiveType.BOOL, (uint)2509093, false, false);
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 8101044:
                        return new XmlManagedMsg.Fdef("onDemandBkupSet", XmlManagedMsg.PrimitiveType.BOOL, (uint)8101044, false, false);
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 12758718:
                        // The only entry with ENUM type and a true final argument; the bool
                        // entries pass false for both trailing flags.
                        return new XmlManagedMsg.Fdef("maxDbBackupType", XmlManagedMsg.PrimitiveType.ENUM, (uint)12758718, false, true);
                }
                break;
              }
              return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields in declaration
        /// order, not id order, so base fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("transactionLOgSubClient", XmlManagedMsg.PrimitiveType.BOOL, (uint)2509093, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("snapShot", XmlManagedMsg.PrimitiveType.BOOL, (uint)15485412, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("maxDbBackupType", XmlManagedMsg.PrimitiveType.ENUM, (uint)12758718, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("onDemandBkupSet", XmlManagedMsg.PrimitiveType.BOOL, (uint)8101044, false, false));
            return fieldList;
        }
        /// <summary>
        /// For a known field it returns a new instance of the requested attribute; if that field
        /// lacks the attribute the inner default returns null without asking the base, while ids
        /// not owned here go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 2:
              switch (fieldId)
              {
                  case 15485412:
                       switch (attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute()
                              {
                              messageId = 1744830860,
                              };
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                              return new XmlManagedMsg.ProtoMember(15485412);
                          default:
                              return null;
                       }

              }
              break;
              case 3:
              switch (fieldId)
              {
                  case 2509093:
                       switch (attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute()
                              {
                              messageId = 1744830859,
                              };
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                              return new XmlManagedMsg.ProtoMember(2509093);
                          default:
                              return null;
                       }

              }
              break;
              case 4:
              switch (fieldId)
              {
                  case 8101044:
                       switch (attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute()
                              {
                              messageId = 1744830861,
                              };
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                              return new XmlManagedMsg.ProtoMember(8101044);
                          default:
                              return null;
                       }

              }
              break;
              case 8:
              switch (fieldId)
              {
                  case 12758718:
                       // No LocaleMsgAttribute case, matching the attributes declared on the
                       // maxDbBackupType property.
                       switch (attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                              return new XmlManagedMsg.ProtoMember(12758718);
                          default:
                              return null;
                       }

              }
              break;
              }
              return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Any attribute name other than these four gives null, and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass:
                   return new XmlManagedMsg.ProtoClass(205155998);
              case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DBBackupOptions")
                  {
                  Namespace = @"",
                  IsNullable = false,
                  };
           }
           return null;
        }

        /// <summary>
        /// All four flags start false, so a new instance reports every option as unset until its
        /// setter runs.
        /// </summary>
        private bool transactionLOgSubClientFieldSpecified = false;
        private bool snapShotFieldSpecified = false;
        private bool maxDbBackupTypeFieldSpecified = false;
        private bool onDemandBkupSetFieldSpecified = false;
    }

}
