/*
 * Defines a message that carries an optional list of CredentialRecordInfo entries. The list is
 * described twice: once by the XML and proto attributes, and once through id-based overrides of
 * ProcessingInfoBase. Generic code maps a name to an id with getNameToFieldId. It then reads or
 * writes the list through getFieldValue and setFieldValue, creates list items with
 * getElementInstance, and reads metadata with getFieldDef, getFieldAttribute and getAllFields.
 * Every id-based override first tests the id's last digit, then the exact id, and passes unknown
 * ids to the base class.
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
	[ProtoClass(507413547L)]
	[XmlRoot("App_DeleteCredentialRecordReq", Namespace = "", IsNullable = false)]
	public class DeleteCredentialRecordReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing list; stays null until the credentialRecordInfo setter runs.
		/// </summary>
		private List<CredentialRecordInfo> credentialRecordInfoField;

		/// <summary>
		/// Records whether credentialRecordInfo was ever assigned; only the property setter sets
		/// it, and nothing in this class clears it.
		/// </summary>
		private bool credentialRecordInfoFieldSpecified;

		[XmlElement("credentialRecordInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.CredentialRecordInfo")]
		[LocaleMsg(messageId = 36317746L)]
		[ProtoMember(13973590L)]
		public List<CredentialRecordInfo> credentialRecordInfo
		{
			get
			{
				return credentialRecordInfoField;
			}
			set
			{
				credentialRecordInfoField = value;
				// Assigning null still marks the field as specified, so iscredentialRecordInfoSet
				// reports true even then.
				credentialRecordInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assignments here are ignored; the flag changes only through
		/// the credentialRecordInfo setter.
		/// </summary>
		public bool iscredentialRecordInfoSet
		{
			get 
			{
				return credentialRecordInfoFieldSpecified;
			}
			set 
			{ 
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("DeleteCredentialRecordReq", "AppMsg", 507413547);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit is a first filter: 13973590 % 10 is 0, so only ids ending in 0 reach
			// the exact comparison.
			int num = fieldId % 10;
			if (num == 0)
			{
				if (fieldId == 13973590L)
				{
					if (credentialRecordInfo != null)
					{
						fieldValue = credentialRecordInfo;
						return credentialRecordInfoFieldSpecified;
					}
					// A missing list yields a fresh empty list plus false, so callers always get a
					// non-null value yet can tell it was never set.
					fieldValue = new List<CredentialRecordInfo>();
					return false;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num == 0)
			{
				if (fieldId == 13973590L)
				{
					// Goes through the property so the specified flag is raised; a value of
					// another type makes the cast throw InvalidCastException, while null is stored
					// as is.
					credentialRecordInfo = (List<CredentialRecordInfo>)fieldValue;
					return;
				}
				base.setFieldValue(fieldId, fieldValue);
			}
			else
			{
				base.setFieldValue(fieldId, fieldValue);
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field in this class is a map, so every entry is handed to the base class.
			switch (fieldId % 10)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Supplies a new empty CredentialRecordInfo for the list field, for the caller to fill;
		/// any other id gets null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			if (num == 0)
			{
				if (fieldId == 13973590L)
				{
					return new CredentialRecordInfo();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// With no map fields there are no key or value instances, so this and getMapValueInstance
		/// return null for every id.
		/// </summary>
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
			// Exact, case-sensitive match; the returned id must equal the ProtoMember id tested by
			// the other overrides.
			if (fieldName == "credentialRecordInfo")
			{
				return 13973590;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if (num == 0)
			{
				if (fieldId == 13973590L)
				{
					// Must stay identical to the entry added in getAllFields; the fourth argument
					// is true for this list field.
					return new Fdef("credentialRecordInfo", PrimitiveType.enProcessingInfo, 13973590u, true, false);
				}
				return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first and this class's field is appended after them.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("credentialRecordInfo", PrimitiveType.enProcessingInfo, 13973590u, true, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num == 0)
			{
				if (fieldId == 13973590L)
				{
					// Rebuilds at run time the attributes declared on the property; an attribute
					// kind the property does not carry returns null instead of falling back to the
					// base.
					switch (attributeName)
					{
					case AttributeEnum.list:
					{
						ListAttribute listAttribute = new ListAttribute("AppMsg.CredentialRecordInfo");
						return listAttribute;
					}
					case AttributeEnum.LocaleMsg:
					{
						LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
						localeMsgAttribute.messageId = 36317746L;
						return localeMsgAttribute;
					}
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember = new ProtoMember(13973590L);
						return protoMember;
					}
					case AttributeEnum.XmlElement:
					{
						XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
						xmlElementAttribute.ElementName = "credentialRecordInfo";
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					default:
						return null;
					}
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes; the ProtoClass id equals the id in getClassDef, and
		/// unlisted kinds return null.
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
				ProtoClass protoClass = new ProtoClass(507413547L);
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
				xmlRootAttribute.ElementName = "App_DeleteCredentialRecordReq";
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
