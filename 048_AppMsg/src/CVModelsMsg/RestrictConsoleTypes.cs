/*
 * Carries a single optional list of ConsoleTypes enum values and exposes it to the XmlManagedMsg
 * field-access scheme under id 11429169. A flag records whether the list was ever assigned. The
 * overrides route that one id to the list and send every other id, or field name, to
 * ProcessingInfoBase, except for element and map prototype requests, which they answer with null
 * themselves.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2022787678)]
	[System.Xml.Serialization.XmlRoot("CVModels_RestrictConsoleTypes", Namespace="", IsNullable=false)]
	public class RestrictConsoleTypes: ProcessingInfoBase
	{
		/// <summary>
		/// The flag becomes true only through the consoleType setter, even when null is assigned,
		/// and nothing shown here resets it.
		/// </summary>
		private List<ConsoleTypes> consoleTypeField = null;
		private bool consoleTypeFieldSpecified = false;

		[System.Xml.Serialization.XmlElement("consoleType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.ConsoleTypes")]
		[ProtoMember(11429169)]
		public List<ConsoleTypes> consoleType
		{
			get
			{
				return this.consoleTypeField;
			}
			set
			{
				this.consoleTypeField = value;
				this.consoleTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property does nothing, because its setter is empty.
		/// </summary>
		public bool isconsoleTypeSet
		{
			get { return this.consoleTypeFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("RestrictConsoleTypes", "CVModelsMsg", 2022787678);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11429169 % 10 is 9, so the digit test passes before the exact comparison. A null
			// list is reported as a new empty list with false, and that list is not stored in the
			// field.
			if ((fieldId % 10 == 9 && fieldId == 11429169))
			{
				if (this.consoleType == null)
				{
					fieldValue = new List<ConsoleTypes>();
					return false;
				}
				else
				{
					fieldValue = this.consoleType;
					return this.consoleTypeFieldSpecified;
				}
			}
			else
			{
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if ((fieldId % 10 == 9 && fieldId == 11429169))
			{
				// Going through the property sets the flag. A value that is not a
				// List<ConsoleTypes> throws InvalidCastException.
				this.consoleType = (List<ConsoleTypes>)fieldValue;
				return;
			}
			else
			{
				base.setFieldValue(fieldId, fieldValue);
			}
		}


		

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
				default:	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);			
							return;
			}
		}

		

		public override object getElementInstance(int fieldId)
		{
			// For this enum list, the element prototype is an enum member rather than a new
			// object. An id ending in 9 that is not 11429169 falls through to the final null, and
			// no id is passed to the base class.
			if ((fieldId % 10 == 9))
			{
				switch (fieldId)
				{
					case 11429169:		return CVModelsMsg.ConsoleTypes.COMMANDCENTER;
				}
			}
			else
			{
				return null;
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:		return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:		return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "consoleType":			return 11429169;
								
				default:			return base.getNameToFieldId(fieldName);
			}
		}

		//returns the definition for the fieldId
		public override Fdef getFieldDef(int fieldId)
		{
			if ((fieldId % 10 == 9))
			{
				switch (fieldId)
				{
					// The field is described as an ENUM list, and it is the only definition in
					// this class with both boolean arguments true.
					case 11429169:		return new Fdef("consoleType", PrimitiveType.ENUM, 11429169, true, true);
				}
			}
			else
			{
				return base.getFieldDef(fieldId);
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var list = base.getAllFields();
			list.Add(new Fdef("consoleType", PrimitiveType.ENUM, 11429169, true, true));
			return list;
		}


		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// An attribute kind that is not listed for this field returns null instead of going to
			// the base class.
			if ((fieldId % 10 == 9) && fieldId == 11429169)
			{
				switch (attributeName)
				{
					case AttributeEnum.LIST:              return new ListAttribute("CVModelsMsg.ConsoleTypes");
					case AttributeEnum.PROTO_MEMBER:            return new ProtoMember(11429169);
					case AttributeEnum.XML_ELEMENT:             return new System.Xml.Serialization.XmlElementAttribute("consoleType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			}
			else
			{
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT:          return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:             return new ProtoClass(2022787678);
				case AttributeEnum.SERIALIZABLE:            return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT_ATTRIBUTE:      return new System.Xml.Serialization.XmlRootAttribute("CVModels_RestrictConsoleTypes") { Namespace = "", IsNullable = false };
				default:                                    return null;
			}
		}


	}
}
