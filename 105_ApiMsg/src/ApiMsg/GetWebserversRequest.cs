/*
 * Defines a request message with one optional nested field, client, of type ClientEntity, plus
 * lookups by numeric id or by name that read, write and describe it. The id-based methods switch
 * on fieldId % 10 and then compare the full id 1242059, sending every other id to
 * ProcessingInfoBase. The client setter raises a flag. getFieldValue reports that flag, but when
 * client is null it hands back an empty ClientEntity with false, so callers always receive a
 * non-null object.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace ApiMsg{
#pragma warning disable 1591

    
    //
    //  Class    : The classe Api_GetWebserversRequest 
    //


    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1987449501)]
    [XmlRoot("Api_GetWebserversRequest", Namespace="", IsNullable=false)]
    //
    // Message    : Api_GetWebserversRequest 
    // Local_Name : GetWebserversRequest
    // Full_Name  : ApiMsg.GetWebserversRequest
    // Namespace  : ApiMsg
	// Uid        : 1987449501
    //
    public class GetWebserversRequest : ProcessingInfoBase {
                
        /// <summary>
        /// Stays null until assigned through the client property.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39716291L)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Raised even for a null value. getFieldValue still reports such a field as unset
                // because it checks for null first.
                this.clientFieldSpecified = true;
            }
        }

		private bool clientFieldSpecified = false;	
        public bool
        isclientSet { get { return this.clientFieldSpecified; } 
                      // Writes are discarded. Only the client setter can raise the flag, and
                      // nothing here clears it.
                      set { } }

        public override Cdef getClassDef()
        {
			return new Cdef("GetWebserversRequest", "ApiMsg", 1987449501);
        }

        //
        // Get field value from the given field id given in parameter
        //
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			// For example, 1242059 % 10 = 9, which selects case 9. Any other id ending in 9 fails
			// the equality test and reaches the base call.
			switch (fieldId%10)
			{
				case 9 : if(fieldId == 1242059)
							{
								// The null check comes before the flag. A client explicitly set to
								// null therefore returns a new empty ClientEntity and false, never
								// a null value.
								if (client == null)
								{
									fieldValue = new CvEntitiesMsg.ClientEntity();
									return false;
								}
								fieldValue = client;
								// At this point client is non-null, so the result equals the set
								// flag, which the setter has already raised.
								return clientFieldSpecified;
							}
						    break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9: if (fieldId == 1242059)
                        {
                            // A non-null object of another type throws InvalidCastException. Null
                            // is accepted and marks the field as set.
                            client = (CvEntitiesMsg.ClientEntity)fieldValue;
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

                default:
                        // Always null, and the base class is not asked, because this class
                        // declares no list field.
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
                // Unknown names are resolved by the base class.
                case "client": return 1242059;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
               case 9 : if(fieldId == 1242059)
						{
							// MsgType marks client as a nested message rather than a primitive
							// value. This matches the entry that getAllFields adds.
							return new Fdef("client", PrimitiveType.MsgType, 1242059u, false, false);
						}
				        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
        	// The base list comes first, and client is appended to its end.
        	System.Collections.Generic.List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("client", PrimitiveType.MsgType, 1242059u, false, false));
        	return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 9 : if(fieldId == 1242059)
						{
							// Mirrors the attributes on the client property. Other attribute kinds
							// for this id return null without reaching the base class.
							switch (attributeName)
							{
								case  AttributeEnum.XmlElement: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								case  AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=39716291}; 
								case  AttributeEnum.ProtoMember: return new ProtoMember(1242059); 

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
				case AttributeEnum.ProtoClass    : return new ProtoClass(1987449501); 
				case AttributeEnum.Serializable  : return new SerializableAttribute(); 
				case AttributeEnum.XmlRoot       : return new XmlRootAttribute("Api_GetWebserversRequest") {Namespace = "", IsNullable = false}; 
			}

            return null;
        }

    }
}//End of namespace ApiMsg

#pragma warning restore 1591
