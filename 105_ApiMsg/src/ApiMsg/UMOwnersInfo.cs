/*
 * Holds four optional int values describing an owner (userOrGroupId, entityType, entityId, isUser)
 * on top of ProcessingInfoBase, readable and writable both as properties and by numeric field id.
 * Each setter raises a private Specified flag that getFieldValue returns, so an explicit 0 differs
 * from never set. The id-keyed methods branch on fieldId%10 and then on the exact id, passing
 * unknown ids to base. The ids for entityType and entityId are the same numbers UMOwnerRolesInfo
 * uses for its fields of those names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
	[Serializable]
	[XmlRoot("Api_UMOwnersInfo", Namespace="", IsNullable=false)]
	[ProtoClass((Int64)1993717158)]
	[ProtoContract]
	public class UMOwnersInfo : ProcessingInfoBase {
		/// <summary>
		/// Backing values stay 0 until assigned; read them together with the matching Specified
		/// flag at the end of the class.
		/// </summary>
		private int userOrGroupIdField;
		private int entityTypeField;
		private int entityIdField;
		private int isUserField;
		/// <summary>
		/// Assigning, directly or via setFieldValue, sets userOrGroupIdFieldSpecified; no code here
		/// resets it.
		/// </summary>
		[ProtoMember((Int64)12081420)]
		[XmlAttribute]
		public int userOrGroupId { get { return userOrGroupIdField; } set { userOrGroupIdField = value; userOrGroupIdFieldSpecified = true; } }
		/// <summary>
		/// Writes to this property are discarded by the empty setter.
		/// </summary>
		public bool isuserOrGroupIdSet { get { return userOrGroupIdFieldSpecified; } set { } }
		[ProtoMember((Int64)10173885)]
		[XmlAttribute]
		public int entityType { get { return entityTypeField; } set { entityTypeField = value; entityTypeFieldSpecified = true; } }
		public bool isentityTypeSet { get { return entityTypeFieldSpecified; } set { } }
		[ProtoMember((Int64)11829342)]
		[XmlAttribute]
		public int entityId { get { return entityIdField; } set { entityIdField = value; entityIdFieldSpecified = true; } }
		public bool isentityIdSet { get { return entityIdFieldSpecified; } set { } }
		/// <summary>
		/// isUser is held as an int, not a bool, and the code accepts any int value for it.
		/// </summary>
		[ProtoMember((Int64)11126805)]
		[XmlAttribute]
		public int isUser { get { return isUserField; } set { isUserField = value; isUserFieldSpecified = true; } }
		public bool isisUserSet { get { return isUserFieldSpecified; } set { } }

		public override Cdef getClassDef() {
			return new Cdef("UMOwnersInfo", "ApiMsg", 1993717158);
		}
		/// <summary>
		/// 12081420%10 is 0 and 11829342%10 is 2, each alone in its bucket. Bucket 5 holds two ids,
		/// 10173885 and 11126805, so the inner switch tells them apart. The return value is the
		/// field's Specified flag; unmatched ids fall through to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 12081420: fieldValue = (Object)userOrGroupId; return userOrGroupIdFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId) {
						case 11829342: fieldValue = (Object)entityId; return entityIdFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 10173885: fieldValue = (Object)entityType; return entityTypeFieldSpecified;
						case 11126805: fieldValue = (Object)isUser; return isUserFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Sets values through the properties so their flags turn true. Unboxing with (int) throws
		/// NullReferenceException for null and InvalidCastException for any boxed type other than
		/// int.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 12081420: userOrGroupId = (int)fieldValue; return;
					}
					break;
				case 2:
					switch (fieldId) {
						case 11829342: entityId = (int)fieldValue; return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 10173885: entityType = (int)fieldValue; return;
						case 11126805: isUser = (int)fieldValue; return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields here, so the empty switch always defers to base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list or map fields, so this returns null for every id without calling base.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive name match; other names are resolved by base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "userOrGroupId": return 12081420;
				case "entityType": return 10173885;
				case "entityId": return 11829342;
				case "isUser": return 11126805;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Each call builds a fresh ptInt32 Fdef for an owned id; unowned ids go to base.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 12081420: return new Fdef("userOrGroupId", PrimitiveType.ptInt32, 12081420, false, false);
					}
					break;
				case 2:
					switch (fieldId) {
						case 11829342: return new Fdef("entityId", PrimitiveType.ptInt32, 11829342, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 10173885: return new Fdef("entityType", PrimitiveType.ptInt32, 10173885, false, false);
						case 11126805: return new Fdef("isUser", PrimitiveType.ptInt32, 11126805, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds the four definitions after base's entries and returns the same list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> names = base.getAllFields();
			names.Add(new Fdef("userOrGroupId", PrimitiveType.ptInt32, 12081420, false, false));
			names.Add(new Fdef("entityType", PrimitiveType.ptInt32, 10173885, false, false));
			names.Add(new Fdef("entityId", PrimitiveType.ptInt32, 11829342, false, false));
			names.Add(new Fdef("isUser", PrimitiveType.ptInt32, 11126805, false, false));
			return names;
		}

		/// <summary>
		/// Only XmlAttribute and ProtoMember are answered for owned ids, mirroring each property's
		/// attributes; other attribute names return null instead of reaching base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 12081420: switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember((Int64)12081420); default: return null; }
					}
					break;
				case 2:
					switch (fieldId) {
						case 11829342: switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember((Int64)11829342); default: return null; }
					}
					break;
				case 5:
					switch (fieldId) {
						case 10173885: switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember((Int64)10173885); default: return null; }
						case 11126805: switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember((Int64)11126805); default: return null; }
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class-level attributes; anything else returns null without consulting base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass((Int64)1993717158);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_UMOwnersInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}
		/// <summary>
		/// Flags start false, so every field reads as unset on a new instance.
		/// </summary>
		private bool userOrGroupIdFieldSpecified = false;
		private bool entityTypeFieldSpecified = false;
		private bool entityIdFieldSpecified = false;
		private bool isUserFieldSpecified = false;
	}
}
