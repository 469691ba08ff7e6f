/*
 * Defines a request message with one optional string field, sessionGuid, written as an XML
 * attribute, plus lookups that read, write and describe that field by numeric id or by name. The
 * id-based methods switch on fieldId % 10 and then compare the full id, so only 10703423 is
 * handled here and every other id goes to ProcessingInfoBase. The property setter records that the
 * field was assigned, and getFieldValue returns that record so callers can tell an unset field
 * from one set to null.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg{
#pragma warning disable 1591

    
    //
    //  Class    : The classe Api_GetSessionInfoRequest 
    //


    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1983030113)]
    [XmlRoot("Api_GetSessionInfoRequest", Namespace="", IsNullable=false)]
    //
    // Message    : Api_GetSessionInfoRequest 
    // Local_Name : GetSessionInfoRequest
    // Full_Name  : ApiMsg.GetSessionInfoRequest
    // Namespace  : ApiMsg
	// Uid        : 1983030113
    //
    public class GetSessionInfoRequest : ProcessingInfoBase {
                
        /// <summary>
        /// Stays null until the sessionGuid setter runs.
        /// </summary>
        private string sessionGuidField;
        
        [XmlAttribute]
        [LocaleMsg(messageId=39716298L)]
        [ProtoMember(10703423)]
        public string sessionGuid {
            get {
                return this.sessionGuidField;
            }
            set {
                this.sessionGuidField = value;
                // The flag is raised even when the value is null, so assigning null still counts
                // as set.
                this.sessionGuidFieldSpecified = true;
            }
        }

		private bool sessionGuidFieldSpecified = false;	
        public bool
        issessionGuidSet { get { return this.sessionGuidFieldSpecified; } 
                      // Assignments to this property are ignored. The flag changes only through
                      // the sessionGuid setter, and nothing here sets it back to false.
                      set { } }

        public override Cdef getClassDef()
        {
			return new Cdef("GetSessionInfoRequest", "ApiMsg", 1983030113);
        }

        //
        // Get field value from the given field id given in parameter
        //
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			// For example, 10703423 % 10 = 3, which selects case 3. An id such as 13 also lands in
			// case 3, fails the full comparison, breaks out of the switch and is looked up by the
			// base class.
			switch (fieldId%10)
			{
				case 3 : if(fieldId == 10703423)
							{
								fieldValue = sessionGuid;
								// The result is the set flag, not a null check. An explicit null
								// assignment yields a null value with true.
								return sessionGuidFieldSpecified;
							}
						    break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3: if (fieldId == 10703423)
                        {
                            // A non-null value that is not a string throws InvalidCastException. A
                            // null value is accepted and marks the field as set.
                            sessionGuid = (string)fieldValue;
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {

                // This class has no map fields, so every id is passed to the base class.
                default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {

                // Returns null for every id without asking the base class, since no list field is
                // declared here.
                default:
                        return null;
            }
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {

                default:
                        return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {

                default:
                        return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Inverse of the id lookups. Unknown names are resolved by the base class.
                case "sessionGuid": return 10703423;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
               case 3 : if(fieldId == 10703423)
						{
							// Matches the entry that getAllFields appends for this field.
							return new Fdef("sessionGuid", PrimitiveType.String, 10703423u, false, false);
						}
				        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
        	// Base-class fields come first, and this class's field is added after them.
        	System.Collections.Generic.List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("sessionGuid", PrimitiveType.String, 10703423u, false, false));
        	return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3 : if(fieldId == 10703423)
						{
							// Rebuilds the attributes declared on the sessionGuid property. Any
							// other attribute kind for this id returns null instead of falling
							// through to the base class.
							switch (attributeName)
							{
								case  AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case  AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=39716298}; 
								case  AttributeEnum.ProtoMember: return new ProtoMember(10703423); 

								default: return null;
							}
						}
					    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			// Mirrors the attributes on the class declaration. Other kinds return null, and the
			// base class is not consulted.
			switch(attributeName) 
			{
				case AttributeEnum.ProtoContract : return new ProtoContract(); 
				case AttributeEnum.ProtoClass    : return new ProtoClass(1983030113); 
				case AttributeEnum.Serializable  : return new SerializableAttribute(); 
				case AttributeEnum.XmlRoot       : return new XmlRootAttribute("Api_GetSessionInfoRequest") {Namespace = "", IsNullable = false}; 
			}

            return null;
        }

    }
}//End of namespace ApiMsg

#pragma warning restore 1591
