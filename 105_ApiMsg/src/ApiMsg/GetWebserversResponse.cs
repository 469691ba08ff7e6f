/*
 * Defines a response message with two optional fields: webserverList, a list of
 * WebserverInformation, and error, a GenericResp. It also provides lookups that read, write,
 * describe and create elements for those fields by numeric id or by name. The id-based methods
 * switch on fieldId % 10 and then compare full ids, using case 4 for error and case 7 for
 * webserverList; every other id goes to ProcessingInfoBase. Each setter raises its own flag. When
 * a field is null, getFieldValue returns a fresh empty instance with false rather than null.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg{
#pragma warning disable 1591

    
    //
    //  Class    : The classe Api_GetWebserversResponse 
    //


    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1987311091)]
    [XmlRoot("Api_GetWebserversResponse", Namespace="", IsNullable=false)]
    //
    // Message    : Api_GetWebserversResponse 
    // Local_Name : GetWebserversResponse
    // Full_Name  : ApiMsg.GetWebserversResponse
    // Namespace  : ApiMsg
	// Uid        : 1987311091
    //
    public class GetWebserversResponse : ProcessingInfoBase {
                
        /// <summary>
        /// Stays null until the webserverList setter assigns a list. Nothing here creates or copies
        /// the list.
        /// </summary>
        private System.Collections.Generic.List<WebserverInformation> webserverListField;
        
        [XmlElement("webserverList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39716292L)]
        [XmlManagedMsg.List("ApiMsg.WebserverInformation")]
        [ProtoMember(11644117)]
        public System.Collections.Generic.List<WebserverInformation> webserverList {
            get {
                return this.webserverListField;
            }
            set {
                this.webserverListField = value;
                // The flag is raised even when the assigned list is null.
                this.webserverListFieldSpecified = true;
            }
        }

		private bool webserverListFieldSpecified = false;	
        public bool
        iswebserverListSet { get { return this.webserverListFieldSpecified; } 
                      // Writes are ignored. The flag changes only through the webserverList
                      // setter.
                      set { } }
                
        /// <summary>
        /// Holds the error part of the response. It is independent of webserverList, and each has
        /// its own flag.
        /// </summary>
        private GenericResp errorField;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39716293L)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

		private bool errorFieldSpecified = false;	
        public bool
        iserrorSet { get { return this.errorFieldSpecified; } 
                      // Writes are ignored. Only the error setter raises this flag.
                      set { } }

        public override Cdef getClassDef()
        {
			return new Cdef("GetWebserversResponse", "ApiMsg", 1987311091);
        }

        //
        // Get field value from the given field id given in parameter
        //
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			// For example, 12898824 % 10 = 4, which selects case 4, and 11644117 % 10 = 7, which
			// selects case 7. Any other id with those last digits fails the equality test and goes
			// to the base class.
			switch (fieldId%10)
			{
				case 4 : if(fieldId == 12898824)
							{
								// A null error yields an empty GenericResp and false, even if
								// error was explicitly set to null.
								if (error == null)
								{
									fieldValue = new GenericResp();
									return false;
								}
								fieldValue = error;
								return errorFieldSpecified;
							}
						    break;

				case 7 : if(fieldId == 11644117)
							{
								if (webserverList == null)
								{
									// A null list yields a new empty list and false. Changes made
									// to that list are not stored back in this message.
									fieldValue = new System.Collections.Generic.List<WebserverInformation>();
									return false;
								}
								fieldValue = webserverList;
								// The stored list object itself is returned, so changes to it show
								// up in webserverList.
								return webserverListFieldSpecified;
							}
						    break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4: if (fieldId == 12898824)
                        {
                            error = (GenericResp)fieldValue;
                            return;
                        }
                        break;

                case 7: if (fieldId == 11644117)
                        {
                            // The cast needs exactly a List of WebserverInformation or null.
                            // Anything else throws InvalidCastException.
                            webserverList = (System.Collections.Generic.List<WebserverInformation>)fieldValue;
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

                // No map fields are declared, so every id goes to the base class.
                default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                // Gives a new, empty element of the list's item type for webserverList. For any
                // other id ending in 7, and for all other ids, it returns null without asking the
                // base class.
                case 7: if (fieldId == 11644117) {return new WebserverInformation(); }
                        return null;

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
                // Both names map to the ids used in the switch cases. Other names are resolved by
                // the base class.
                case "webserverList": return 11644117;
                case "error": return 12898824;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
               case 4 : if(fieldId == 12898824)
						{
							return new Fdef("error", PrimitiveType.MsgType, 12898824u, false, false);
						}
				        break;

               case 7 : if(fieldId == 11644117)
						{
							// The fourth argument is true here and false for error. webserverList
							// is the only List-typed field in this class.
							return new Fdef("webserverList", PrimitiveType.MsgType, 11644117u, true, false);
						}
				        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
        	// Base fields come first, then webserverList, then error, in declaration order.
        	System.Collections.Generic.List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("webserverList", PrimitiveType.MsgType, 11644117u, true, false));
			res.Add(new Fdef("error", PrimitiveType.MsgType, 12898824u, false, false));
        	return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4 : if(fieldId == 12898824)
						{
							switch (attributeName)
							{
								case  AttributeEnum.XmlElement: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								case  AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=39716293}; 
								case  AttributeEnum.ProtoMember: return new ProtoMember(12898824); 

								default: return null;
							}
						}
					    break;
						
                case 7 : if(fieldId == 11644117)
						{
							switch (attributeName)
							{
								// Unlike error, this field also reports a List attribute naming
								// the element type WebserverInformation. That matches the type
								// getElementInstance creates.
								case  AttributeEnum.XmlElement: return new XmlElementAttribute("webserverList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								case  AttributeEnum.List: return new ListAttribute("ApiMsg.WebserverInformation"); 
								case  AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=39716292}; 
								case  AttributeEnum.ProtoMember: return new ProtoMember(11644117); 

								// Attribute kinds not listed for this field return null without
								// reaching the base class.
								default: return null;
							}
						}
					    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			// Other attribute kinds return null, and the base class is not consulted.
			switch(attributeName) 
			{
				case AttributeEnum.ProtoContract : return new ProtoContract(); 
				case AttributeEnum.ProtoClass    : return new ProtoClass(1987311091); 
				case AttributeEnum.Serializable  : return new SerializableAttribute(); 
				case AttributeEnum.XmlRoot       : return new XmlRootAttribute("Api_GetWebserversResponse") {Namespace = "", IsNullable = false}; 
			}

            return null;
        }

    }
}//End of namespace ApiMsg

#pragma warning restore 1591
