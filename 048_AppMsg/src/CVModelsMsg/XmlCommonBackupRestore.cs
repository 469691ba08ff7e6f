/*
 * Defines two backup message types for Teams. Office365TeamsBkpContentEntity describes one content
 * item by name, GUID and type. Office365TeamsBackupReq carries lists of teams and users (NameGUID
 * items), a list of those content entities, a running time and a type. Both types follow the same
 * pattern: each property setter raises a Specified flag, and the overrides of ProcessingInfoBase
 * give access to the fields by numeric id. To find a field, each override first branches on
 * fieldId % 10 and then on the exact id, and hands unknown ids to the base class. A deserializer
 * can ask getElementInstance for a blank element of each list field and fill it through that
 * element's own setFieldValue.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CVModelsMsg
{
    /// <summary>
    /// The mandatory field paths, the RequiredAttribute marks and the ProtoClass id 2022177109 are
    /// restated in getFieldAttribute, getClassDef and getClassAttribute, so any change has to be
    /// made in all of them. The setters themselves accept any value, including null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsBkpContentEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_Office365TeamsBkpContentEntity/@name", 
            "/CVModels_Office365TeamsBkpContentEntity/@GUID", 
            "/CVModels_Office365TeamsBkpContentEntity/@type"})]
    [XmlManagedMsg.ProtoClass(2022177109L)]
    [XmlManagedMsg.ProtoContract()]
    public class Office365TeamsBkpContentEntity : ProcessingInfoBase
    {
        
        // Null until assigned; the paired flag records whether the setter ran.
        private string nameField;

        private bool nameFieldSpecified;

        // Null until assigned. Its description text ties the need for a GUID to the value of type.
        private string GUIDField;

        private bool GUIDFieldSpecified;

        // Uses id 3575610, the same id as the "type" field of the request classes.
        private string typeField;

        private bool typeFieldSpecified;

        // Name, GUID and type are all serialized as XML attributes, which the mandatory field
        // paths address with "@".
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Name of the Teams Content.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983654L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised even when null is assigned, so "set" does not mean "non-empty".
                this.nameFieldSpecified = true;
            }
        }

        // The setter ignores its value, so this flag reflects only the name setter.
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        // The same description text is returned by getFieldAttribute for AttributeEnum.Text, so
        // the two literals have to stay equal.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "GUID is required if type is CUSTOM_CATEGORY or GROUP")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983655L)]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // The flag does not check the content of the string.
                this.GUIDFieldSpecified = true;
            }
        }

        // Writing to this property has no effect.
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                // A non-null value is not checked against any list of allowed values here.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        // Writing to this property has no effect.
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
          return new XmlManagedMsg.Cdef("Office365TeamsBkpContentEntity","CVModelsMsg",2022177109);
        }
        
        // Both name (3373707) and GUID (2199177) leave a remainder of 7, so the inner switch tells
        // them apart. type (3575610) leaves 0. The method returns the setter's flag, not whether
        // the string is non-null.
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
          switch(fieldId%10){
          case 0:
             switch(fieldId)
             {
               case 3575610:
                   fieldValue = type;
                   return typeFieldSpecified;
             } 
             break;
          case 7:
             switch(fieldId)
             {
               case 3373707:
                   fieldValue = name;
                   return nameFieldSpecified;
               case 2199177:
                   fieldValue = GUID;
                   return GUIDFieldSpecified;
             } 
             break;
          }
          // Unmatched ids go to the base class.
          return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        // Each cast is to string: null passes through, but a non-string value throws
        // InvalidCastException.
        public override void setFieldValue(int fieldId,object fieldValue)
        {
        switch(fieldId%10){
          case 0:
             switch(fieldId)
             {
               case 3575610:
                   type = (string)fieldValue;
                   return;
             } 
             break;
          case 7:
             switch(fieldId)
             {
               case 3373707:
                   name = (string)fieldValue;
                   return;
               case 2199177:
                   GUID = (string)fieldValue;
                   return;
             } 
             break;
        }
        base.setFieldValue(fieldId,fieldValue);
        }
        
        // There are no map fields, so every call is passed to the base class.
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
          switch(fieldId%10){
          }
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        // No field of this type is a list, so this method always returns null.
        public override object getElementInstance(int fieldId)
        {
           switch(fieldId%10)
           {
           };
           return null;
        }
        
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
        
        // Maps each exact, case-sensitive property name to its id; any other name goes to the base
        // class.
        public override int getNameToFieldId(string fieldName)
        {
        switch(fieldName){
         case "name":
             return 3373707;
         case "GUID":
             return 2199177;
         case "type":
             return 3575610;
         default:
             return base.getNameToFieldId(fieldName);
        }
        }
        
        // All three fields are single strings, so the fourth argument is false for each of them.
        public override Fdef getFieldDef(int fieldId)
        {
           switch(fieldId%10)
           {
            case 0:
               switch(fieldId)
               {
                   case 3575610:
                       return new XmlManagedMsg.Fdef("type",PrimitiveType.String,3575610u,false, false);
               };
               break;
            case 7:
               switch(fieldId)
               {
                   case 3373707:
                       return new XmlManagedMsg.Fdef("name",PrimitiveType.String,3373707u,false, false);
                   case 2199177:
                       return new XmlManagedMsg.Fdef("GUID",PrimitiveType.String,2199177u,false, false);
               };
               break;
           };
           return base.getFieldDef(fieldId);
        }
        
        // Base fields come first, then name, GUID and type.
        public override List<Fdef> getAllFields()
        {
          var result = base.getAllFields();
          result.Add(new XmlManagedMsg.Fdef("name",PrimitiveType.String,3373707u,false, false));
          result.Add(new XmlManagedMsg.Fdef("GUID",PrimitiveType.String,2199177u,false, false));
          result.Add(new XmlManagedMsg.Fdef("type",PrimitiveType.String,3575610u,false, false));
          return result;
        }
          
        // Each field reports RequiredAttribute here, matching the property attributes. For a known
        // field, an unlisted attribute kind returns null rather than asking the base class.
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 0:
               switch(fieldId)
               {
                case 3575610:
                   switch(attributeName)
                   {
                    case AttributeEnum.MemberXmlAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(3575610L);
                    case AttributeEnum.Required:
                       return new XmlManagedMsg.RequiredAttribute();
                  } 
                  return null;
               };
               break;
            case 7:
               switch(fieldId)
               {
                case 3373707:
                   switch(attributeName)
                   {
                    case AttributeEnum.Text:
                       return new XmlManagedMsg.TextAttribute{ text = "Name of the Teams Content." };
                    case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(3373707L);
                    case AttributeEnum.MemberXmlAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39983654L };
                    case AttributeEnum.Required:
                       return new XmlManagedMsg.RequiredAttribute();
                  } 
                  return null;
                case 2199177:
                   switch(attributeName)
                   {
                    case AttributeEnum.Text:
                       return new XmlManagedMsg.TextAttribute{ text = "GUID is required if type is CUSTOM_CATEGORY or GROUP" };
                    case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(2199177L);
                    case AttributeEnum.MemberXmlAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39983655L };
                    case AttributeEnum.Required:
                       return new XmlManagedMsg.RequiredAttribute();
                  } 
                  return null;
               };
               break;
            };
            return base.getFieldAttribute(fieldId,attributeName);
        }
            
        // Attribute kinds other than these four return null.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2022177109L);
            case AttributeEnum.MsgSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.MessageXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsBkpContentEntity"){ Namespace = "", IsNullable = false };
            };
            return null;
        }
    }
    
    /// <summary>
    /// A Teams backup request. The ProtoClass id 2026158556 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsBackupReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(2026158556L)]
    [XmlManagedMsg.ProtoContract()]
    public class Office365TeamsBackupReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until it is assigned. getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<NameGUID> teamsField;

        private bool teamsFieldSpecified;

        /// <summary>
        /// Defaults to 0; the paired flag tells an explicit 0 from an unset value.
        /// </summary>
        private int totalRunningTimeField;

        private bool totalRunningTimeFieldSpecified;

        private string typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// Has the same element type as teams, and is kept apart from it only by the field id and
        /// the element name.
        /// </summary>
        private System.Collections.Generic.List<NameGUID> usersField;

        private bool usersFieldSpecified;

        /// <summary>
        /// A list of content entities, each of which carries its own name, GUID and type.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.Office365TeamsBkpContentEntity> contentField;

        private bool contentFieldSpecified;

        /// <summary>
        /// Each team is written as a repeated unqualified "teams" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("teams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID")]
        [XmlManagedMsg.ProtoMember(9570742L)]
        public System.Collections.Generic.List<NameGUID> teams
        {
            get
            {
                return this.teamsField;
            }
            set
            {
                this.teamsField = value;
                // Raised even for a null list.
                this.teamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value.
        /// </summary>
        public bool isteamsSet
        {
            get
            {
                return this.teamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares id 4439880 with the SharePoint request, but uses its own locale message id,
        /// 39983656.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Total running time of the backup in minutes")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983656L)]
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
                // Raised for any string, including null.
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
        
        /// <summary>
        /// Each user is written as a repeated unqualified "users" element. The element type,
        /// NameGUID, is the same as for teams.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID")]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public System.Collections.Generic.List<NameGUID> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each entity is written as a repeated unqualified "content" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.Office365TeamsBkpContentEntity")]
        [XmlManagedMsg.ProtoMember(12006521L)]
        public System.Collections.Generic.List<Office365TeamsBkpContentEntity> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // Raised even for a null list.
                this.contentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing to this property has no effect.
        /// </summary>
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }
        
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // The numeric id must equal the ProtoClass value on the class.
          return new XmlManagedMsg.Cdef("Office365TeamsBackupReq","CVModelsMsg",2026158556);
        }
        
        /// <summary>
        /// Remainders spread the five ids over four branches. For example, 12006521 % 10 is 1,
        /// which leads to content; 9570742 % 10 is 2, which leads to teams; 10915336 % 10 is 6,
        /// which leads to users; and both 4439880 and 3575610 leave 0.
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
          case 1:
             switch(fieldId)
             {
               case 12006521:
                   // For each list field, a null list yields a fresh empty list and false, even if
                   // the flag was raised by assigning null.
                   if( content == null )
                   {
                     fieldValue = new List<Office365TeamsBkpContentEntity>();
                     return false;
                   }else{
                     fieldValue = content;
                     return contentFieldSpecified;
                   }
             } 
             break;
          case 2:
             switch(fieldId)
             {
               case 9570742:
                   if( teams == null )
                   {
                     fieldValue = new List<NameGUID>();
                     return false;
                   }else{
                     fieldValue = teams;
                     return teamsFieldSpecified;
                   }
             } 
             break;
          case 6:
             switch(fieldId)
             {
               case 10915336:
                   if( users == null )
                   {
                     fieldValue = new List<NameGUID>();
                     return false;
                   }else{
                     fieldValue = users;
                     return usersFieldSpecified;
                   }
             } 
             break;
          }
          // Ids this class does not own go to the base class.
          return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Each value is cast to the property's exact type: a wrong type throws
        /// InvalidCastException, and null for the int field throws NullReferenceException. Null is
        /// allowed for the list and string fields and still raises the flag.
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
          case 1:
             switch(fieldId)
             {
               case 12006521:
                   content = (System.Collections.Generic.List<Office365TeamsBkpContentEntity>)fieldValue;
                   return;
             } 
             break;
          case 2:
             switch(fieldId)
             {
               case 9570742:
                   teams = (System.Collections.Generic.List<NameGUID>)fieldValue;
                   return;
             } 
             break;
          case 6:
             switch(fieldId)
             {
               case 10915336:
                   users = (System.Collections.Generic.List<NameGUID>)fieldValue;
                   return;
             } 
             break;
        }
        base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
          switch(fieldId%10){
          }
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Gives one empty element for each list field. teams and users both produce NameGUID, and
        /// content produces a content entity.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch(fieldId%10)
           {
            case 1:
               switch(fieldId)
               {
                case 12006521:
                     return new Office365TeamsBkpContentEntity();
               };
              break;
            case 2:
               switch(fieldId)
               {
                case 9570742:
                     return new NameGUID();
               };
              break;
            case 6:
               switch(fieldId)
               {
                case 10915336:
                     return new NameGUID();
               };
              break;
           };
           // Non-list ids and unknown ids return null without consulting the base class.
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
        /// Matches exact, case-sensitive names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch(fieldName){
         case "teams":
             return 9570742;
         case "totalRunningTime":
             return 4439880;
         case "type":
             return 3575610;
         case "users":
             return 10915336;
         case "content":
             return 12006521;
         default:
             return base.getNameToFieldId(fieldName);
        }
        }
        
        /// <summary>
        /// The fourth argument is true exactly for the three list fields: content, teams and users.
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
            case 1:
               switch(fieldId)
               {
                   case 12006521:
                       return new XmlManagedMsg.Fdef("content",PrimitiveType.Message,12006521u,true, false);
               };
               break;
            case 2:
               switch(fieldId)
               {
                   case 9570742:
                       return new XmlManagedMsg.Fdef("teams",PrimitiveType.Message,9570742u,true, false);
               };
               break;
            case 6:
               switch(fieldId)
               {
                   case 10915336:
                       return new XmlManagedMsg.Fdef("users",PrimitiveType.Message,10915336u,true, false);
               };
               break;
           };
           return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends totalRunningTime, type, teams, users and content after the base class's fields.
        /// This order differs from the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          var result = base.getAllFields();
          result.Add(new XmlManagedMsg.Fdef("totalRunningTime",PrimitiveType.SInt32,4439880u,false, false));
          result.Add(new XmlManagedMsg.Fdef("type",PrimitiveType.String,3575610u,false, false));
          result.Add(new XmlManagedMsg.Fdef("teams",PrimitiveType.Message,9570742u,true, false));
          result.Add(new XmlManagedMsg.Fdef("users",PrimitiveType.Message,10915336u,true, false));
          result.Add(new XmlManagedMsg.Fdef("content",PrimitiveType.Message,12006521u,true, false));
          return result;
        }
          
        /// <summary>
        /// Repeats each property's attributes as new instances. For a known field, an attribute
        /// kind not listed here returns null without asking the base class.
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
                       return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39983656L };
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
            case 1:
               switch(fieldId)
               {
                case 12006521:
                   switch(attributeName)
                   {
                    case AttributeEnum.List:
                       return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365TeamsBkpContentEntity");
                    case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(12006521L);
                    case AttributeEnum.MemberXmlElement:
                       return new System.Xml.Serialization.XmlElementAttribute("content"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  } 
                  return null;
               };
               break;
            case 2:
               switch(fieldId)
               {
                case 9570742:
                   switch(attributeName)
                   {
                    case AttributeEnum.List:
                       return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                    case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(9570742L);
                    case AttributeEnum.MemberXmlElement:
                       return new System.Xml.Serialization.XmlElementAttribute("teams"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  } 
                  return null;
               };
               break;
            case 6:
               switch(fieldId)
               {
                case 10915336:
                   switch(attributeName)
                   {
                    case AttributeEnum.List:
                       return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                    case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(10915336L);
                    case AttributeEnum.MemberXmlElement:
                       return new System.Xml.Serialization.XmlElementAttribute("users"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                return new XmlManagedMsg.ProtoClass(2026158556L);
            case AttributeEnum.MsgSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.MessageXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsBackupReq"){ Namespace = "", IsNullable = false };
            };
            return null;
        }
    }
}
