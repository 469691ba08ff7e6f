/*
 * Holds four optional int values on top of ProcessingInfoBase and exposes them both as properties
 * and by numeric field id, for a message layer that reads and writes fields generically. Each
 * property setter also raises a private Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an explicit 0 from a value never assigned. The id-keyed methods first branch on
 * fieldId%10 and then on the exact id, and pass any id they don't own to the base class. The same
 * four ids are repeated in the name, definition, list and attribute lookups, so adding a field
 * means updating all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
	[Serializable]
	[XmlRoot("Api_UMOwnerRolesInfo", Namespace="", IsNullable=false)]
	[ProtoClass((Int64)1988801616)]
	[ProtoContract]
	public class UMOwnerRolesInfo : ProcessingInfoBase {
		/// <summary>
		/// Backing values start at 0 and are meaningful only once the matching Specified flag at
		/// the end of the class is true.
		/// </summary>
		private int permissionIdField;
		private int entityTypeField;
		private int roleIdField;
		private int entityIdField;
		/// <summary>
		/// Writing this property, directly or through setFieldValue, sets
		/// permissionIdFieldSpecified; nothing in this class clears it again.
		/// </summary>
		[ProtoMember((Int64)13342538)]
		[XmlAttribute]
		public int permissionId { get { return permissionIdField; } set { permissionIdField = value; permissionIdFieldSpecified = true; } }
		/// <summary>
		/// The empty setter throws away anything written, so the flag can only change through the
		/// permissionId setter.
		/// </summary>
		public bool ispermissionIdSet { get { return permissionIdFieldSpecified; } set { } }
		[ProtoMember((Int64)10173885)]
		[XmlAttribute]
		public int entityType { get { return entityTypeField; } set { entityTypeField = value; entityTypeFieldSpecified = true; } }
		public bool isentityTypeSet { get { return entityTypeFieldSpecified; } set { } }
		[ProtoMember((Int64)14107697)]
		[XmlAttribute]
		public int roleId { get { return roleIdField; } set { roleIdField = value; roleIdFieldSpecified = true; } }
		public bool isroleIdSet { get { return roleIdFieldSpecified; } set { } }
		[ProtoMember((Int64)11829342)]
		[XmlAttribute]
		public int entityId { get { return entityIdField; } set { entityIdField = value; entityIdFieldSpecified = true; } }
		public bool isentityIdSet { get { return entityIdFieldSpecified; } set { } }

		public override Cdef getClassDef() {
			return new Cdef("UMOwnerRolesInfo", "ApiMsg", 1988801616);
		}
		/// <summary>
		/// Boxes the value into fieldValue and returns whether it was ever set. For id 11829342,
		/// 11829342%10 is 2, so only the case-2 branch is searched. An id that lands in one of
		/// these buckets without matching its listed id, or lands in bucket 0, 1, 3, 4, 6 or 9, is
		/// handed to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId%10) {
				case 2:
					switch (fieldId) {
						case 11829342: fieldValue = (Object)entityId; return entityIdFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 10173885: fieldValue = (Object)entityType; return entityTypeFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 14107697: fieldValue = (Object)roleId; return roleIdFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId) {
						case 13342538: fieldValue = (Object)permissionId; return permissionIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties so the Specified flags are set as well. The (int) cast
		/// unboxes: a null fieldValue throws NullReferenceException, and a boxed value of any other
		/// type, such as a long, throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 2:
					switch (fieldId) {
						case 11829342: entityId = (int)fieldValue; return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 10173885: entityType = (int)fieldValue; return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 14107697: roleId = (int)fieldValue; return;
					}
					break;
				case 8:
					switch (fieldId) {
						case 13342538: permissionId = (int)fieldValue; return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases, so every call goes straight to base; none of this class's own
		/// fields is a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// None of the four fields is a list or map, so every id returns null here, and base is not
		/// consulted.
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
		/// Exact, case-sensitive match on the property names; any other name is resolved by base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "permissionId": return 13342538;
				case "entityType": return 10173885;
				case "roleId": return 14107697;
				case "entityId": return 11829342;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Returns a new Fdef on each call, typed ptInt32 and carrying the same id it was asked
		/// for; unowned ids are resolved by base.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 2:
					switch (fieldId) {
						case 11829342: return new Fdef("entityId", PrimitiveType.ptInt32, 11829342, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 10173885: return new Fdef("entityType", PrimitiveType.ptInt32, 10173885, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 14107697: return new Fdef("roleId", PrimitiveType.ptInt32, 14107697, false, false);
					}
					break;
				case 8:
					switch (fieldId) {
						case 13342538: return new Fdef("permissionId", PrimitiveType.ptInt32, 13342538, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds this class's four definitions after whatever base returns, in declaration order,
		/// and returns that same list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> names = base.getAllFields();
			names.Add(new Fdef("permissionId", PrimitiveType.ptInt32, 13342538, false, false));
			names.Add(new Fdef("entityType", PrimitiveType.ptInt32, 10173885, false, false));
			names.Add(new Fdef("roleId", PrimitiveType.ptInt32, 14107697, false, false));
			names.Add(new Fdef("entityId", PrimitiveType.ptInt32, 11829342, false, false));
			return names;
		}

		/// <summary>
		/// For an owned id, only XmlAttribute and ProtoMember yield an attribute, rebuilt to match
		/// the property's declared ones; any other attributeName returns null there without asking
		/// base. Unowned ids go to base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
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
					}
					break;
				case 7:
					switch (fieldId) {
						case 14107697: switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember((Int64)14107697); default: return null; }
					}
					break;
				case 8:
					switch (fieldId) {
						case 13342538: switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember: return new ProtoMember((Int64)13342538); default: return null; }
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the attributes on the class declaration; any other attributeName returns null,
		/// and base is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass((Int64)1988801616);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_UMOwnerRolesInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}
		/// <summary>
		/// All flags start false, so a new instance reports each field as unset until its setter
		/// runs.
		/// </summary>
		private bool permissionIdFieldSpecified = false;
		private bool entityTypeFieldSpecified = false;
		private bool roleIdFieldSpecified = false;
		private bool entityIdFieldSpecified = false;
	}
}
