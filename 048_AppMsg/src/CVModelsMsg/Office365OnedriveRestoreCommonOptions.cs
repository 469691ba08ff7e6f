/*
 * Holds the OneDrive restore options: whether deleted items are included, an if-file-exists
 * string, whether the destination user is matched by email address, and whether file permissions
 * are skipped. Each is a scalar field paired with a flag that its setter raises. The generic
 * methods inherited from ProcessingInfoBase reach the same values by numeric field id.
 * getNameToFieldId maps a name to its id, and the other id-based methods switch on the id's last
 * decimal digit, check the exact value, and hand unmatched ids to the base class. Three fields
 * also carry a LocaleMsg message id next to their display text.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2018329663)]
	[XmlRoot("CVModels_Office365OnedriveRestoreCommonOptions", Namespace = "", IsNullable = false)]
	public class Office365OnedriveRestoreCommonOptions : ProcessingInfoBase
	{
		/// <summary>
		/// Each field has a Specified companion. The companion is raised by the property setter and
		/// never cleared in this class, so getFieldValue can tell "explicitly false" from "never
		/// set".
		/// </summary>
		private bool deletedItemsField;

		private bool deletedItemsFieldSpecified;

		private string ifFileExistsField;

		private bool ifFileExistsFieldSpecified;

		private bool matchEmailAddressField;

		private bool matchEmailAddressFieldSpecified;

		private bool skipFilePermissionsField;

		private bool skipFilePermissionsFieldSpecified;

		[Text(text = "Include deleted items on Restore")]
		[XmlAttribute]
		[ProtoMember(5762855L)]
		[LocaleMsg(messageId = 39983661L)]
		public bool deletedItems
		{
			get
			{
				return deletedItemsField;
			}
			set
			{
				deletedItemsField = value;
				// The flag is raised even when the assigned value equals the default.
				deletedItemsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so writes to this property are ignored and only deletedItems
		/// can change the flag.
		/// </summary>
		public bool isdeletedItemsSet
		{
			get
			{
				return deletedItemsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unlike the other three fields, this one has no Text or LocaleMsg attribute.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8499701L)]
		public string ifFileExists
		{
			get
			{
				return ifFileExistsField;
			}
			set
			{
				ifFileExistsField = value;
				ifFileExistsFieldSpecified = true;
			}
		}

		public bool isifFileExistsSet
		{
			get
			{
				return ifFileExistsFieldSpecified;
			}
			set
			{
			}
		}

		[Text(text = "Match destination user based on the email address")]
		[XmlAttribute]
		[ProtoMember(16420637L)]
		[LocaleMsg(messageId = 39983662L)]
		public bool matchEmailAddress
		{
			get
			{
				return matchEmailAddressField;
			}
			set
			{
				matchEmailAddressField = value;
				matchEmailAddressFieldSpecified = true;
			}
		}

		public bool ismatchEmailAddressSet
		{
			get
			{
				return matchEmailAddressFieldSpecified;
			}
			set
			{
			}
		}

		[Text(text = "Skip Onedrive file permissions during restore")]
		[XmlAttribute]
		[ProtoMember(5301737L)]
		[LocaleMsg(messageId = 39983663L)]
		public bool skipFilePermissions
		{
			get
			{
				return skipFilePermissionsField;
			}
			set
			{
				skipFilePermissionsField = value;
				skipFilePermissionsFieldSpecified = true;
			}
		}

		public bool isskipFilePermissionsSet
		{
			get
			{
				return skipFilePermissionsFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("Office365OnedriveRestoreCommonOptions", "CVModelsMsg", 2018329663);
		}

		/// <summary>
		/// Returns the Specified flag and puts the current value into fieldValue. 8499701 % 10 = 1
		/// selects case 1. Both 16420637 and 5301737 end in 7, so case 7 has to compare the exact
		/// id twice before it gives up and defers to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 8499701)
				{
					fieldValue = ifFileExists;
					// If ifFileExists was never set, this hands out null and returns false.
					return ifFileExistsFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 5762855)
				{
					fieldValue = deletedItems;
					return deletedItemsFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 16420637)
				{
					fieldValue = matchEmailAddress;
					return matchEmailAddressFieldSpecified;
				}
				// This check is reached only when the id in bucket 7 is not 16420637.
				if (fieldId == 5301737)
				{
					fieldValue = skipFilePermissions;
					return skipFilePermissionsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the Specified flags are raised. A wrong-typed value
		/// throws InvalidCastException, and null cast to bool throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 8499701)
				{
					ifFileExists = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 5762855)
				{
					deletedItems = (bool)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 16420637)
				{
					matchEmailAddress = (bool)fieldValue;
					return;
				}
				if (fieldId == 5301737)
				{
					skipFilePermissions = (bool)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared here, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields exist here, so null is returned for every id without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// The lookup is case-sensitive, and unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "deletedItems":
				return 5762855;
			case "ifFileExists":
				return 8499701;
			case "matchEmailAddress":
				return 16420637;
			case "skipFilePermissions":
				return 5301737;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Uses the same last-digit bucketing as getFieldValue, with the same double check in
		/// bucket 7.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 8499701)
				{
					return new Fdef("ifFileExists", PrimitiveType.String, 8499701u, false, false);
				}
				break;
			case 5:
				if (fieldId == 5762855)
				{
					return new Fdef("deletedItems", PrimitiveType.Bool, 5762855u, false, false);
				}
				break;
			case 7:
				if (fieldId == 16420637)
				{
					return new Fdef("matchEmailAddress", PrimitiveType.Bool, 16420637u, false, false);
				}
				if (fieldId == 5301737)
				{
					return new Fdef("skipFilePermissions", PrimitiveType.Bool, 5301737u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the four fields after the base class's list, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("deletedItems", PrimitiveType.Bool, 5762855u, false, false));
			list.Add(new Fdef("ifFileExists", PrimitiveType.String, 8499701u, false, false));
			list.Add(new Fdef("matchEmailAddress", PrimitiveType.Bool, 16420637u, false, false));
			list.Add(new Fdef("skipFilePermissions", PrimitiveType.Bool, 5301737u, false, false));
			return list;
		}

		/// <summary>
		/// Returns fresh copies of the attributes declared on each property. For a known field, an
		/// attribute kind it does not declare yields null and is not passed to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 8499701)
				{
					// ifFileExists answers only for ProtoMember and XmlAttribute.
					if (attributeName != AttributeEnum.ProtoMemberAttribute)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(8499701L);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 5762855)
				{
					switch (attributeName)
					{
					case AttributeEnum.Text:
						return new TextAttribute
						{
							text = "Include deleted items on Restore"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					// The message ids differ per field: 39983661, 39983662 and 39983663 for
					// deletedItems, matchEmailAddress and skipFilePermissions.
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 39983661L
						};
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(5762855L);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 16420637)
				{
					switch (attributeName)
					{
					case AttributeEnum.Text:
						return new TextAttribute
						{
							text = "Match destination user based on the email address"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 39983662L
						};
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(16420637L);
					default:
						return null;
					}
				}
				// This branch is reached only when the bucket-7 id is not matchEmailAddress's id.
				if (fieldId == 5301737)
				{
					switch (attributeName)
					{
					case AttributeEnum.Text:
						return new TextAttribute
						{
							text = "Skip Onedrive file permissions during restore"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 39983663L
						};
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(5301737L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Reproduces the class-level attributes, with ProtoClass equal to the id in getClassDef.
		/// Other kinds return null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContractAttribute:
				return new ProtoContract();
			case AttributeEnum.ProtoClassAttribute:
				return new ProtoClass(2018329663L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("CVModels_Office365OnedriveRestoreCommonOptions")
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
