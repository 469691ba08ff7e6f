using System;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using ProcessingInfoMsg;

namespace AppMsg
{
    /// <summary>
    /// Provide a list of client groups that have an FW Configured
    /// </summary>
    [ProtoContract]
    [ProtoClass(516647783)]
    [Serializable]
    [XmlRoot("App_ClientGroupWithFWConfiguredList", Namespace =  "", IsNullable = false)]
    public class ClientGroupWithFWConfiguredList : ProcessingInfoBase
	{
		/// <summary>
		/// The Specified flag beside each backing field records whether the setter ran, so a field
		/// set to null still counts as set, while a field never assigned reads as unset.
		/// </summary>
		private List<ClientGroupEntity> clientGroupListField;
		private bool clientGroupListFieldSpecified;
		private GenericResp errorField;
		private bool errorFieldSpecified;
		
		/// <summary>
		/// List of the Client groups that have an FW Configured
		/// </summary>
		[ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
		[ProtoMember(13960242L)]
		[LocaleMsg(messageId = 36316721L)]
		[XmlElement("clientGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<ClientGroupEntity> clientGroupList
		{
			get => clientGroupListField;
			set 
			{ 
				clientGroupListField = value; 
				clientGroupListFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty on purpose-shaped properties like this one: writing to it never
		/// changes the flag, only the data setter does.
		/// </summary>
		public bool isclientGroupListSet 
		{
			get => clientGroupListFieldSpecified;
			set { }
		}
		
		/// <summary>
		/// Only populated when there is an error when trying to get the clientGroupList
		/// </summary>
		[ProtoMember(12898824L)]
		[LocaleMsg(messageId = 36316722L)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericResp error
		{
			get => errorField;
			set 
			{ 
				errorField = value; 
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet 
		{
			get => errorFieldSpecified;
			set { }
		}
		
		/// <summary>
		/// Gets the ClassDef, an object that describes this class
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef(
				"ClientGroupWithFWConfiguredList",
				"AppMsg",
				516647783);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch first on the last digit of the field id, then compare the full id; 13960242
            // % 10 is 2 and 12898824 % 10 is 4, so a new field id must go under the case matching
            // its last digit.
            switch (fieldId%10)
            {
				case 2:
					if (fieldId == 13960242) 
					{
						// A null list yields a fresh empty list and false, so callers always get a
						// non-null value and can tell it apart from a list that was really set.
						if (clientGroupList == null)
						{
							fieldValue = new List<ClientGroupEntity>();
							return false;
						}
						else
						{
							fieldValue = clientGroupList;
							// A non-null list returns the Specified flag rather than true; the
							// flag is set only through the property setter.
							return clientGroupListFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 12898824) 
					{
						if (error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						else
						{
							fieldValue = error;
							return errorFieldSpecified;
						}
					}
					break;
			}
			
            // Ids not matched here fall through to the base class, which handles the inherited
            // processing-info fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
				case 2:
					if (fieldId == 13960242)
					{
						// Assigning through the property also marks the field as specified, even
						// when fieldValue is null; a value of the wrong type throws
						// InvalidCastException.
						clientGroupList = (List<ClientGroupEntity>)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						error = (GenericResp)fieldValue;
						return;
					}
					break;
			}
			
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// Add the given content to the field that's a map: if the field is not set, initialize one, then add given key/value to that map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        ///  Return an object that you need to children array fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
				case 2:
					// Only the list field gets an element factory; a deserializer uses it to
					// create each ClientGroupEntity before filling it.
					if (fieldId == 13960242) 
						return new ClientGroupEntity();
					break;
			}
    
            return null;
        }
    
        /// <summary>
        /// Return an object as map Key if field is a map
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
    
            return null;
        }
    
        /// <summary>
        /// Return an object as map value if field is a map
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
    
            return null;
        }
        
		/// <summary>
		/// Return the integer constant representing the given field.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
				case "clientGroupList":
					return 13960242;
				case "error":
					return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
		/// <summary>
		/// Returns a field definition for the given field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 13960242)
						return new Fdef("clientGroupList", PrimitiveType.MAPPED, 13960242, true, false);
					break;
				case 4:
					if (fieldId == 12898824)
						return new Fdef("error", PrimitiveType.MAPPED, 12898824, false, false);
					break;
			}
			
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Return a list of all field definitions including inherited ones.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> res = base.getAllFields();
			// These entries must stay in step with getFieldDef and getNameToFieldId, since all
			// three describe the same ids.
			res.Add(new Fdef("clientGroupList", PrimitiveType.MAPPED, 13960242, true, false));
			res.Add(new Fdef("error", PrimitiveType.MAPPED, 12898824, false, false));
			return res;
		}

		/// <summary>
		/// Return the field attribute of the given type.
		/// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
				case 2:
					if (fieldId == 13960242)
					{
						switch (attributeName)
						{
							case AttributeEnum.proto: return new ProtoMember(13960242);
							case AttributeEnum.locale: return new LocaleMsgAttribute {messageId = 36316721};
							case AttributeEnum.listType: return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
							case AttributeEnum.xmlElement: return new XmlElementAttribute("clientGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case AttributeEnum.proto: return new ProtoMember(12898824);
							case AttributeEnum.locale: return new LocaleMsgAttribute {messageId = 36316722};
							case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
					break;
			}
			
            return base.getFieldAttribute(fieldId, attributeName);            
        }
        
        /// <summary>
        /// Return the class attribute of the given type.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.proto: return new ProtoContract();
                case AttributeEnum.protoClass: return new ProtoClass(516647783);
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("App_ClientGroupWithFWConfiguredList") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializable: return new SerializableAttribute();
            }
            return null;
        }
    }
}
