/*
 * Holds a response made of a GenericResp status part and a single BillingGroupG2 item, and exposes
 * both through a numeric field-id interface next to their XML and proto attributes. Each property
 * setter records in a companion flag that the field was assigned, and getFieldValue reports that
 * flag so callers can tell an assigned field from one left at its default. All id-based methods
 * route the ids 108417 and 3242771 by first bucketing on the id modulo 10 and then comparing
 * exactly. Any other id goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;

namespace WebReportMsg
{
	/// <summary>
	/// The class id 1932282580 given here is repeated in getClassDef and getClassAttribute, so a
	/// change to one has to be made in all three.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1932282580L)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupResp", Namespace = "", IsNullable = false)]
	public class BillingGroupResp : ProcessingInfoBase
	{
		private AppMsg.GenericResp msgField;

		/// <summary>
		/// Turns true on any assignment through msg, even an assignment of null, and nothing in
		/// this class sets it back to false.
		/// </summary>
		private bool msgFieldSpecified = false;

		private BillingGroupG2 itemField;

		private bool itemFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(108417L)]
		public AppMsg.GenericResp msg
		{
			get
			{
				return this.msgField;
			}
			set
			{
				this.msgField = value;
				this.msgFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards its value, so writing false here leaves msgFieldSpecified
		/// unchanged.
		/// </summary>
		public bool ismsgSet
		{
			get
			{
				return this.msgFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3242771L)]
		public BillingGroupG2 item
		{
			get
			{
				return this.itemField;
			}
			set
			{
				this.itemField = value;
				this.itemFieldSpecified = true;
			}
		}

		public bool isitemSet
		{
			get
			{
				return this.itemFieldSpecified;
			}

			set
			{
			}
		}



		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BillingGroupResp","WebReportMsg", 1932282580);
        }
		/// <summary>
		/// Buckets by the last decimal digit before the exact compare. 3242771 % 10 is 1 and 108417
		/// % 10 is 7, so each bucket holds one candidate. A negative or unknown id matches no case
		/// and falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3242771)
					{
						// A null item is reported as a fresh empty BillingGroupG2 rather than
						// null, and the false return marks it as absent.
						if ((this.item == null)) {
							fieldValue = new WebReportMsg.BillingGroupG2();
							return false;
						}

						fieldValue = this.item;
						// itemField is private and is only written by the item setter, which also
						// raises the flag, so a non-null item always returns true here.
						return this.itemFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 108417)
					{
						if ((this.msg == null)) {
							fieldValue = new AppMsg.GenericResp();
							return false;
						}
						
						fieldValue = this.msg;
						return this.msgFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts the object to the field's type, and a value of another type throws
		/// InvalidCastException. Null passes the cast and still marks the field as set through the
		/// property setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3242771)
					{
						this.item = ((WebReportMsg.BillingGroupG2)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 108417)
					{
						this.msg = ((AppMsg.GenericResp)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);

		}
		/// <summary>
		/// Neither field is a map, so the empty switch always defers to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		}

		/// <summary>
		/// Neither field is a list, so null comes back for every id without asking the base class.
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
		/// Names must match the property names exactly, including case. Any other name is resolved
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{

			switch (fieldName)
			{
				case "msg":
					return 108417;
				case "item":
					return 3242771;
				default:
					return base.getNameToFieldId(fieldName);
			}
        }
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3242771)
						return new XmlManagedMsg.Fdef( "item", XmlManagedMsg.PrimitiveType.TypeMessage,  3242771, false, false);
					break;
				case 7:
					if (fieldId == 108417)
						return new XmlManagedMsg.Fdef( "msg", XmlManagedMsg.PrimitiveType.TypeMessage,  108417, false, false);
					break;
			}

			return base.getFieldDef(fieldId);


		}
		/// <summary>
		/// Starts from the base class's definitions and appends msg and then item, so inherited
		/// fields come first in the list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = base.getAllFields();
			defList.Add(new XmlManagedMsg.Fdef( "msg", XmlManagedMsg.PrimitiveType.TypeMessage,  108417, false, false));
			defList.Add(new XmlManagedMsg.Fdef( "item", XmlManagedMsg.PrimitiveType.TypeMessage,  3242771, false, false));
			return defList;
        }

		/// <summary>
		/// For a known id, an attribute kind the field does not carry returns null directly instead
		/// of falling through to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3242771)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3242771L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 108417)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(108417L);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
        }

		/// <summary>
		/// Builds a new attribute instance on each call for the four class-level kinds. Any other
		/// kind returns null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1932282580L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupResp") {Namespace = "", IsNullable = false};
			}

			return null;
        }

	}
}
