/*
 * Defines a message that wraps an optional list of CredentialRecordInfo entries, with the same
 * field name and proto id, 13973590, as DeleteCredentialRecordReq. The list is exposed both by
 * attributes and by ProcessingInfoBase overrides that work on numeric field ids. A name is first
 * resolved with getNameToFieldId, and that id then drives the get, set, element, definition and
 * attribute lookups. Each lookup filters on the id's last digit, here 0, before the exact
 * comparison, and falls back to the base class otherwise.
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
	[ProtoClass(517573510L)]
	[XmlRoot("App_UpdateCredentialRecordReqWrapper", Namespace = "", IsNullable = false)]
	public class UpdateCredentialRecordReqWrapper : ProcessingInfoBase
	{
		/// <summary>
		/// Backing list, null until the property setter runs.
		/// </summary>
		private List<CredentialRecordInfo> credentialRecordInfoField;

		/// <summary>
		/// Raised only by the credentialRecordInfo setter and never cleared in this class.
		/// </summary>
		private bool credentialRecordInfoFieldSpecified;

		[XmlElement("credentialRecordInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.CredentialRecordInfo")]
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
				// A null assignment still raises the flag, so being set does not imply a non-null
				// list.
				credentialRecordInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes to this property are ignored because its setter is empty.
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
			return new Cdef("UpdateCredentialRecordReqWrapper", "AppMsg", 517573510);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13973590 % 10 is 0, so ids ending in any other digit skip straight to the base.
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
					// When the list is null, the caller still receives an empty list, but the
					// false result says the field was not set.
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
					// Assigns through the property so the flag follows; a non-list value throws
					// InvalidCastException at the cast.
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
			// This class has no map fields, so all map entries go to the base class.
			switch (fieldId % 10)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Returns a fresh CredentialRecordInfo for the list id so a reader can fill one element at
		/// a time; other ids get null, not a base lookup.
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
		/// No map fields exist, so this and getMapValueInstance always return null.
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
			// Case-sensitive exact comparison; unknown names are resolved by the base class.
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
					// Keep in step with getAllFields; the fourth argument is true for this list
					// field.
					return new Fdef("credentialRecordInfo", PrimitiveType.enProcessingInfo, 13973590u, true, false);
				}
				return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Inherited fields are listed first, then credentialRecordInfo.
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
					// Unlike DeleteCredentialRecordReq, this property has no LocaleMsg attribute,
					// so that kind falls to the default and returns null.
					switch (attributeName)
					{
					case AttributeEnum.list:
					{
						ListAttribute listAttribute = new ListAttribute("AppMsg.CredentialRecordInfo");
						return listAttribute;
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
		/// Mirrors the class attributes; the ProtoClass id must equal the id in getClassDef.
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
				ProtoClass protoClass = new ProtoClass(517573510L);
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
				xmlRootAttribute.ElementName = "App_UpdateCredentialRecordReqWrapper";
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
