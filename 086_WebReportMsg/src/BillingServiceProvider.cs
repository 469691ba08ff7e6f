/*
 * Describes one billing service provider as five scalar XML attributes (commCellGroup,
 * commCellGroupId, name, description, id) and gives the same data a numeric field-id interface.
 * Every property setter raises a matching Specified flag, and getFieldValue returns that flag next
 * to the value, so a zero id or a null string can be told apart from one that was never assigned.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket the id by its last
 * decimal digit and then compare exactly. Ids this class does not own fall back to
 * ProcessingInfoBase. BillingServiceProviderListResp.getElementInstance creates instances of this
 * class for its list, and BillingServiceProviderResp holds one instance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;

namespace WebReportMsg
{
	/// <summary>
	/// The class id 1945323499 also appears in getClassDef and getClassAttribute, so all three have
	/// to change together.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1945323499L)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProvider", Namespace = "", IsNullable = false)]
	public class BillingServiceProvider : ProcessingInfoBase
	{
		private string commCellGroupField;

		/// <summary>
		/// Raised by the commCellGroup setter, and no path in this class clears it.
		/// </summary>
		private bool commCellGroupFieldSpecified = false;

		/// <summary>
		/// Defaults to 0, so iscommCellGroupIdSet is the only way to tell a real 0 from an unset
		/// value.
		/// </summary>
		private uint commCellGroupIdField;

		private bool commCellGroupIdFieldSpecified = false;

		private string nameField;

		private bool nameFieldSpecified = false;

		private string descriptionField;

		private bool descriptionFieldSpecified = false;

		/// <summary>
		/// Like commCellGroupId, this starts at 0, and only idFieldSpecified shows whether 0 was
		/// actually assigned.
		/// </summary>
		private uint idField;

		private bool idFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10594449L)]
		public string commCellGroup
		{
			get
			{
				return this.commCellGroupField;
			}
			set
			{
				this.commCellGroupField = value;
				this.commCellGroupFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes to this property are discarded by the empty setter, so the flag can only be
		/// raised through commCellGroup.
		/// </summary>
		public bool iscommCellGroupSet
		{
			get
			{
				return this.commCellGroupFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14274956L)]
		public uint commCellGroupId
		{
			get
			{
				return this.commCellGroupIdField;
			}
			set
			{
				this.commCellGroupIdField = value;
				this.commCellGroupIdFieldSpecified = true;
			}
		}

		public bool iscommCellGroupIdSet
		{
			get
			{
				return this.commCellGroupIdFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// An assignment of null or an empty string still counts as set, because the setter raises
		/// the flag unconditionally.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3507196L)]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet
		{
			get
			{
				return this.descriptionFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Its proto number 3355 is the only id in this class that ends in 5, so it sits alone in
		/// case 5 of every id switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
		public uint id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}

			set
			{
			}
		}



		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BillingServiceProvider","WebReportMsg", 1945323499);
        }


		/// <summary>
		/// Values come back boxed: the two uint fields as boxed uint, and the strings possibly
		/// null. Unlike the message fields in the response classes, nothing replaces null with a
		/// default here, and the bool result is just the Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				// Both 14274956 and 3507196 end in 6, so both are tested in this bucket one after
				// the other. A new id ending in 6 needs its own check here and in setFieldValue,
				// getFieldDef and getFieldAttribute.
				case 6:
					if (fieldId == 14274956)
					{
						fieldValue = this.commCellGroupId;
						return this.commCellGroupIdFieldSpecified;
					}
					if (fieldId == 3507196)
					{
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 10594449)
					{
						fieldValue = this.commCellGroup;
						return this.commCellGroupFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// id and commCellGroupId need exactly a boxed uint. A boxed int or long throws
		/// InvalidCastException, and null throws NullReferenceException when it is unboxed. The
		/// string fields accept null, which still marks them as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 3355)
					{
						this.id = ((uint)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 14274956)
					{
						this.commCellGroupId = ((uint)(fieldValue));
						return;
					}
					if (fieldId == 3507196)
					{
						this.description = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						this.name = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 10594449)
					{
						this.commCellGroup = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);

		}

		/// <summary>
		/// There are no map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		}
		/// <summary>
		/// Every field is a scalar, so there is no element type to create and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId )
		{
			switch (fieldId % 10)
			{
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
		/// <summary>
		/// Matching is case-sensitive. For example, "id" yields 3355, while "Id" is passed to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{

			switch (fieldName)
			{
				case "commCellGroup":
					return 10594449;
				case "commCellGroupId":
					return 14274956;
				case "name":
					return 3373707;
				case "description":
					return 3507196;
				case "id":
					return 3355;
				default:
					return base.getNameToFieldId(fieldName);
			}
        }
		/// <summary>
		/// The PrimitiveType in each Fdef follows the property type: TypeUInt32 for id and
		/// commCellGroupId, TypeString for the other three. Both trailing flags are false for every
		/// field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 3355)
						return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.TypeUInt32,  3355, false, false);
					break;
				case 6:
					if (fieldId == 14274956)
						return new XmlManagedMsg.Fdef( "commCellGroupId", XmlManagedMsg.PrimitiveType.TypeUInt32,  14274956, false, false);
					if (fieldId == 3507196)
						return new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.TypeString,  3507196, false, false);
					break;
				case 7:
					if (fieldId == 3373707)
						return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.TypeString,  3373707, false, false);
					break;
				case 9:
					if (fieldId == 10594449)
						return new XmlManagedMsg.Fdef( "commCellGroup", XmlManagedMsg.PrimitiveType.TypeString,  10594449, false, false);
					break;
			}

			return base.getFieldDef(fieldId);


		}
		/// <summary>
		/// Appends the five definitions in declaration order after the inherited ones. Their names,
		/// types and ids repeat those in getFieldDef, so the two methods must be edited together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = base.getAllFields();
			defList.Add(new XmlManagedMsg.Fdef( "commCellGroup", XmlManagedMsg.PrimitiveType.TypeString,  10594449, false, false));
			defList.Add(new XmlManagedMsg.Fdef( "commCellGroupId", XmlManagedMsg.PrimitiveType.TypeUInt32,  14274956, false, false));
			defList.Add(new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.TypeString,  3373707, false, false));
			defList.Add(new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.TypeString,  3507196, false, false));
			defList.Add(new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.TypeUInt32,  3355, false, false));
			return defList;
        }

		/// <summary>
		/// Every field here is an XML attribute, so only XmlAttribute and ProtoMember are answered.
		/// Asking a known field for XmlElement returns null rather than deferring to the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3355L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 14274956)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14274956L);
							default:
								return null;
						}
					}
					if (fieldId == 3507196)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3507196L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 10594449)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10594449L);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
        }

		/// <summary>
		/// The XmlRoot returned matches the class-level attribute: element name
		/// WebReport_BillingServiceProvider, empty namespace, not nullable. Kinds that are not
		/// listed yield null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1945323499L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProvider") {Namespace = "", IsNullable = false};
			}

			return null;
        }

	}
}
