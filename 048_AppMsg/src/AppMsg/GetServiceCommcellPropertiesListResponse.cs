/*
 * Describes a response message holding an error entity and a list of ServiceCommcellProperties
 * records, reachable as properties or by the integer ids 12898824 and 12423312. Setting either
 * property also raises its companion flag, and the generic getters and setters go through the
 * properties so the flags stay in step. Lookups by id branch on the last digit, 4 for error and 2
 * for the list, then on the exact id, and unknown ids go to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute methods restate the same names, ids and attributes,
 * so they must change together.
 */
using System;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	[Serializable]
	[XmlRoot("App_GetServiceCommcellPropertiesListResponse", IsNullable = false, Namespace = "")]
	[ProtoContract]
	[ProtoClass(503806559L)]
	public class GetServiceCommcellPropertiesListResponse : ProcessingInfoBase
	{
		private GenericResp errorField;

		/// <summary>
		/// Raised by the error setter on any assignment, null included; nothing here clears it.
		/// </summary>
		private bool errorFieldSpecified;

		private List<ServiceCommcellProperties> serviceCommcellsField;

		private bool serviceCommcellsFieldSpecified;

		[ProtoMember(12898824L)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericResp error
		{
			get
			{
				return errorField;
			}
			set
			{
				errorField = value;
				errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("serviceCommcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.ServiceCommcellProperties")]
		[ProtoMember(12423312L)]
		public List<ServiceCommcellProperties> serviceCommcells
		{
			get
			{
				return serviceCommcellsField;
			}
			set
			{
				serviceCommcellsField = value;
				serviceCommcellsFieldSpecified = true;
			}
		}

		public bool isserviceCommcellsSet
		{
			get
			{
				return serviceCommcellsFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetServiceCommcellPropertiesListResponse", "AppMsg", 503806559);
		}

		/// <summary>
		/// Reads a field by id: 12423312 ends in 2 and 12898824 ends in 4, and that digit picks the
		/// inner switch.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 12423312:
					// A missing list yields a new empty list and false. A stored list yields
					// itself with its flag, which the setter has already made true.
					if (serviceCommcells == null)
					{
						fieldValue = new List<ServiceCommcellProperties>();
						return false;
					}
					fieldValue = serviceCommcells;
					return serviceCommcellsFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 12898824:
					if (error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 12423312:
					// Casts to the declared type, so a wrong type throws InvalidCastException.
					// Assigning through the property raises the set flag.
					serviceCommcells = (List<ServiceCommcellProperties>)fieldValue;
					return;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 12898824:
					error = (GenericResp)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a blank ServiceCommcellProperties for each element a reader adds to
		/// serviceCommcells. error is not a list, so it gets null, and so does every other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 12423312:
					return new ServiceCommcellProperties();
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "error":
				return 12898824;
			case "serviceCommcells":
				return 12423312;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 12423312:
					// The fourth argument is true here and false for error, following which member
					// is a list.
					return new Fdef("serviceCommcells", PrimitiveType.Ent, 12423312u, true, false);
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 12898824:
					return new Fdef("error", PrimitiveType.Ent, 12898824u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			// Base fields come first, then error and serviceCommcells in declaration order.
			allFields.Add(new Fdef("error", PrimitiveType.Ent, 12898824u, false, false));
			allFields.Add(new Fdef("serviceCommcells", PrimitiveType.Ent, 12423312u, true, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 12423312:
					switch (attributeName)
					{
					case AttributeEnum.List:
						return new ListAttribute("AppMsg.ServiceCommcellProperties");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12423312L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("serviceCommcells")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 12898824:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12898824L);
					case AttributeEnum.XmlElement:
						// No name is given, so XmlSerializer takes the element name from the
						// member, error. Asking for List on this member returns null.
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any attribute kind other than the four on the class returns null, and the base is not
		/// consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(503806559L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_GetServiceCommcellPropertiesListResponse")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
