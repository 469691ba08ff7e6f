/*
 * Defines a response message holding a list of GenericEntityResponse items. The list serializes to
 * XML as repeated response elements and is reachable through one integer field id for generic
 * access. Assigning the list raises a specified flag, which getFieldValue returns as its result.
 * Id-based lookups switch on the id's last digit, confirm the exact id, and defer unknown ids to
 * the base class. The exceptions are the instance factories, which return null for unknown ids.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(508461235L)]
	[XmlRoot("App_SetCommCellPropertiesResp", Namespace = "", IsNullable = false)]
	public class SetCommCellPropertiesResp : ProcessingInfoBase
	{
		
		private System.Collections.Generic.List<GenericEntityResponse> responseField;
		
		/// <summary>
		/// Turns true on any assignment to response, including null, and is never reset to false in
		/// this class.
		/// </summary>
		private bool responseFieldSpecified;
		
		[XmlElement("response", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.GenericEntityResponse")]
		[LocaleMsg(messageId = 36317011L)]
		[ProtoMember(11998273L)]
		public System.Collections.Generic.List<GenericEntityResponse> response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		
		public bool isresponseSet
		{
			get
			{
				return this.responseFieldSpecified;
			}
			set	
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("SetCommCellPropertiesResp", "AppMsg", 508461235);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11998273 % 10 is 3, so only case 3 can hold this field. Other digits, and ids ending
			// in 3 that differ, reach the base class.
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 11998273L))
					{
						// A null list reads as a new empty list with result false, whatever the
						// specified flag holds.
						if ((this.response == null))
						{
							fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
							return false;
						}
						fieldValue = this.response;
						return this.responseFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 11998273L))
					{
						// The given list reference is stored as is; null is accepted, and a
						// non-list object throws on the cast.
						this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 11998273L))
					{
						// Returns a fresh GenericEntityResponse, the item type of the response
						// list. Any other id, including others ending in 3, gets null.
						return new GenericEntityResponse();
					}
					return null;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "response"))
			{
				return 11998273;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 11998273L))
					{
						// The fourth argument is true here, as it is for the list field in
						// RoleBasedInfo.
						return new Fdef("response", PrimitiveType.PRIMITIVE_TYPE_OBJECT, 11998273u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> localFieldDef = base.getAllFields();
			localFieldDef.Add(new Fdef("response", PrimitiveType.PRIMITIVE_TYPE_OBJECT, 11998273u, true, false));
			return localFieldDef;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 11998273L))
					{
						switch (attributeName)
						{
							case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
								return new ProtoMember(11998273L);
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute() { messageId = 36317011L };
							case AttributeEnum.LIST_ATTRIBUTE:
								return new ListAttribute("AppMsg.GenericEntityResponse");
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
								return new XmlElementAttribute("response") { Form = XmlSchemaForm.Unqualified };
						}
						// Attribute kinds not listed for this field return null rather than
						// falling back to the base class.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Kinds other than these four return null without asking the base class.
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS_ATTRIBUTE:
					return new ProtoClass(508461235L);
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT_ATTRIBUTE:
					return new XmlRootAttribute("App_SetCommCellPropertiesResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
