/*
 * Carries an authorization code and an AzureAdAppDetails message, which is aliased from
 * CVModelsMsg, for XML and protobuf-style serialization. Setters raise per-field specified flags
 * that getFieldValue returns. The override methods map between field names, numeric ids, values,
 * type definitions and attributes, using the same last-digit dispatch and base-class fallback as
 * the other message classes.
 */
using AzureAdAppDetails = CVModelsMsg.AzureAdAppDetails;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[ProtoClass(504948877L)]
	[ProtoContract]
	[XmlRoot("App_AzureGetTokenFromAuthcodeReq", IsNullable = false, Namespace = "")]
	[Serializable]
	public class AzureGetTokenFromAuthcodeReq : ProcessingInfoBase
	{
		/// <summary>
		/// Each field is paired with a flag that becomes true on the first assignment through its
		/// property.
		/// </summary>
		private string authCodeField;

		private bool authCodeFieldSpecified;

		private AzureAdAppDetails azureAppDetailsField;

		private bool azureAppDetailsFieldSpecified;

		/// <summary>
		/// authCode carries the Sensitive marker, and getFieldAttribute reports it under the same
		/// id.
		/// </summary>
		[ProtoMember(5696437L)]
		[Sensitive]
		[XmlAttribute]
		public string authCode
		{
			get
			{
				return authCodeField;
			}
			set
			{
				authCodeField = value;
				authCodeFieldSpecified = true;
			}
		}

		public bool isauthCodeSet
		{
			get
			{
				return authCodeFieldSpecified;
			}
			// Assignments here are ignored; only assigning authCode raises the flag.
			set
			{
			}
		}

		[ProtoMember(3731664L)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AzureAdAppDetails azureAppDetails
		{
			get
			{
				return azureAppDetailsField;
			}
			set
			{
				azureAppDetailsField = value;
				azureAppDetailsFieldSpecified = true;
			}
		}

		public bool isazureAppDetailsSet
		{
			get
			{
				return azureAppDetailsFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			// The id 504948877 must match the ProtoClass value used on the type and in
			// getClassAttribute.
			return new Cdef("AzureGetTokenFromAuthcodeReq", "AppMsg", 504948877);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The cases come from the ids' last digits: 3731664 % 10 is 4 and 5696437 % 10 is 7.
			// Any other id goes to the base class.
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 3731664)
				{
					// A null azureAppDetails yields a new empty AzureAdAppDetails and false, even
					// if the property was explicitly set to null.
					if (azureAppDetails == null)
					{
						fieldValue = new AzureAdAppDetails();
						return false;
					}
					fieldValue = azureAppDetails;
					return azureAppDetailsFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5696437)
				{
					fieldValue = authCode;
					return authCodeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 3731664)
				{
					azureAppDetails = (AzureAdAppDetails)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 5696437)
				{
					// Assigning through the property raises the flag; a value that is not a string
					// throws InvalidCastException here.
					authCode = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// There are no map fields, so every id is forwarded to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// With no list or map fields, this and the two lookups below return null for every id
			// without consulting the base class.
			switch (fieldId % 10)
			{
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
			// Names map to the same ids used by the ProtoMember attributes; unknown names defer to
			// the base class.
			switch (fieldName)
			{
			case "authCode":
				return 5696437;
			case "azureAppDetails":
				return 3731664;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 3731664)
				{
					return new Fdef("azureAppDetails", PrimitiveType.MESSAGE, 3731664u,  false,  false);
				}
				break;
			case 7:
				if (fieldId == 5696437)
				{
					return new Fdef("authCode", PrimitiveType.STRING, 5696437u,  false,  false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// This class's two fields are appended after the base-class list, in declaration
			// order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("authCode", PrimitiveType.STRING, 5696437u,  false,  false));
			allFields.Add(new Fdef("azureAppDetails", PrimitiveType.MESSAGE, 3731664u,  false,  false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 3731664)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3731664L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 5696437)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5696437L);
					// Only authCode reports Sensitive; azureAppDetails returns null for that kind.
					case AttributeEnum.Sensitive:
						return new SensitiveAttribute();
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
			// Returns the class-level attribute matching the declaration, or null for any other
			// kind.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(504948877L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_AzureGetTokenFromAuthcodeReq")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
