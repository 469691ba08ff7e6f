/*
 * Holds the options of an Exchange mailbox restore request: whether deleted items are included,
 * whether the destination user is matched by email address, an if-message-exists string, and lists
 * of groups and mailboxes. They can be reached through typed properties or through the numeric
 * field-id interface inherited from ProcessingInfoBase. Each property setter also records that the
 * value was supplied, and the generic methods report that record back. To find a field, the
 * id-based methods first switch on the id's last decimal digit, then compare the exact id, and
 * pass any id they do not own to the base class. getNameToFieldId turns a property name into that
 * id, which equals the property's ProtoMember number.
 */
using Office365ExchMailboxRestoreEntity = DraveMex.Office365ExchMailboxRestoreEntity;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2025367081)]
	[XmlRoot("CVModels_Office365ExchangeRestoreReq", Namespace = "", IsNullable = false)]
	public class Office365ExchangeRestoreReq : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag. The flag becomes true on the first
		/// assignment through the property and is not cleared anywhere in this class, so an
		/// explicit false can be told apart from the default.
		/// </summary>
		private bool deletedItemsField;

		private bool deletedItemsFieldSpecified;

		private bool matchEmailAddressField;

		private bool matchEmailAddressFieldSpecified;

		/// <summary>
		/// Starts as null until assigned, and getFieldValue hands out an empty list in that case.
		/// </summary>
		private List<NameGUID> groupsField;

		private bool groupsFieldSpecified;

		private List<Office365ExchMailboxRestoreEntity> mailboxesField;

		private bool mailboxesFieldSpecified;

		private string ifMessageExistsField;

		private bool ifMessageExistsFieldSpecified;

		[Text(text = "Include deleted items on Restore")]
		[XmlAttribute]
		[ProtoMember(5762855L)]
		public bool deletedItems
		{
			get
			{
				return deletedItemsField;
			}
			set
			{
				deletedItemsField = value;
				// The flag is raised even when the assigned value equals the default, so writing
				// false still counts as supplied.
				deletedItemsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning to this property changes nothing; only the
		/// deletedItems setter can raise the flag.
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

		[Text(text = "Match destination user based on the email address")]
		[XmlAttribute]
		[ProtoMember(16420637L)]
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

		[XmlElement("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.NameGUID")]
		[ProtoMember(4053460L)]
		public List<NameGUID> groups
		{
			get
			{
				return groupsField;
			}
			set
			{
				// Assigning null still raises the flag, but getFieldValue checks for null before
				// it reads the flag and then reports false.
				groupsField = value;
				groupsFieldSpecified = true;
			}
		}

		public bool isgroupsSet
		{
			get
			{
				return groupsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("mailboxes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.Office365ExchMailboxRestoreEntity")]
		[ProtoMember(13121634L)]
		public List<Office365ExchMailboxRestoreEntity> mailboxes
		{
			get
			{
				return mailboxesField;
			}
			set
			{
				mailboxesField = value;
				mailboxesFieldSpecified = true;
			}
		}

		public bool ismailboxesSet
		{
			get
			{
				return mailboxesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(8231206L)]
		public string ifMessageExists
		{
			get
			{
				return ifMessageExistsField;
			}
			set
			{
				ifMessageExistsField = value;
				ifMessageExistsFieldSpecified = true;
			}
		}

		public bool isifMessageExistsSet
		{
			get
			{
				return ifMessageExistsFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("Office365ExchangeRestoreReq", "CVModelsMsg", 2025367081);
		}

		/// <summary>
		/// Puts the field's value into fieldValue and returns whether it was supplied. For example,
		/// 13121634 % 10 = 4 selects case 4, where the exact check matches mailboxes. An id such as
		/// 13121624 also lands in case 4, fails the check, breaks out, and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 4053460)
				{
					// A null list is replaced by a fresh empty list, so callers get something to
					// iterate, and the method returns false whatever the flag says.
					if (groups == null)
					{
						fieldValue = new List<NameGUID>();
						return false;
					}
					fieldValue = groups;
					return groupsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 13121634)
				{
					if (mailboxes == null)
					{
						fieldValue = new List<Office365ExchMailboxRestoreEntity>();
						return false;
					}
					fieldValue = mailboxes;
					return mailboxesFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 5762855)
				{
					fieldValue = deletedItems;
					return deletedItemsFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 8231206)
				{
					fieldValue = ifMessageExists;
					return ifMessageExistsFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 16420637)
				{
					fieldValue = matchEmailAddress;
					return matchEmailAddressFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties, so the Specified flags are raised here too. Casting a
		/// value of the wrong type throws InvalidCastException, and unboxing null into bool throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 4053460)
				{
					groups = (List<NameGUID>)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 13121634)
				{
					mailboxes = (List<Office365ExchMailboxRestoreEntity>)fieldValue;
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
			case 6:
				if (fieldId == 8231206)
				{
					ifMessageExists = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 16420637)
				{
					matchEmailAddress = (bool)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank element for the two list fields so that a reader can fill it in and add
		/// it. Every other id, including ones the base class owns, gets null without the base being
		/// asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 4053460)
				{
					return new NameGUID();
				}
				return null;
			case 4:
				if (fieldId == 13121634)
				{
					return new Office365ExchMailboxRestoreEntity();
				}
				return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// No map fields are declared here, so no key or value instance is ever produced.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Matching is ordinal and case-sensitive, and names not listed here are resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "deletedItems":
				return 5762855;
			case "matchEmailAddress":
				return 16420637;
			case "groups":
				return 4053460;
			case "mailboxes":
				return 13121634;
			case "ifMessageExists":
				return 8231206;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Follows the same digit-then-exact routing as getFieldValue. The two list fields are the
		/// only ones built with true as the fourth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 4053460)
				{
					return new Fdef("groups", PrimitiveType.List, 4053460u, true, false);
				}
				break;
			case 4:
				if (fieldId == 13121634)
				{
					return new Fdef("mailboxes", PrimitiveType.List, 13121634u, true, false);
				}
				break;
			case 5:
				if (fieldId == 5762855)
				{
					return new Fdef("deletedItems", PrimitiveType.Bool, 5762855u, false, false);
				}
				break;
			case 6:
				if (fieldId == 8231206)
				{
					return new Fdef("ifMessageExists", PrimitiveType.String, 8231206u, false, false);
				}
				break;
			case 7:
				if (fieldId == 16420637)
				{
					return new Fdef("matchEmailAddress", PrimitiveType.Bool, 16420637u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's five fields after the base class's fields. The order used here is
		/// not the declaration order: groups and mailboxes come last.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("deletedItems", PrimitiveType.Bool, 5762855u, false, false));
			list.Add(new Fdef("matchEmailAddress", PrimitiveType.Bool, 16420637u, false, false));
			list.Add(new Fdef("ifMessageExists", PrimitiveType.String, 8231206u, false, false));
			list.Add(new Fdef("groups", PrimitiveType.List, 4053460u, true, false));
			list.Add(new Fdef("mailboxes", PrimitiveType.List, 13121634u, true, false));
			return list;
		}

		/// <summary>
		/// Rebuilds at runtime the attributes that are declared on each property. A known field
		/// asked for an attribute it lacks gets null rather than the base class's answer; only
		/// unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 4053460)
				{
					switch (attributeName)
					{
					case AttributeEnum.List:
						return new ListAttribute("CVModelsMsg.NameGUID");
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(4053460L);
					}
					if (attributeName == AttributeEnum.XmlElementAttribute)
					{
						return new XmlElementAttribute("groups")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 13121634)
				{
					switch (attributeName)
					{
					case AttributeEnum.List:
						return new ListAttribute("CVModelsMsg.Office365ExchMailboxRestoreEntity");
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(13121634L);
					}
					if (attributeName == AttributeEnum.XmlElementAttribute)
					{
						return new XmlElementAttribute("mailboxes")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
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
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(5762855L);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 8231206)
				{
					// ifMessageExists declares only XmlAttribute and ProtoMember, so a request for
					// Text or anything else falls through to null.
					if (attributeName != AttributeEnum.ProtoMemberAttribute)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(8231206L);
					}
					return null;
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
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(16420637L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes declared on the class itself, with the same ProtoClass id that
		/// getClassDef uses. Unlisted kinds return null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContractAttribute:
				return new ProtoContract();
			case AttributeEnum.ProtoClassAttribute:
				return new ProtoClass(2025367081L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("CVModels_Office365ExchangeRestoreReq")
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
