/*
 * Describes a response message that pairs an optional GenericResp error with an optional
 * OutlookAddinStoreDetails payload, reachable by property or by numeric field id through overrides
 * of ProcessingInfoBase. Both field ids end in 4, so each id-based method checks that digit once
 * and then the two full ids, passing anything else to the base class. Each setter raises a
 * specified flag. The id-based getter reports that flag, or returns false with a fresh empty
 * object when the field is null. Nothing in this class requires one field to be set when the other
 * is.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{

	///<summary> OutlookAddinStoreDetailsResponse class
	///</summary>
	[Serializable, ProtoContract, ProtoClass(509139419L)]
	[XmlRoot("App_OutlookAddinStoreDetailsResponse", Namespace = "", IsNullable = false)]
	public class OutlookAddinStoreDetailsResponse : ProcessingInfoBase
	{
		#region OutlookAddinStoreDetailsResponse_csLocals

		#region OutlookAddinStoreDetailsResponse_csHandCoded

		#endregion OutlookAddinStoreDetailsResponse_csHandCoded


		private GenericResp errorField;

		/// <summary>
		/// Raised by any assignment to error, null included; no member here lowers it.
		/// </summary>
		private bool errorFieldSpecified;

		private AppMsg.OutlookAddinStoreDetails outlookAddinStoreDetailsField;

		private bool outlookAddinStoreDetailsFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36313876L)]
		[ProtoMember(12898824L)]
		public GenericResp error
		{
			get
			{
				return errorField;
			}
			set
			{
				errorField = value;
				errorFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so callers cannot clear or force the flag through this
		/// property.
		/// </summary>
		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36313875L)]
		[ProtoMember(481114L)]
		public AppMsg.OutlookAddinStoreDetails outlookAddinStoreDetails
		{
			get
			{
				return outlookAddinStoreDetailsField;
			}
			set
			{
				outlookAddinStoreDetailsField = value;
				outlookAddinStoreDetailsFieldSpecified = true;
			}
		}

		public bool isoutlookAddinStoreDetailsSet
		{
			get
			{
				return outlookAddinStoreDetailsFieldSpecified;
			}
			set
			{
			}
		}

		#endregion OutlookAddinStoreDetailsResponse_csLocals


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OutlookAddinStoreDetailsResponse", "AppMsg", 509139419L);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			// Example: 12898824 % 10 and 481114 % 10 are both 4, so an id ending in any other
			// digit goes straight to base.getFieldValue.
			if ((num == 4))
			{
				if ((fieldId == 12898824L))
				{
					// Checked before the flag, so an error assigned null still yields a new empty
					// GenericResp and false.
					if ((error == null))
					{
						fieldValue = (object)new GenericResp();
						return false;
					}
					fieldValue = (object)error;
					return errorFieldSpecified;
				}
				if ((fieldId == 481114L))
				{
					if ((outlookAddinStoreDetails == null))
					{
						// The substitute is a new, unattached instance: nothing stores it, so
						// changing it does not update this response.
						fieldValue = (object)new AppMsg.OutlookAddinStoreDetails();
						return false;
					}
					fieldValue = (object)outlookAddinStoreDetails;
					return outlookAddinStoreDetailsFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if ((num == 4))
			{
				if ((fieldId == 12898824L))
				{
					// A null fieldValue stores null and marks error specified; an object of
					// another type throws InvalidCastException.
					error = ((GenericResp)(fieldValue));
					return;
				}
				if ((fieldId == 481114L))
				{
					outlookAddinStoreDetails = ((AppMsg.OutlookAddinStoreDetails)(fieldValue));
					return;
				}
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
			// Uses exact, case-sensitive comparison; unknown names are passed to the base class.
			if ((fieldName == "error"))
			{
				return 12898824;
			}
			else if ((fieldName == "outlookAddinStoreDetails"))
			{
				return 481114;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if ((num == 4))
			{
				if ((fieldId == 12898824L))
				{
					return new Fdef("error", PrimitiveType.Class, 12898824u, false, false);
				}
				if ((fieldId == 481114L))
				{
					return new Fdef("outlookAddinStoreDetails", PrimitiveType.Class, 481114u, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			// Appended after the base fields, error first and then the payload.
			allFields.Add(new Fdef("error", PrimitiveType.Class, 12898824u, false, false));
			allFields.Add(new Fdef("outlookAddinStoreDetails", PrimitiveType.Class, 481114u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if ((num == 4))
			{
				if ((fieldId == 12898824L))
				{
					switch (attributeName)
					{
					case AttributeEnum.locale:
						return new LocaleMsgAttribute() { messageId = 36313876L };
					case AttributeEnum.proto_member:
						return new ProtoMember(12898824L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					// For a known field, attribute kinds other than the three listed return null
					// instead of the base result.
					return null;
				}
				if ((fieldId == 481114L))
				{
					switch (attributeName)
					{
					case AttributeEnum.locale:
						return new LocaleMsgAttribute() { messageId = 36313875L };
					case AttributeEnum.proto_member:
						return new ProtoMember(481114L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Unlisted class attribute kinds return null without consulting the base class.
			switch (attributeName)
			{
			case AttributeEnum.proto_contract:
				return new global::XmlManagedMsg.ProtoContract();
			case AttributeEnum.proto_class:
				return new ProtoClass(509139419L);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_OutlookAddinStoreDetailsResponse") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
