/*
 * Holds source-side sync options, namely a list of path strings to exclude and a ListOperationType
 * for that list. ListOperationType is taken from DraveMex through an alias, and the message is
 * serialized to XML under the root App_SyncSourceOptions. Both values have Specified flags that
 * their setters raise. The overrides expose the two fields by numeric id for generic readers and
 * writers. The name, value, definition and field-attribute lookups hand ids they do not recognize
 * to ProcessingInfoBase.
 */
using ListOperationType = DraveMex.ListOperationType;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(517610248L)]
	[XmlRoot("App_SyncSourceOptions", Namespace = "", IsNullable = false)]
	public class SyncSourceOptions : ProcessingInfoBase
	{
		/// <summary>
		/// This stays null until it is assigned, and it is replaced only as a whole list by its
		/// setter.
		/// </summary>
		private List<string> excludePathsField;

		private bool excludePathsFieldSpecified;

		/// <summary>
		/// Until it is assigned, this holds default(ListOperationType) and its flag is false.
		/// </summary>
		private ListOperationType excludePathsOperationTypeField;

		private bool excludePathsOperationTypeFieldSpecified;

		[XmlElement("excludePaths", Form = XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId = 36310124L)]
		[ProtoMember(5696308L)]
		public List<string> excludePaths
		{
			get
			{
				return this.excludePathsField;
			}
			set
			{
				this.excludePathsField = value;
				this.excludePathsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments are ignored; only the excludePaths setter raises this flag, and nothing here
		/// lowers it.
		/// </summary>
		public bool isexcludePathsSet
		{
			get
			{
				return this.excludePathsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36310125L)]
		[ProtoMember(10937965L)]
		public ListOperationType excludePathsOperationType
		{
			get
			{
				return this.excludePathsOperationTypeField;
			}
			set
			{
				this.excludePathsOperationTypeField = value;
				this.excludePathsOperationTypeFieldSpecified = true;
			}
		}

		public bool isexcludePathsOperationTypeSet
		{
			get
			{
				return this.excludePathsOperationTypeFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SyncSourceOptions", "AppMsg", 517610248);
		}

		/// <summary>
		/// 10937965 % 10 = 5 selects case 5 and 5696308 % 10 = 8 selects case 8; each case then
		/// checks the exact id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 10937965)
				{
					fieldValue = excludePathsOperationType;
					return excludePathsOperationTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 5696308)
				{
					// A null list comes back as a new empty list with false, so callers always get
					// a list object; the field itself is left null.
					if (excludePaths == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = excludePaths;
					return excludePathsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Both writes go through the setters and mark the field as specified. A value of another
		/// type fails the cast and throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 10937965)
				{
					// The value must already be a ListOperationType before the cast.
					excludePathsOperationType = (ListOperationType)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 5696308)
				{
					excludePaths = (List<string>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including the string-list field, and does not consult the
		/// base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "excludePaths":
				return 5696308;
			case "excludePathsOperationType":
				return 10937965;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The list field is described by its element type PrString with the fourth argument true,
		/// and the enum field as PrI32 with the last argument true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 10937965)
				{
					return new Fdef("excludePathsOperationType", PrimitiveType.PrI32, 10937965u,  false,  true);
				}
				break;
			case 8:
				if (fieldId == 5696308)
				{
					return new Fdef("excludePaths", PrimitiveType.PrString, 5696308u,  true,  false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The enum field is appended before the list, after the base's own definitions.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("excludePathsOperationType", PrimitiveType.PrI32, 10937965u,  false,  true));
			allFields.Add(new Fdef("excludePaths", PrimitiveType.PrString, 5696308u,  true,  false));
			return allFields;
		}

		/// <summary>
		/// The enum field answers to AT_XML_ATTRIBUTE, while the list answers to AT_LIST and
		/// AT_XML_ELEMENT instead. Other kinds for these two ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 10937965)
				{
					switch (attributeName)
					{
					case AttributeEnum.AT_LOCALE_MSG:
						return new LocaleMsgAttribute
						{
							messageId = 36310125L
						};
					case AttributeEnum.AT_PROTO_MEMBER:
						return new ProtoMember(10937965L);
					case AttributeEnum.AT_XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 5696308)
				{
					switch (attributeName)
					{
					case AttributeEnum.AT_LOCALE_MSG:
						return new LocaleMsgAttribute
						{
							messageId = 36310124L
						};
					case AttributeEnum.AT_PROTO_MEMBER:
						return new ProtoMember(5696308L);
					// The list's element type is given as the name String, not as a class from
					// AppMsg.
					case AttributeEnum.AT_LIST:
						return new ListAttribute("String");
					case AttributeEnum.AT_XML_ELEMENT:
						return new XmlElementAttribute("excludePaths")
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes of the declaration; other kinds return null without
		/// the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.AT_PROTO_CONTRACT:
				return new ProtoContract();
			case AttributeEnum.AT_PROTO_CLASS:
				return new ProtoClass(517610248L);
			case AttributeEnum.AT_SERIALIZE:
				return new SerializableAttribute();
			case AttributeEnum.AT_XML_ROOT:
				return new XmlRootAttribute("App_SyncSourceOptions")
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
