/*
 * Defines a response message whose only field is an optional GenericResp named error, plus a flag
 * that the error setter raises. The field is reachable through XML and proto attributes and
 * through ProcessingInfoBase overrides keyed by field id. Each id-based override switches on the
 * id's last digit, which is 4 for 12898824. It then compares the exact id and otherwise defers to
 * the base class. Element and map instance lookups return null for every id, because the class has
 * no list or map fields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(507574785L)]
	[XmlRoot("App_UpdateCredentialRecordResp", Namespace = "", IsNullable = false)]
	public class UpdateCredentialRecordResp : ProcessingInfoBase
	{
		/// <summary>
		/// Null until the error setter runs.
		/// </summary>
		private GenericResp errorField;

		/// <summary>
		/// Raised by the error setter and never cleared in this class.
		/// </summary>
		private bool errorFieldSpecified;

		/// <summary>
		/// No element name is given, so XmlSerializer names the element after the property, error.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36317745L)]
		[ProtoMember(12898824L)]
		public GenericResp error
		{
			get
			{
				return errorField;
			}
			set
			{
				errorField = value;
				// Raised even for a null value, so iserrorSet can be true while error is null.
				errorFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter does nothing, so assignments here leave the flag unchanged.
		/// </summary>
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

		public override Cdef getClassDef()
		{
			return new Cdef("UpdateCredentialRecordResp", "AppMsg", 507574785);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12898824 % 10 is 4; any id with another last digit, or another value ending in 4, is
			// passed to the base.
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824L)
				{
					if (error != null)
					{
						fieldValue = error;
						return errorFieldSpecified;
					}
					// An unset error returns a new GenericResp as a placeholder, plus false.
					fieldValue = new GenericResp();
					return false;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824L)
				{
					// Routed through the property so the flag is raised; a non-GenericResp value
					// makes the cast throw InvalidCastException.
					error = (GenericResp)fieldValue;
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields, so every entry is forwarded to the base class.
			switch (fieldId % 10)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// No list fields, so there is never an element instance to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive exact match; other names are resolved by the base.
			if (fieldName == "error")
			{
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824L)
				{
					// Must match the Fdef added in getAllFields; the fourth argument is false for
					// this single-value field.
					return new Fdef("error", PrimitiveType.enProcessingInfo, 12898824u, false, false);
				}
				return base.getFieldDef(fieldId);
			default:
				return base.getFieldDef(fieldId);
			}
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then error.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("error", PrimitiveType.enProcessingInfo, 12898824u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember = new ProtoMember(12898824L);
						return protoMember;
					}
					case AttributeEnum.LocaleMsg:
					{
						// The message id must match the LocaleMsg attribute on the error property.
						LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36317745L;
						return localeMsgAttribute;
					}
					case AttributeEnum.XmlElement:
					{
						// ElementName is left unset, as on the property itself.
						XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					default:
						return null;
					}
				}
				return base.getFieldAttribute(fieldId, attributeName);
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Mirrors the class attributes; the ProtoClass id equals the id in getClassDef, and other
		/// kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
			{
				ProtoContract protoContract = new ProtoContract();
				return protoContract;
			}
			case AttributeEnum.ProtoClass:
			{
				ProtoClass protoClass = new ProtoClass(507574785L);
				return protoClass;
			}
			case AttributeEnum.Serializable:
			{
				SerializableAttribute serializableAttribute = new SerializableAttribute();
				return serializableAttribute;
			}
			case AttributeEnum.XmlRoot:
			{
				XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
				xmlRootAttribute.ElementName = "App_UpdateCredentialRecordResp";
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;
			}
			default:
				return null;
			}
		}
	}
}
