/*
 * Defines a response message with two optional fields: a CredentialRecordInfo list named
 * deletedRecords and a GenericResp named error. Each field is paired with a flag that its property
 * setter raises. Besides carrying XML and proto attributes, the class overrides the
 * ProcessingInfoBase accessors. Generic code can therefore map a name to an id with
 * getNameToFieldId, then read, write and describe each field by id. Each id-based override first
 * switches on the id's last digit, which is 3 for 8185833 and 4 for 12898824. It then checks the
 * exact id and passes anything else to the base class.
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
	[ProtoClass(512885219L)]
	[XmlRoot("App_DeleteCredentialRecordResp", Namespace = "", IsNullable = false)]
	public class DeleteCredentialRecordResp : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; deletedRecordsFieldSpecified records whether the setter has run.
		/// </summary>
		private List<CredentialRecordInfo> deletedRecordsField;

		private bool deletedRecordsFieldSpecified;

		/// <summary>
		/// Null until assigned; errorFieldSpecified records whether the setter has run.
		/// </summary>
		private GenericResp errorField;

		private bool errorFieldSpecified;

		[XmlElement("deletedRecords", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.CredentialRecordInfo")]
		[ProtoMember(8185833L)]
		public List<CredentialRecordInfo> deletedRecords
		{
			get
			{
				return deletedRecordsField;
			}
			set
			{
				deletedRecordsField = value;
				// Set even when value is null, so isdeletedRecordsSet becomes true for a null
				// assignment too.
				deletedRecordsFieldSpecified = true;
			}
		}

		public bool isdeletedRecordsSet
		{
			get 
			{
				return deletedRecordsFieldSpecified;
			}
			// Empty setter: writes to isdeletedRecordsSet are ignored, and the same holds for
			// iserrorSet.
			set 
			{ 
			}
		}

		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name, error, as the element
		/// name.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36317747L)]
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

		public override Cdef getClassDef()
		{
			return new Cdef("DeleteCredentialRecordResp", "AppMsg", 512885219);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Case 3 catches 8185833 and case 4 catches 12898824; ids with another last digit, or
			// with a matching digit but a different value, go to the base.
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8185833L)
				{
					if (deletedRecords != null)
					{
						fieldValue = deletedRecords;
						return deletedRecordsFieldSpecified;
					}
					// An unset list returns an empty placeholder plus false, so the caller can
					// skip the field.
					fieldValue = new List<CredentialRecordInfo>();
					return false;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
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
			case 3:
				if (fieldId == 8185833L)
				{
					// Uses the property so the flag is raised; the cast throws
					// InvalidCastException for a value of another type.
					deletedRecords = (List<CredentialRecordInfo>)fieldValue;
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
				break;
			case 4:
				if (fieldId == 12898824L)
				{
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
			switch (fieldId % 10)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Only deletedRecords holds elements; error is a single value, so its id, like any
			// other, gets null and the base is not asked.
			int num = fieldId % 10;
			if (num == 3)
			{
				if (fieldId == 8185833L)
				{
					return new CredentialRecordInfo();
				}
				return null;
			}
			return null;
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
			// Names are compared exactly and case-sensitively; the returned ids must match the
			// ones switched on in the other overrides.
			switch (fieldName)
			{
			case "deletedRecords":
					return 8185833;
			case "error":
					return 12898824;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8185833L)
				{
					// The fourth argument is true for the list field and false for error; both
					// Fdef calls must stay identical to those in getAllFields.
					return new Fdef("deletedRecords", PrimitiveType.enProcessingInfo, 8185833u, true, false);
				}
				return base.getFieldDef(fieldId);
			case 4:
				if (fieldId == 12898824L)
				{
					return new Fdef("error", PrimitiveType.enProcessingInfo, 12898824u, false, false);
				}
				return base.getFieldDef(fieldId);
			default:
				return base.getFieldDef(fieldId);
			}
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then deletedRecords, then error.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("deletedRecords", PrimitiveType.enProcessingInfo, 8185833u, true, false));
			allFields.Add(new Fdef("error", PrimitiveType.enProcessingInfo, 12898824u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8185833L)
				{
					// deletedRecords carries no LocaleMsg attribute, so asking for that kind
					// returns null here, unlike for error.
					switch (attributeName)
					{
					case AttributeEnum.list:
					{
						ListAttribute listAttribute = new ListAttribute("AppMsg.CredentialRecordInfo");
						return listAttribute;
					}
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember = new ProtoMember(8185833L);
						return protoMember;
					}
					case AttributeEnum.XmlElement:
					{
						XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
						xmlElementAttribute.ElementName = "deletedRecords";
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					default:
						return null;
					}
				}
				return base.getFieldAttribute(fieldId, attributeName);
			case 4:
				if (fieldId == 12898824L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember2 = new ProtoMember(12898824L);
						return protoMember2;
					}
					case AttributeEnum.LocaleMsg:
					{
						// The message id must match the LocaleMsg attribute on the error property.
						LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36317747L;
						return localeMsgAttribute;
					}
					case AttributeEnum.XmlElement:
					{
						// ElementName is left unset, matching the attribute on the property.
						XmlElementAttribute xmlElementAttribute2 = new XmlElementAttribute();
						xmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute2;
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
		/// Mirrors the class attributes; the ProtoClass id equals the id in getClassDef.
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
				ProtoClass protoClass = new ProtoClass(512885219L);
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
				xmlRootAttribute.ElementName = "App_DeleteCredentialRecordResp";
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
