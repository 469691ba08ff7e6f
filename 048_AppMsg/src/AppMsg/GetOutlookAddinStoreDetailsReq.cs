/*
 * Describes a request message with one optional user entity, accessed directly or by the numeric
 * field id 3599307 through overrides of ProcessingInfoBase. The setter marks the field as
 * specified. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute match that id and
 * pass all other ids to the base class, while getAllFields appends the user entry to the base
 * list. Attribute lookups rebuild the attributes declared on the property and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{

	///<summary> GetOutlookAddinStoreDetailsReq class
	///</summary>
	[Serializable, ProtoContract, ProtoClass(508391886L)]
	[XmlRoot("App_GetOutlookAddinStoreDetailsReq", Namespace = "", IsNullable = false)]
	public class GetOutlookAddinStoreDetailsReq : ProcessingInfoBase
	{
		#region GetOutlookAddinStoreDetailsReq_csLocals

		#region GetOutlookAddinStoreDetailsReq_csHandCoded

		#endregion GetOutlookAddinStoreDetailsReq_csHandCoded


		private global::CvEntitiesMsg.UserEntity userField;

		/// <summary>
		/// Set to true by any assignment to user, including null; nothing here clears it again.
		/// </summary>
		private bool userFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36313870L)]
		[ProtoMember(3599307L)]
		public global::CvEntitiesMsg.UserEntity user
		{
			get
			{
				return userField;
			}
			set
			{
				userField = value;
				userFieldSpecified = true;
			}
		}

		/// <summary>
		/// Its setter ignores the value, so the flag follows only assignments to user.
		/// </summary>
		public bool isuserSet
		{
			get
			{
				return userFieldSpecified;
			}
			set
			{
			}
		}

		#endregion GetOutlookAddinStoreDetailsReq_csLocals


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetOutlookAddinStoreDetailsReq", "AppMsg", 508391886L);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			// 3599307 % 10 is 7, so ids ending in another digit skip the exact comparison and go
			// straight to the base class.
			if ((num == 7 && fieldId == 3599307L))
			{
				// A null user yields a new empty UserEntity and false, so callers get a non-null
				// object but learn it carries no data. This check comes before the specified flag,
				// so a user explicitly set to null still reports false.
				if ((user == null))
				{
					fieldValue = (object)new global::CvEntitiesMsg.UserEntity();
					return false;
				}
				fieldValue = (object)user;
				return userFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if ((num == 7 && fieldId == 3599307L))
			{
				// A null fieldValue passes the reference cast, stores null and marks the field
				// specified; an object of another type throws InvalidCastException.
				user = ((global::CvEntitiesMsg.UserEntity)(fieldValue));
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
			if ((fieldName == "user"))
			{
				return 3599307;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if ((num == 7 && fieldId == 3599307L))
			{
				// Uses PrimitiveType.Class because the value is a nested entity. getAllFields
				// appends an identical definition, so the two must be changed together.
				return new Fdef("user", PrimitiveType.Class, 3599307u, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("user", PrimitiveType.Class, 3599307u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if ((num == 7 && fieldId == 3599307L))
			{
				switch (attributeName)
				{
				case AttributeEnum.locale:
					return new LocaleMsgAttribute() { messageId = 36313870L };
				case AttributeEnum.proto_member:
					return new ProtoMember(3599307L);
				case AttributeEnum.XmlElement:
					return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				// Any attribute kind other than the three listed returns null for this field
				// rather than asking the base class.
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
				return new ProtoClass(508391886L);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_GetOutlookAddinStoreDetailsReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
