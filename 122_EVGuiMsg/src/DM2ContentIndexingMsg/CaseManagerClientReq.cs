namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    /// <summary>
    ///  Message for client to make case related tasks. 
    /// </summary>
    [ProtoContract]
    [ProtoClass(248032022)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseManagerClientReq", Namespace="", IsNullable=false)]
    public class CaseManagerClientReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// opTypeFieldSpecified tells an unset opType from one that holds the enum's default value.
        /// </summary>
        private CommonMsg.OperationType opTypeField;
        
        private int webServerClientIdField;
        
        private CaseInfo infoField;
        
        /// <remarks>
        /// Action to be performed on the data in the message
        /// </remarks>
        [LocaleMsg(messageId=2013268670)]
        [ProtoMember(12335291)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                // Any assignment marks opType as supplied, including the default value.
                this.opTypeFieldSpecified = true;              
            }
        }

        /// <remarks/>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            // Assignments to this property are ignored. The flag changes only through the opType
            // setter or the public opTypeFieldSpecified field.
            set {
            }
        }
        
        /// <remarks>
        /// This client's index or reference identifier provided by the client.
        /// </remarks>
        [LocaleMsg(messageId=2013268872)]
        [ProtoMember(1313565)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int webServerClientId {
            get {
                return this.webServerClientIdField;
            }
            set {
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;              
            }
        }

        /// <remarks/>
        public bool iswebServerClientIdSet {
            get {
                return this.webServerClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks>
        /// Case information for the specified opType.
        /// </remarks>
        [LocaleMsg(messageId=2013268671)]
        [ProtoMember(3237038)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.infoFieldSpecified = true;              
            }
        }

        /// <remarks/>
        public bool isinfoSet {
            get {
                return this.infoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Get the Class definition for this class.  It consists of its name, and
        /// its classId which is the same as its messageId.
        /// </summary>        
        public override Cdef getClassDef() 
        {
            // The third argument must equal the ProtoClass value on the class and in
            // getClassAttribute.
            return new Cdef("CaseManagerClientReq", "DM2ContentIndexingMsg", 248032022);
        }

        /// <summary>
        /// Get a specific field from this message by its field identifier.  Returns
        /// true if the field value was set, false if there was no value.  If false
        /// is returned, any defaults will be returned in the object instead.
        /// </summary>
        /// <param name="fieldId">Field identifier, unique for all fields in this message</param>
        /// <param name="fieldValue">Object instance to store the field in</param>
        /// <returns>true if value returned is set, false if it was not set. Defaults returned in fieldValue</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {        
            // Ids are dispatched on their last digit: 12335291 ends in 1, 1313565 in 5 and 3237038
            // in 8. Each id must sit under the case for its own digit, or it falls through to the
            // base class.
            switch ((fieldId % 10)) 
             {
                  case 1:
                      if (fieldId == 12335291) 
                      {
                        // The enum is returned boxed even when unset, together with false.
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                      }
                      break;
                  case 5:
                      if (fieldId == 1313565) 
                      {
                        fieldValue = this.webServerClientId;
                        return webServerClientIdFieldSpecified;
                      }
                      break;
                  case 8:
                      if (fieldId == 3237038) 
                      {
                        // A null info yields a fresh CaseInfo and false. The new object is not
                        // kept, so changes to it do not reach the message.
                        if (info == null) 
                        {
                            fieldValue = new CaseInfo();
                            return false;
                        }
                        fieldValue = this.info;
                        return infoFieldSpecified;
                      }
                      break;               
             }
             return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Set a specific field in the message by its field identifier.
        /// </summary>
        /// <param name="fieldId">Field identifier, unique for all fields in this message</param>
        /// <param name="fieldValue">Object instance to store the field in</param>       
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {        
             // The cases and ids must match those in getFieldValue.
             switch ((fieldId % 10)) 
             {
                  case 1:
                      if (fieldId == 12335291) 
                      {
                        // A boxed value of an unrelated type throws InvalidCastException, and null
                        // throws NullReferenceException.
                        this.opType = (CommonMsg.OperationType)fieldValue;
                        return;
                      }
                      break;
                  case 5:
                      if (fieldId == 1313565) 
                      {
                        // Unboxing needs a boxed int. A null or a boxed long throws.
                        this.webServerClientId = (int)fieldValue;
                        return;
                      }
                      break;
                  case 8:
                      if (fieldId == 3237038) 
                      {
                        // A null passes the cast and is stored, and info still counts as supplied.
                        this.info = (CaseInfo)fieldValue;
                        return;
                      }
                      break;               
             }
             base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldTypePrefix = fieldId % 10;
            // No field in this message is a map, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This message has no list fields, so no element instance is ever supplied.
        /// </summary>
        public override Object getElementInstance(int fieldId) {  
            int fieldTypePrefix = fieldId % 10;
            switch (fieldTypePrefix)
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldTypePrefix = fieldId % 10;
            switch (fieldTypePrefix)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldTypePrefix = fieldId % 10;
            switch (fieldTypePrefix)
            {
            }
            return null;
        }

        /// <summary>
        /// Given a Spire Field Name return its field identifier, searching this message
        /// and then its bases.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            // These names and ids must agree with the ProtoMember attributes and with every
            // fieldId switch in this class.
            switch (fieldName)
            {                
                case "opType":
                    return 12335291;
                case "webServerClientId":
                    return 1313565;
                case "info":
                    return 3237038;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the Field Definition for a field by its fieldId.  This allows the caller to
        /// determine the primitive Type, the length, and the spire Name.
        /// </summary>     
        public override Fdef getFieldDef(int fieldId) 
        {      
            switch (fieldId % 10) 
               {
                  case 1:
                       if (fieldId == 12335291) 
                       {
                           // opType is the only field here with the last Fdef argument set to
                           // true. getAllFields repeats the same definition.
                           return new XmlManagedMsg.Fdef("opType", PrimitiveType.Enumeration, 12335291, false, true);
                       }      
                       break;
                  case 5:
                       if (fieldId == 1313565) 
                       {
                           return new XmlManagedMsg.Fdef("webServerClientId", PrimitiveType.Integer, 1313565, false, false);
                       }      
                       break;
                  case 8:
                       if (fieldId == 3237038) 
                       {
                           return new XmlManagedMsg.Fdef("info", PrimitiveType.Class, 3237038, false, false);
                       }      
                       break;                 
               }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return a list of all the fields in this message. This includes its base classes.
        /// </summary>      
        public override List<Fdef> getAllFields() 
        {
            // Base fields come first, then this message's fields, in the same form getFieldDef
            // returns.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("opType", PrimitiveType.Enumeration, 12335291, false, true));
            fields.Add(new XmlManagedMsg.Fdef("webServerClientId", PrimitiveType.Integer, 1313565, false, false));
            fields.Add(new XmlManagedMsg.Fdef("info", PrimitiveType.Class, 3237038, false, false));       
            return fields;
        }

        
        // Returns the desired attribute of a field, searching this message's base class when the field is not found here. 
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                 case 1:
                      if (fieldId == 12335291) 
                      {
                          // A field asked for an attribute it does not carry gets null here,
                          // without falling back to the base class.
                          switch (attributeName) 
                          {
                            case AttributeEnum.XmlAttributeAttribute:                               
                               return new XmlAttributeAttribute();			   
                            case AttributeEnum.ProtoMember:
                               return new ProtoMember(12335291);
                            default: 
                               return null;
                          }			   
                      }
			          break;
                  case 5:
                      if (fieldId == 1313565) 
                      {
                          switch (attributeName) 
                          {
                            case AttributeEnum.XmlAttributeAttribute:                               
                               return new XmlAttributeAttribute();			   
                            case AttributeEnum.ProtoMember:
                               return new ProtoMember(1313565);
                            default: 
                               return null;
                          }			   
                      }
			          break;
                  case 8:
                      if (fieldId == 3237038) 
                      {
                          switch (attributeName) 
                          {
                            case AttributeEnum.XmlElementAttribute:                               
                               return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };			   
                            case AttributeEnum.ProtoMember:
                               return new ProtoMember(3237038);
                            default: 
                               return null;
                          }			   
                      }
			          break;                 
             }
             return base.getFieldAttribute(fieldId, attributeName); 
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(248032022);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseManagerClientReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// These flags back the is*Set properties and become true on the first assignment through a
        /// setter or setFieldValue.
        /// </summary>
        public bool opTypeFieldSpecified = false;
        
        public bool webServerClientIdFieldSpecified = false;
        
        public bool infoFieldSpecified = false;
        
    }
}
