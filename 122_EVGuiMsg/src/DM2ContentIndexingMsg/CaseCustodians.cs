namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    /// <summary>
    /// A case may have one or more custodians. Each custodian
    /// is a person
    /// </summary>
    [ProtoContract]
    [ProtoClass(248427445)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseCustodians", Namespace="", IsNullable=false)]
    public class CaseCustodians : ProcessingInfoBase
    {
        
        /// <summary>
        /// custodianListFieldSpecified records whether the list was ever assigned, separately from
        /// whether it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> custodianListField;
        
        /// <remarks>
        /// Each occurrence is represented by a GenericEntity element
        /// </remarks>
        [LocaleMsg(messageId=2013268843)]
        [List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(11005868)]
        [System.Xml.Serialization.XmlElementAttribute("custodianList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> custodianList {
            get {
                return this.custodianListField;
            }
            set {
                // Assigning null still marks the list as supplied. getFieldValue checks for null
                // first and reports false.
                this.custodianListField = value;
                this.custodianListFieldSpecified = true;              
            }
        }

        /// <remarks/>
        public bool iscustodianListSet {
            get {
                return this.custodianListFieldSpecified;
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
            return new Cdef("CaseCustodians", "DM2ContentIndexingMsg", 248427445);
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
            // 11005868 ends in 8, so case 8 is its only place. Any other id goes to the base
            // class.
            switch ((fieldId % 10)) 
             {
                 case 8:
                      if (fieldId == 11005868) 
                      {
                        // A null list yields a fresh empty list and false. The new list is not
                        // stored, so custodians added to it do not reach the message.
                        if (custodianList == null) 
                        {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.custodianList;
                        return custodianListFieldSpecified;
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
             switch ((fieldId % 10)) 
             {
                  case 8:
                      if (fieldId == 11005868) 
                      {
                        // A value that is not a List of GenericEntity throws InvalidCastException.
                        // A null is stored and still marks the field as supplied.
                        this.custodianList = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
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
        /// This supplies a blank GenericEntity for building one custodianList entry at a time. Any
        /// other id gets null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {  
            int fieldTypePrefix = fieldId % 10;
            switch (fieldTypePrefix)
            {
            	case 8:
            		if (fieldId == 11005868) 
            		{
            			return new CvEntitiesMsg.GenericEntity();
            		}
            		break;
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
            // The name and id must agree with the ProtoMember attribute and with every fieldId
            // switch here.
            switch (fieldName)
            {                
                case "custodianList":
                    return 11005868;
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
                  case 8:
                       if (fieldId == 11005868) 
                       {
                           // The fourth argument is true because custodianList is a list, and
                           // getAllFields repeats the same definition.
                           return new XmlManagedMsg.Fdef("custodianList", PrimitiveType.Class, 11005868, true, false);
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
            // Base fields come first, then custodianList.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("custodianList", PrimitiveType.Class, 11005868, true, false));       
            return fields;
        }

        
        // Returns the desired attribute of a field, searching this message's base class when the field is not found here. 
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                 case 8:
                      if (fieldId == 11005868) 
                      {
                          // A request for an attribute this field does not carry gets null,
                          // without falling back to the base class.
                          switch (attributeName) 
                          {
                            case AttributeEnum.XmlElementAttribute:                               
                               return new XmlElementAttribute("custodianList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };			   
                            case AttributeEnum.ListAttribute:
                               return new ListAttribute("CvEntitiesMsg.GenericEntity");                                     
                            case AttributeEnum.ProtoMember:
                               return new ProtoMember(11005868);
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
                    return new ProtoClass(248427445);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseCustodians") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// This flag backs iscustodianListSet. It starts false and becomes true on the first
        /// assignment through the setter or setFieldValue.
        /// </summary>
        public bool custodianListFieldSpecified = false;
        
    }
}
