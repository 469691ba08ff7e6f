/*
 * Holds a list of AzureSubscriptionInfo entries as a subscription-list response for XML and
 * protobuf-style serialization. The single list field follows the same pattern as the other
 * messages: its setter raises a specified flag, getFieldValue returns that flag, and the id-keyed
 * overrides dispatch on the last digit and defer to ProcessingInfoBase. Because the field is a
 * list, getElementInstance also supplies a new element for it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoClass(504638170L)]
	[ProtoContract]
	[XmlRoot("App_AzureSubscriptionListResp", IsNullable = false, Namespace = "")]
	public class AzureSubscriptionListResp : ProcessingInfoBase
	{
		/// <summary>
		/// The flag becomes true when a list is assigned through the property; adding items to the
		/// existing list does not change it.
		/// </summary>
		private List<AzureSubscriptionInfo> subscriptionsField;

		private bool subscriptionsFieldSpecified;

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as a sibling subscriptions
		/// element, with no wrapping element.
		/// </summary>
		[XmlElement("subscriptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7654134L)]
		[ListAttribute("AppMsg.AzureSubscriptionInfo")]
		public List<AzureSubscriptionInfo> subscriptions
		{
			get
			{
				return subscriptionsField;
			}
			set
			{
				subscriptionsField = value;
				subscriptionsFieldSpecified = true;
			}
		}

		public bool issubscriptionsSet
		{
			get
			{
				return subscriptionsFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("AzureSubscriptionListResp", "AppMsg", 504638170);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7654134)
				{
					// A null list yields a new empty list and false, so callers can enumerate
					// fieldValue without a null check.
					if (subscriptions == null)
					{
						fieldValue = new List<AzureSubscriptionInfo>();
						return false;
					}
					fieldValue = subscriptions;
					return subscriptionsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7654134)
				{
					// The whole list is replaced and the flag raised; the object must be a
					// List<AzureSubscriptionInfo>, or the cast throws.
					subscriptions = (List<AzureSubscriptionInfo>)fieldValue;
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

		public override object getElementInstance(int fieldId)
		{
			// 7654134 % 10 is 4, so the subscriptions field alone answers here, with a new empty
			// AzureSubscriptionInfo as an element instance. Every other id gets null, without the
			// base class being consulted.
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7654134)
				{
					return new AzureSubscriptionInfo();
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
			// Only one name is recognised here; every other name goes to the base class.
			if (fieldName == "subscriptions")
			{
				return 7654134;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7654134)
				{
					// The fourth argument is true for this List field, whereas every non-list
					// field in these classes passes false.
					return new Fdef("subscriptions", PrimitiveType.MESSAGE, 7654134u,  true,  false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The subscriptions definition is appended after the base-class fields and matches the
			// one from getFieldDef.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("subscriptions", PrimitiveType.MESSAGE, 7654134u,  true,  false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7654134)
				{
					switch (attributeName)
					{
					// The List attribute names the element type in namespace-qualified form,
					// matching the ListAttribute on the property.
					case AttributeEnum.List:
						return new ListAttribute("AppMsg.AzureSubscriptionInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7654134L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("subscriptions")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					default:
						return null;
					}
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
				return new ProtoClass(504638170L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_AzureSubscriptionListResp")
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
