/*
 * Defines a response message that holds a list of IdName entries, serialized as repeated
 * unqualified appTypes elements under the XML root TMMsg_GetAppTypesResp. The appTypes setter
 * records that the list was assigned. The override methods let the XmlManagedMsg runtime read,
 * write, describe and create elements for that field by id 203480, and they hand any other id to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;

namespace EvveTix
{
	[Serializable()] 
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(209062174L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetAppTypesResp", Namespace="", IsNullable=false)]
	public class GetAppTypesResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Stays null until assigned, because nothing in this class creates the list.
		/// </summary>
		private System.Collections.Generic.List<IdName> appTypesField;
		
		/// <summary>
		/// IDs and names of App Types
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EvveTix.IdName")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832694L)]
		[XmlManagedMsg.ProtoMember(203480L)]
        public System.Collections.Generic.List<IdName> appTypes
		{
			get 
			{ 
				return this.appTypesField; 
			}
			set 
			{
				this.appTypesField = value; 
                // Marks the field as set even for a null list.
                this.appTypesFieldSpecified = true;
			}
		}
		
		private bool appTypesFieldSpecified = false;
		public bool isappTypesSet 
		{ 
			get 
			{ 
				return this.appTypesFieldSpecified; 
			}
			// Assignments are ignored, so only the appTypes setter changes the flag.
			set 
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetAppTypesResp", "EvveTix", 209062174);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 203480 % 10 = 0, so the field sits under case 0; ids with other last digits fall
			// through to the base class.
			switch ((fieldId) % (10))
			{
				case 0:
					switch(fieldId)
					{
						case 203480:
							// A null list yields a fresh empty list that is not stored, and false
							// means the field is unset.
							if (this.appTypes == null) 
							{
								fieldValue = new System.Collections.Generic.List<IdName>();
								return false;
							}
							fieldValue = this.appTypes;
							return this.appTypesFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId) % (10))
			{
				case 0:
					switch(fieldId)
					{
						case 203480:
							// Passes through the setter, so the field becomes set; a value that is
							// not a List<IdName> throws InvalidCastException.
							this.appTypes = (System.Collections.Generic.List<IdName>) fieldValue;
							return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId) % (10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId) % (10))
			{
				case 0:
					switch(fieldId)
					{
						case 203480:
							// Supplies a new empty IdName for each list entry the runtime fills
							// in; other ids get null.
							return new IdName();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId) % (10))
			{
			}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId) % (10))
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// The match is case-sensitive, and any other name goes to the base class.
				case "appTypes":
					return 203480;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId) % (10))
			{
				case 0:
					switch(fieldId)
					{
						case 203480:
							// The fourth argument is true, as it is for adServerNames in
							// DiscoverADClientsReq, the other list field.
							return new Fdef("appTypes", PrimitiveType.Message, 203480, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
			fieldsList.Add(new Fdef("appTypes", PrimitiveType.Message, 203480, true, false));
			return fieldsList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId) % (10))
			{
				case 0:
					switch(fieldId)
					{
						case 203480:
							// Recreates the attributes on the appTypes property; an attribute kind
							// it lacks gives null, not the base class result.
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("appTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.List:
									return new ListAttribute("EvveTix.IdName");
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() {messageId=1744832694L};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(203480L);
								default: return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(209062174L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Only the four class-level attribute kinds are answered; any other kind
					// returns null.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetAppTypesResp") { Namespace = "", IsNullable = false};
					default: break;
			}
			return null;
		}
	}
}
