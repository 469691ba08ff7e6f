/*
 * Describes a response message that carries a list of unassigned port ranges, a list of ports in
 * use and an error entity, readable either as properties or through integer field ids. Each
 * property setter stores the value and raises a companion flag, and the generic getFieldValue and
 * setFieldValue go through those same properties, so both paths keep the flags consistent. Lookups
 * by id branch first on the id's last digit and then on the exact id, and ids this class does not
 * own go to ProcessingInfoBase. The metadata methods restate the names, ids and attributes
 * declared on the properties, so a renamed or renumbered member must change in all of them.
 */
using System;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlRoot("App_GetServiceCommCellTPPMConfigResponse", IsNullable = false, Namespace = "")]
	[Serializable]
	[ProtoClass(510567561L)]
	[ProtoContract]
	public class GetServiceCommCellTPPMConfigResponse : ProcessingInfoBase
	{
		private List<UnAssignedPortRange> unassignedPortListField;

		/// <summary>
		/// Becomes true on the first assignment to unassignedPortList, even an assignment of null,
		/// and no code here sets it back to false.
		/// </summary>
		private bool unassignedPortListFieldSpecified;

		private List<int> portsInUseField;

		private bool portsInUseFieldSpecified;

		private GenericResp errorField;

		private bool errorFieldSpecified;

		[ListAttribute("AppMsg.UnAssignedPortRange")]
		[ProtoMember(9639238L)]
		[XmlElement("unassignedPortList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<UnAssignedPortRange> unassignedPortList
		{
			get
			{
				return unassignedPortListField;
			}
			set
			{
				unassignedPortListField = value;
				unassignedPortListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any value, so this flag changes only through the
		/// unassignedPortList setter.
		/// </summary>
		public bool isunassignedPortListSet
		{
			get
			{
				return unassignedPortListFieldSpecified;
			}
			set
			{
			}
		}

		[ListAttribute("int")]
		[ProtoMember(14402864L)]
		[XmlElement("portsInUse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<int> portsInUse
		{
			get
			{
				return portsInUseField;
			}
			set
			{
				portsInUseField = value;
				portsInUseFieldSpecified = true;
			}
		}

		public bool isportsInUseSet
		{
			get
			{
				return portsInUseFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

		/// <summary>
		/// The id matches the ProtoClass attribute on the class and the one built in
		/// getClassAttribute, so all three must change together.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetServiceCommCellTPPMConfigResponse", "AppMsg", 510567561);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branches on the last decimal digit first: 14402864 and 12898824 both end in 4, and
			// 9639238 ends in 8. A new field must go under the case for its own last digit, or its
			// id falls through to the base class.
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 14402864:
					// A null list yields a fresh empty list and false, so callers always get an
					// object but can tell nothing was set. A stored list returns its flag, which
					// is true because only the setter stores a list.
					if (portsInUse == null)
					{
						fieldValue = new List<int>();
						return false;
					}
					fieldValue = portsInUse;
					return portsInUseFieldSpecified;
				case 12898824:
					if (error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 9639238:
					if (unassignedPortList == null)
					{
						fieldValue = new List<UnAssignedPortRange>();
						return false;
					}
					fieldValue = unassignedPortList;
					return unassignedPortListFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so the set flags are raised. A value of the wrong type
		/// throws InvalidCastException, and null is stored while still marking the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 14402864:
					portsInUse = (List<int>)fieldValue;
					return;
				case 12898824:
					error = (GenericResp)fieldValue;
					return;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 9639238:
					unassignedPortList = (List<UnAssignedPortRange>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so the empty switch falls through and every call goes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank element for a reader to fill and append. Only unassignedPortList gets
		/// one, since portsInUse holds plain ints, and every other id gets null without the base
		/// being asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 8:
				switch (fieldId)
				{
				case 9639238:
					return new UnAssignedPortRange();
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "unassignedPortList":
				return 9639238;
			case "portsInUse":
				return 14402864;
			case "error":
				return 12898824;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 14402864:
					return new Fdef("portsInUse", PrimitiveType.Int32, 14402864u, true, false);
				case 12898824:
					return new Fdef("error", PrimitiveType.Ent, 12898824u, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 9639238:
					return new Fdef("unassignedPortList", PrimitiveType.Ent, 9639238u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("unassignedPortList", PrimitiveType.Ent, 9639238u, true, false));
			allFields.Add(new Fdef("portsInUse", PrimitiveType.Int32, 14402864u, true, false));
			allFields.Add(new Fdef("error", PrimitiveType.Ent, 12898824u, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. Asking for a kind that the property
		/// doesn't carry, such as List for error, returns null instead of consulting the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 14402864:
					switch (attributeName)
					{
					case AttributeEnum.List:
						return new ListAttribute("int");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14402864L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("portsInUse")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				case 12898824:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12898824L);
					case AttributeEnum.XmlElement:
						// No element name is given, so XmlSerializer names the element after the
						// member, error.
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 9639238:
					switch (attributeName)
					{
					case AttributeEnum.List:
						return new ListAttribute("AppMsg.UnAssignedPortRange");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9639238L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("unassignedPortList")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(510567561L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_GetServiceCommCellTPPMConfigResponse")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
