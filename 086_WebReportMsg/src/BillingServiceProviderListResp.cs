/*
 * Wraps a GenericResp status part and a list of BillingServiceProvider records in one response
 * message, with XML element and proto metadata plus a field-id based accessor interface. Setters
 * flag each field as assigned. When a field is null, getFieldValue returns an empty new instance
 * together with false. items is the only List-typed field: getElementInstance supplies a fresh
 * BillingServiceProvider for its id, and its Fdef passes true where msg's passes false. Ids this
 * class does not know are resolved by ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;

namespace WebReportMsg
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1939640985L)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderListResp", Namespace = "", IsNullable = false)]
	public class BillingServiceProviderListResp : ProcessingInfoBase
	{
		private AppMsg.GenericResp msgField;

		private bool msgFieldSpecified = false;

		/// <summary>
		/// Null until assigned. The setter stores the caller's list reference, so later changes to
		/// that list show through items.
		/// </summary>
		private System.Collections.Generic.List<BillingServiceProvider> itemsField;

		private bool itemsFieldSpecified = false;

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

		/// <summary>
		/// An XmlElement attribute on a list makes each entry serialize as its own items element
		/// without a wrapper element. ListAttribute names the entry type by its full name.
		/// </summary>
		[System.Xml.Serialization.XmlElement("items", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportMsg.BillingServiceProvider")]
		[XmlManagedMsg.ProtoMember(16639936L)]
		public System.Collections.Generic.List<BillingServiceProvider> items
		{
			get
			{
				return this.itemsField;
			}
			set
			{
				this.itemsField = value;
				this.itemsFieldSpecified = true;
			}
		}

		public bool isitemsSet
		{
			get
			{
				return this.itemsFieldSpecified;
			}

			set
			{
			}
		}



		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BillingServiceProviderListResp","WebReportMsg", 1939640985);
        }


		/// <summary>
		/// 16639936 % 10 is 6 and 108417 % 10 is 7, so each bucket holds a single id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 16639936)
					{
						// A null list is reported as a new empty list with a false return, so
						// callers can iterate the result without a null check.
						if ((this.items == null)) {
							fieldValue = new System.Collections.Generic.List<WebReportMsg.BillingServiceProvider>();
							return false;
						}

						fieldValue = this.items;
						return this.itemsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 108417)
					{
						if ((this.msg == null)) {
							fieldValue = new AppMsg.GenericResp();
							return false;
						}
						
						// msgField is only written through the msg setter, which raises the flag,
						// so reaching this line always yields true.
						fieldValue = this.msg;
						return this.msgFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 16639936)
					{
						// The cast requires exactly a List<BillingServiceProvider>. An array or
						// another collection type throws InvalidCastException, while null is
						// stored and flagged as set.
						this.items = ((System.Collections.Generic.List<WebReportMsg.BillingServiceProvider>)(fieldValue));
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
		/// No field is a map, so the empty switch hands every call to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		}

		/// <summary>
		/// Only the items id gets an element instance, and each call returns a new
		/// BillingServiceProvider. Any other id, including msg, returns null without asking the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId )
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 16639936)
						return new BillingServiceProvider();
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
				case "msg":
					return 108417;
				case "items":
					return 16639936;
				default:
					return base.getNameToFieldId(fieldName);
			}
        }
		/// <summary>
		/// The fourth Fdef argument is true only for items, the List-typed field, and false for
		/// msg.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 16639936)
						return new XmlManagedMsg.Fdef( "items", XmlManagedMsg.PrimitiveType.TypeMessage,  16639936, true, false);
					break;
				case 7:
					if (fieldId == 108417)
						return new XmlManagedMsg.Fdef( "msg", XmlManagedMsg.PrimitiveType.TypeMessage,  108417, false, false);
					break;
			}

			return base.getFieldDef(fieldId);


		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = base.getAllFields();
			defList.Add(new XmlManagedMsg.Fdef( "msg", XmlManagedMsg.PrimitiveType.TypeMessage,  108417, false, false));
			defList.Add(new XmlManagedMsg.Fdef( "items", XmlManagedMsg.PrimitiveType.TypeMessage,  16639936, true, false));
			return defList;
        }

		/// <summary>
		/// items answers three kinds, including ListElement, while msg answers only XmlElement and
		/// ProtoMember. Any other kind for a known id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 16639936)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("items") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListElement:
								return new XmlManagedMsg.ListAttribute("WebReportMsg.BillingServiceProvider");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16639936L);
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
		/// Kinds other than the four listed return null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1939640985L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderListResp") {Namespace = "", IsNullable = false};
			}

			return null;
        }

	}
}
