/*
 * Describes a request message with one optional enumeration, systemDriveType, and exposes it to a
 * generic message layer by numeric field id as well as through XML and proto attributes. Setting
 * the property also raises a private flag, and the id-based getter reports that flag, so callers
 * can tell an assigned value from the enum default. Each id-based method tests the id here first
 * and passes any other id to ProcessingInfoBase, so fields of the base class stay reachable
 * through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{

	///<summary> GetEdgeDriveSystemUsersReq class
	///</summary>
	[Serializable, ProtoContract, ProtoClass(505560028L)]
	[XmlRoot("App_GetEdgeDriveSystemUsersReq", Namespace = "", IsNullable = false)]
	public class GetEdgeDriveSystemUsersReq : ProcessingInfoBase
	{
		#region GetEdgeDriveSystemUsersReq_csLocals
		private EdgeSystemDriveTypes systemDriveTypeField;

		/// <summary>
		/// Starts false and becomes true on the first assignment through systemDriveType, even when
		/// the assigned value equals the enum default.
		/// </summary>
		private bool systemDriveTypeFieldSpecified;

		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 36313199L)]
		[ProtoMember(3439221L)]
		public EdgeSystemDriveTypes systemDriveType
		{
			get
			{
				return systemDriveTypeField;
			}
			set
			{
				systemDriveTypeField = value;
				systemDriveTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so only assigning systemDriveType changes what this
		/// returns.
		/// </summary>
		public bool issystemDriveTypeSet
		{
			get
			{
				return systemDriveTypeFieldSpecified;
			}
			set
			{
			}
		}

		#endregion GetEdgeDriveSystemUsersReq_csLocals


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetEdgeDriveSystemUsersReq", "AppMsg", 505560028L);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder is a cheap first filter before the exact comparison: 3439221 % 10 is
			// 1, so only ids ending in 1 reach the full check.
			int num = fieldId % 10;
			if ((num == 1 && fieldId == 3439221L))
			{
				fieldValue = (object)systemDriveType;
				// Returns false while the enum was never assigned, though fieldValue still
				// receives the default enum value.
				return systemDriveTypeFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if ((num == 1 && fieldId == 3439221L))
			{
				// Unboxes to the enum, so a null or a boxed value of another type throws instead
				// of being stored; a successful set goes through the property and marks the field
				// as specified.
				systemDriveType = ((EdgeSystemDriveTypes)(fieldValue));
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id, base-class ids included, because no base call is made.
			int num = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "systemDriveType"))
			{
				return 3439221;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if ((num == 1 && fieldId == 3439221L))
			{
				return new Fdef("systemDriveType", PrimitiveType.Enumeration, 3439221u, false, true);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("systemDriveType", PrimitiveType.Enumeration, 3439221u, false, true));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if ((num == 1 && fieldId == 3439221L))
			{
				switch (attributeName)
				{
				case AttributeEnum.locale:
					return new LocaleMsgAttribute() { messageId = 36313199L };
				case AttributeEnum.proto_member:
					return new ProtoMember(3439221L);
				case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.proto_contract:
				return new global::XmlManagedMsg.ProtoContract();
			case AttributeEnum.proto_class:
				return new ProtoClass(505560028L);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_GetEdgeDriveSystemUsersReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
