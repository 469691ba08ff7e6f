/*
 * Holds one item reference: a path string, a GUID string and a SelectiveSyncContentType value. It
 * is a message that serializes to XML under the root App_EdgeDriveContent and carries proto member
 * ids; SyncDestinationOptions keeps a list of these. Each value has a private field and a
 * companion flag that its setter raises, so an assigned value can be told apart from a default
 * one. The overrides expose the same data by numeric field id. getNameToFieldId turns a property
 * name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and the attribute getters describe each field. The value, definition, name and
 * field-attribute lookups pass ids this class does not own to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(510432780L)]
	[XmlRoot("App_EdgeDriveContent", Namespace = "", IsNullable = false)]
	public class EdgeDriveContent : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is set to true
		/// only by the matching property setter. The flag is raised even when the value assigned is
		/// null.
		/// </summary>
		private string itemPathField;

		private bool itemPathFieldSpecified;

		private string itemGUIDField;

		private bool itemGUIDFieldSpecified;

		/// <summary>
		/// Until contentType is assigned, this holds default(SelectiveSyncContentType) and its flag
		/// is false.
		/// </summary>
		private SelectiveSyncContentType contentTypeField;

		private bool contentTypeFieldSpecified;

		[XmlAttribute]
		[LocaleMsg(messageId = 36314949L)]
		[ProtoMember(2986456L)]
		public string itemPath
		{
			get
			{
				return this.itemPathField;
			}
			set
			{
				this.itemPathField = value;
				this.itemPathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are ignored. The flag can only be raised through the
		/// itemPath setter, and no code in this class clears it.
		/// </summary>
		public bool isitemPathSet
		{
			get
			{
				return this.itemPathFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36314950L)]
		[ProtoMember(2705436L)]
		public string itemGUID
		{
			get
			{
				return this.itemGUIDField;
			}
			set
			{
				this.itemGUIDField = value;
				this.itemGUIDFieldSpecified = true;
			}
		}

		public bool isitemGUIDSet
		{
			get
			{
				return this.itemGUIDFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36314951L)]
		[ProtoMember(13521747L)]
		public SelectiveSyncContentType contentType
		{
			get
			{
				return this.contentTypeField;
			}
			set
			{
				this.contentTypeField = value;
				this.contentTypeFieldSpecified = true;
			}
		}

		public bool iscontentTypeSet
		{
			get
			{
				return this.contentTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The numeric class id here matches the one in the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("EdgeDriveContent", "AppMsg", 510432780);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first bucketed by their last digit and then compared exactly. For example,
			// 2986456 % 10 = 6 and 2705436 % 10 = 6, so both land in case 6, while 13521747 lands
			// in case 7. A negative id gives a negative remainder, matches no case and goes to the
			// base.
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 2986456)
				{
					fieldValue = itemPath;
					// The boxed value is always written out, but the return value tells whether it
					// was ever assigned.
					return itemPathFieldSpecified;
				}
				if (fieldId == 2705436)
				{
					fieldValue = itemGUID;
					return itemGUIDFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 13521747)
				{
					fieldValue = contentType;
					return contentTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writing goes through the public setters, so it also raises the Specified flags. A value
		/// of the wrong type makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 2986456)
				{
					itemPath = (string)fieldValue;
					return;
				}
				if (fieldId == 2705436)
				{
					itemGUID = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 13521747)
				{
					contentType = (SelectiveSyncContentType)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field here is a map, so every call reaches the base unchanged.
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id because this class has no list fields, and unlike the value
		/// lookups it does not consult the base.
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

		/// <summary>
		/// The match is exact and case-sensitive against the property names; any other name goes to
		/// the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "itemPath":
				return 2986456;
			case "itemGUID":
				return 2705436;
			case "contentType":
				return 13521747;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 2986456)
				{
					return new Fdef("itemPath", PrimitiveType.PrString, 2986456u,  false,  false);
				}
				if (fieldId == 2705436)
				{
					return new Fdef("itemGUID", PrimitiveType.PrString, 2705436u,  false,  false);
				}
				break;
			case 7:
				if (fieldId == 13521747)
				{
					// The enum-typed field is described as PrI32, and only it has the last
					// argument set to true.
					return new Fdef("contentType", PrimitiveType.PrI32, 13521747u,  false,  true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's three definitions after whatever the base returns, in declaration
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("itemPath", PrimitiveType.PrString, 2986456u,  false,  false));
			allFields.Add(new Fdef("itemGUID", PrimitiveType.PrString, 2705436u,  false,  false));
			allFields.Add(new Fdef("contentType", PrimitiveType.PrI32, 13521747u,  false,  true));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 2986456)
				{
					switch (attributeName)
					{
					case AttributeEnum.AT_LOCALE_MSG:
						return new LocaleMsgAttribute
						{
							messageId = 36314949L
						};
					case AttributeEnum.AT_PROTO_MEMBER:
						return new ProtoMember(2986456L);
					case AttributeEnum.AT_XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					}
					// For a field owned here, an attribute kind it does not carry yields null
					// rather than being looked up in the base.
					return null;
				}
				if (fieldId == 2705436)
				{
					switch (attributeName)
					{
					case AttributeEnum.AT_LOCALE_MSG:
						return new LocaleMsgAttribute
						{
							messageId = 36314950L
						};
					case AttributeEnum.AT_PROTO_MEMBER:
						return new ProtoMember(2705436L);
					case AttributeEnum.AT_XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 13521747)
				{
					switch (attributeName)
					{
					case AttributeEnum.AT_LOCALE_MSG:
						return new LocaleMsgAttribute
						{
							messageId = 36314951L
						};
					case AttributeEnum.AT_PROTO_MEMBER:
						return new ProtoMember(13521747L);
					case AttributeEnum.AT_XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind yields null without
		/// consulting the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.AT_PROTO_CONTRACT:
				return new ProtoContract();
			case AttributeEnum.AT_PROTO_CLASS:
				return new ProtoClass(510432780L);
			case AttributeEnum.AT_SERIALIZE:
				return new SerializableAttribute();
			case AttributeEnum.AT_XML_ROOT:
				return new XmlRootAttribute("App_EdgeDriveContent")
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
