namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    /// <summary>
    ///  Response message 
    /// </summary>
    [ProtoContract]
    [ProtoClass(239908952)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseManagerClientResp", Namespace="", IsNullable=false)]
    public class CaseManagerClientResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// responseFieldSpecified records whether response was ever assigned. It stays true even
        /// after null is assigned.
        /// </summary>
        private AppMsg.GenericEntityResponse responseField;
        
        /// <remarks>
        /// This field is populated with the appropriate value(s) after success of processing the request. 
        /// </remarks>
        [LocaleMsg(messageId=2013268672)]
        [ProtoMember(11998273)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                // Any assignment, including null, marks response as supplied.
                this.responseField = value;
                this.responseFieldSpecified = true;              
            }
        }

        /// <remarks/>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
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
            return new Cdef("CaseManagerClientResp", "DM2ContentIndexingMsg", 239908952);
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
            // 11998273 ends in 3, so it is the only id under case 3. Every other id goes to the
            // base class.
            switch ((fieldId % 10)) 
             {
                  case 3:
                      if (fieldId == 11998273) 
                      {
                        // A null response yields a fresh GenericEntityResponse and false. The new
                        // object is not stored back into the message.
                        if (response == null) 
                        {
                            fieldValue = new AppMsg.GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return responseFieldSpecified;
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
                  case 3:
                      if (fieldId == 11998273) 
                      {
                        // A value of another type throws InvalidCastException. A null is stored
                        // and still marks the field as supplied.
                        this.response = (AppMsg.GenericEntityResponse)fieldValue;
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
        /// This message has no list fields, so all three instance lookups return null.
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
            // The name and id must agree with the ProtoMember attribute and with every fieldId
            // switch here.
            switch (fieldName)
            {                
                case "response":
                    return 11998273;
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
                  case 3:
                       if (fieldId == 11998273) 
                       {
                           return new XmlManagedMsg.Fdef("response", PrimitiveType.Class, 11998273, false, false);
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
            // Base fields come first, then response, using the same definition as getFieldDef.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("response", PrimitiveType.Class, 11998273, false, false));       
            return fields;
        }

        
        // Returns the desired attribute of a field, searching this message's base class when the field is not found here. 
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                 case 3:
                      if (fieldId == 11998273) 
                      {
                          // A request for an attribute this field does not carry gets null,
                          // without falling back to the base class.
                          switch (attributeName) 
                          {
                            case AttributeEnum.XmlElementAttribute:                               
                               return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };			   
                            case AttributeEnum.ProtoMember:
                               return new ProtoMember(11998273);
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
                    return new ProtoClass(239908952);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // This mirrors the XmlRoot attribute on the class, including the element name
                    // and the empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseManagerClientResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        public bool responseFieldSpecified = false;
        
    }
}
