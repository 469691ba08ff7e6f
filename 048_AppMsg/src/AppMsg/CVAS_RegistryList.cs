/*
 * Wraps a list of CVAS_Registry entries in a single field, reglist, reachable by property or
 * generically by field id 12451634. A generic read never yields null: an absent list is reported
 * as a new empty list together with a false result. getElementInstance returns a new CVAS_Registry
 * for that id, the same element type named in ListAttribute. Every other id is handed to
 * ProcessingInfoBase, apart from the element, map-key and map-value lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(507685045)]
	[XmlRoot("App_CVAS_RegistryList", Namespace="", IsNullable=false)]
	public class CVAS_RegistryList : ProcessingInfoBase
	{
		private List<CVAS_Registry> reglistField;

		private bool reglistFieldSpecified;

		[XmlElement("reglist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.CVAS_Registry")]
		[ProtoMember(12451634u)]
		public List<CVAS_Registry> reglist
		{
			get
			{
				return this.reglistField;
			}
			set
			{
				this.reglistField = value;
				this.reglistFieldSpecified = true;
			}
		}

		public bool isreglistSet
		{
			get
			{
				return this.reglistFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CVAS_RegistryList", "AppMsg", 507685045);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			// 12451634 % 10 is 4. An id is handled here only if both its last digit and its full
			// value match; otherwise the base class handles it.
			if (num != 4 || fieldId != 12451634)
			{
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			// The empty list handed back is not stored, so reglist stays null and isreglistSet
			// stays unchanged. Items added to that list do not reach this object.
			if (this.reglist == null)
			{
				fieldValue = new List<CVAS_Registry>();
				return false;
			}
			fieldValue = this.reglist;
			return this.reglistFieldSpecified;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 4 || fieldId != 12451634)
			{
				base.setFieldValue(fieldId, fieldValue);
			}
			else
			{
				// Stores the caller's list object itself and marks the field as set, even when
				// fieldValue is null. An object of any other type makes the cast throw
				// InvalidCastException.
				this.reglist = (List<CVAS_Registry>)fieldValue;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty element object on every call, and only for the reglist id. Every
		/// other id gets null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			if (num == 4 && fieldId == 12451634)
			{
				return new CVAS_Registry();
			}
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
			if (!(fieldName == "reglist"))
			{
				return base.getNameToFieldId(fieldName);
			}
			return 12451634;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if (num != 4 || fieldId != 12451634)
			{
				return base.getFieldDef(fieldId);
			}
			// The fourth argument is true here, whereas every scalar and single sub-message field
			// in the other classes passes false. The type is SUB_MSG, and the element type comes
			// from getFieldAttribute.
			return new Fdef("reglist", PrimitiveType.SUB_MSG, 12451634u, true, false);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("reglist", PrimitiveType.SUB_MSG, 12451634u, true, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num != 4 || fieldId != 12451634)
			{
				return base.getFieldAttribute(fieldId, attributeName);
			}
			switch (attributeName)
			{
			// SUBMSGTYPE names the element type with the same string as the ListAttribute on the
			// property.
			case AttributeEnum.SUBMSGTYPE:
				return new ListAttribute("AppMsg.CVAS_Registry");
			case AttributeEnum.PROTOMEMBER:
				return new ProtoMember(12451634L);
			case AttributeEnum.XMLELEMENT:
				return new XmlElementAttribute("reglist")
				{
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			default:
				return null;
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(507685045L);
			case AttributeEnum.SERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new XmlRootAttribute("App_CVAS_RegistryList")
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
