/*
 * Holds a SharePoint backup request (a list of site entities, a running time and a type string)
 * and exposes its fields in two ways: as XML-serializable properties and through a numeric
 * field-id interface overridden from ProcessingInfoBase. Each property setter also raises a
 * matching Specified flag, so a caller can tell an assigned value from a default. The id-based
 * methods first branch on fieldId % 10 and then on the exact id, and hand any id they do not own
 * to the base class. getNameToFieldId turns a field name into the id the other methods expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CVModelsMsg
{
    /// <summary>
    /// The root element name and the ProtoClass id 2024407989 are repeated in getClassDef and
    /// getClassAttribute, so all three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointBackupReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(2024407989L)]
    [XmlManagedMsg.ProtoContract()]
    public class Office365SharepointBackupReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until the sites setter runs; getFieldValue reports a null list as an empty,
        /// unset list.
        /// </summary>
        private System.Collections.Generic.List<Office365SiteBkpRestoreEntity> sitesField;

        /// <summary>
        /// Only the sites setter sets this flag to true, and nothing in this class sets it back to
        /// false.
        /// </summary>
        private bool sitesFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so the paired flag is the only way to tell an explicit 0 from a
        /// value never assigned.
        /// </summary>
        private int totalRunningTimeField;

        private bool totalRunningTimeFieldSpecified;

        private string typeField;
        private bool typeFieldSpecified;

        /// <summary>
        /// Each list item is written as a repeated unqualified "sites" element. The id 8784396 must
        /// match the literals in getNameToFieldId, getFieldDef, getFieldAttribute and
        /// getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sites", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.Office365SiteBkpRestoreEntity")]
        [XmlManagedMsg.ProtoMember(8784396L)]
        public System.Collections.Generic.List<Office365SiteBkpRestoreEntity> sites
        {
            get
            {
                return this.sitesField;
            }
            set
            {
                this.sitesField = value;
                // The flag is raised even when null is assigned.
                this.sitesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag cannot be cleared or
        /// forced through this property.
        /// </summary>
        public bool issitesSet
        {
            get
            {
                return this.sitesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Total running time of the backup in minutes")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983653L)]
        [XmlManagedMsg.ProtoMember(4439880L)]
        public int totalRunningTime
        {
            get
            {
                return this.totalRunningTimeField;
            }
            set
            {
                this.totalRunningTimeField = value;
                // Raised for any value, including 0.
                this.totalRunningTimeFieldSpecified = true;
            }
        }

        public bool istotalRunningTimeSet
        {
            get
            {
                return this.totalRunningTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This id 3575610 is also used for the "type" field of the other request classes in this
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // The numeric id must equal the ProtoClass value on the class.
          return new XmlManagedMsg.Cdef("Office365SharepointBackupReq","CVModelsMsg",2024407989);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue, and returns whether it was set. For
        /// example, 4439880 % 10 is 0, so the first branch matches it and yields totalRunningTime,
        /// while 8784396 % 10 is 6, which leads to sites.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
          switch(fieldId%10){
          case 0:
             switch(fieldId)
             {
               case 4439880:
                   fieldValue = totalRunningTime;
                   return totalRunningTimeFieldSpecified;
               case 3575610:
                   fieldValue = type;
                   return typeFieldSpecified;
             } 
             break;
          case 6:
             switch(fieldId)
             {
               case 8784396:
                   // A null list yields a fresh empty list and false, even if the flag was raised
                   // by assigning null.
                   if( sites == null )
                   {
                     fieldValue = new List<Office365SiteBkpRestoreEntity>();
                     return false;
                   }else{
                     fieldValue = sites;
                     return sitesFieldSpecified;
                   }
             } 
             break;
          }
          // Ids that match no case, including ids whose remainder matched but whose exact value
          // did not, fall through to the base class.
          return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each successful call raises the Specified flag. A
        /// value of the wrong type throws InvalidCastException, and null for the int field throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
        switch(fieldId%10){
          case 0:
             switch(fieldId)
             {
               case 4439880:
                   totalRunningTime = (int)fieldValue;
                   return;
               case 3575610:
                   type = (string)fieldValue;
                   return;
             } 
             break;
          case 6:
             switch(fieldId)
             {
               case 8784396:
                   sites = (System.Collections.Generic.List<Office365SiteBkpRestoreEntity>)fieldValue;
                   return;
             } 
             break;
        }
        base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// This message has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
          switch(fieldId%10){
          }
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty element for the list field sites. Other ids return null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch(fieldId%10)
           {
            case 6:
               switch(fieldId)
               {
                case 8784396:
                     return new Office365SiteBkpRestoreEntity();
               };
              break;
           };
           return null;
        }
        
        /// <summary>
        /// Always returns null, because there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
          switch(fieldId%10){
          }
          return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
          switch(fieldId%10){
          }
          return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so "Sites" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch(fieldName){
         case "sites":
             return 8784396;
         case "totalRunningTime":
             return 4439880;
         case "type":
             return 3575610;
         default:
             return base.getNameToFieldId(fieldName);
        }
        }
        
        /// <summary>
        /// The fourth argument is true only for the list field sites.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch(fieldId%10)
           {
            case 0:
               switch(fieldId)
               {
                   case 4439880:
                       return new XmlManagedMsg.Fdef("totalRunningTime",PrimitiveType.SInt32,4439880u,false, false);
                   case 3575610:
                       return new XmlManagedMsg.Fdef("type",PrimitiveType.String,3575610u,false, false);
               };
               break;
            case 6:
               switch(fieldId)
               {
                   case 8784396:
                       return new XmlManagedMsg.Fdef("sites",PrimitiveType.Message,8784396u,true, false);
               };
               break;
           };
           return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fields after the base class's fields, in the order
        /// totalRunningTime, type, sites, which differs from the order in which the properties are
        /// declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          var result = base.getAllFields();
          result.Add(new XmlManagedMsg.Fdef("totalRunningTime",PrimitiveType.SInt32,4439880u,false, false));
          result.Add(new XmlManagedMsg.Fdef("type",PrimitiveType.String,3575610u,false, false));
          result.Add(new XmlManagedMsg.Fdef("sites",PrimitiveType.Message,8784396u,true, false));
          return result;
        }
          
        /// <summary>
        /// Mirrors the attributes declared on each property. For a known field, an attribute kind
        /// not listed here returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 0:
               switch(fieldId)
               {
                case 4439880:
                   switch(attributeName)
                   {
                    case AttributeEnum.Text:
                       return new XmlManagedMsg.TextAttribute{ text = "Total running time of the backup in minutes" };
                    case AttributeEnum.MemberXmlAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39983653L };
                    case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(4439880L);
                  } 
                  return null;
                case 3575610:
                   switch(attributeName)
                   {
                    case AttributeEnum.MemberXmlAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(3575610L);
                  } 
                  return null;
               };
               break;
            case 6:
               switch(fieldId)
               {
                case 8784396:
                   switch(attributeName)
                   {
                    case AttributeEnum.List:
                       return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365SiteBkpRestoreEntity");
                    case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(8784396L);
                    case AttributeEnum.MemberXmlElement:
                       return new System.Xml.Serialization.XmlElementAttribute("sites"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  } 
                  return null;
               };
               break;
            };
            return base.getFieldAttribute(fieldId,attributeName);
        }
            
        /// <summary>
        /// Attribute kinds other than these four return null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2024407989L);
            case AttributeEnum.MsgSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.MessageXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointBackupReq"){ Namespace = "", IsNullable = false };
            };
            return null;
        }
    }
}
