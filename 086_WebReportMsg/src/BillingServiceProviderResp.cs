/*
 * Holds a response with a GenericResp status part and a single BillingServiceProvider item,
 * exposed through properties, XML/proto attributes and a numeric field-id interface. Each setter
 * raises a Specified flag that getFieldValue returns. When a field is null, getFieldValue supplies
 * an empty instance with a false result. Ids 108417 and 3242771 are handled here after a modulo-10
 * bucket check, and everything else is delegated to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;

namespace WebReportMsg
{
	/// <summary>
	/// The class id 1930308187 is repeated in getClassDef and getClassAttribute and must be kept
	/// equal in all three places.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1930308187L)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderResp", Namespace = "", IsNullable = false)]
	public class BillingServiceProviderResp : ProcessingInfoBase
	{
		private AppMsg.GenericResp msgField;

		private bool msgFieldSpecified = false;

		/// <summary>
		/// Holds one BillingServiceProvider by reference. The same type appears as list entries in
		/// BillingServiceProviderListResp.
		/// </summary>
		private BillingServiceProvider itemField;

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
		public BillingServiceProvider item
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

		/// <summary>
		/// The setter body is empty, so itemFieldSpecified can only change through the item setter.
		/// </summary>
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
			return new XmlManagedMsg.Cdef("BillingServiceProviderResp","WebReportMsg", 1930308187);
        }
		/// <summary>
		/// 3242771 % 10 is 1 and 108417 % 10 is 7, so the switch narrows to one candidate before
		/// the exact compare. Unmatched ids go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3242771)
					{
						// Returns a new empty BillingServiceProvider instead of null, with false
						// to mark it as absent.
						if ((this.item == null)) {
							fieldValue = new WebReportMsg.BillingServiceProvider();
							return false;
						}

						fieldValue = this.item;
						// itemField is private and only the item setter writes it, so a non-null
						// item always comes with a true flag.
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
		/// The cast throws InvalidCastException for any other type. Null is accepted and, through
		/// the setter, still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3242771)
					{
						this.item = ((WebReportMsg.BillingServiceProvider)(fieldValue));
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
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		}

		/// <summary>
		/// item is a single message, not a list, so even its id yields null here.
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
		/// msg and item map to the same ids, 108417 and 3242771, as in BillingGroupResp. Unknown
		/// names go to the base class.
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
		/// The inherited definitions come first, followed by msg and item in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = base.getAllFields();
			defList.Add(new XmlManagedMsg.Fdef( "msg", XmlManagedMsg.PrimitiveType.TypeMessage,  108417, false, false));
			defList.Add(new XmlManagedMsg.Fdef( "item", XmlManagedMsg.PrimitiveType.TypeMessage,  3242771, false, false));
			return defList;
        }

		/// <summary>
		/// For a known id, only XmlElement and ProtoMember are answered, and any other kind returns
		/// null without reaching the base class.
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
		/// A new attribute object is built on every call. Kinds other than these four return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1930308187L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderResp") {Namespace = "", IsNullable = false};
			}

			return null;
        }

	}
}
