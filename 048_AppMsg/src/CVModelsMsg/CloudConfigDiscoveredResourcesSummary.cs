/*
 * Carries one optional list of CloudConfigResourceTypeCount entries and exposes it both as a
 * property and through the id-keyed field accessors inherited from ProcessingInfoBase. The setter
 * raises a companion flag that isresourceTypeSummarySet reports. getElementInstance hands out a
 * new CloudConfigResourceTypeCount for the list's id. Other ids go to the base class, except in
 * getElementInstance, getMapKeyInstance, getMapValueInstance and getClassAttribute, which answer
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
	[Serializable, ProtoContract, ProtoClass(2024288064)]
	[XmlRoot("CVModels_CloudConfigDiscoveredResourcesSummary", Namespace = "", IsNullable = false)]
	public class CloudConfigDiscoveredResourcesSummary : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; the setter keeps the caller's list reference, so later changes to
		/// that list show through here.
		/// </summary>
		private List<CloudConfigResourceTypeCount> resourceTypeSummaryField;

		private bool resourceTypeSummaryFieldSpecified;

		[Text(text = "List of resource types and the count of discovered resources under each type."), List("CVModelsMsg.CloudConfigResourceTypeCount"), LocaleMsg(messageId = 39980529L), XmlElement("resourceTypeSummary", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(13658654L)]
		public List<CloudConfigResourceTypeCount> resourceTypeSummary
		{
			get
			{
				return this.resourceTypeSummaryField;
			}
			set
			{
				this.resourceTypeSummaryField = value;
				// Assigning null still raises the flag; getFieldValue then reports false.
				this.resourceTypeSummaryFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are ignored; only the resourceTypeSummary setter raises the
		/// flag.
		/// </summary>
		public bool isresourceTypeSummarySet
		{
			get
			{
				return this.resourceTypeSummaryFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CloudConfigDiscoveredResourcesSummary", "CVModelsMsg", 2024288064);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13658654 % 10 is 4, so only ids ending in 4 reach the exact comparison.
			if (fieldId % 10 == 4 && fieldId == 13658654)
			{
				// A null list yields a new empty list and false; that empty list is not stored, so
				// adding to it leaves this object unchanged.
				if (this.resourceTypeSummary == null)
				{
					fieldValue = new List<CloudConfigResourceTypeCount>();
					return false;
				}
				fieldValue = this.resourceTypeSummary;
				return this.resourceTypeSummaryFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 4 && fieldId == 13658654)
			{
				// Requires exactly a List<CloudConfigResourceTypeCount>; a list of any other
				// element type throws InvalidCastException.
				this.resourceTypeSummary = (List<CloudConfigResourceTypeCount>)fieldValue;
				return;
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
		/// Returns a fresh element for the list field on every call; every other id gets null
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 4 && fieldId == 13658654)
			{
				return new CloudConfigResourceTypeCount();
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
			if (fieldName != null)
			{
				if (fieldName == "resourceTypeSummary")
				{
					return 13658654;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 4 && fieldId == 13658654)
			{
				// The fourth argument is true here, unlike every other Fdef in these classes,
				// matching the one list field; the same Fdef is repeated in getAllFields and the
				// two must be kept in step.
				return new Fdef("resourceTypeSummary", PrimitiveType.Message, 13658654u, true, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("resourceTypeSummary", PrimitiveType.Message, 13658654u, true, false));
			return allFields;
		}

		/// <summary>
		/// A known id with an unlisted attribute kind returns null; unknown ids go to the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId % 10 == 4 && fieldId == 13658654)
			{
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
				{
					ProtoMember protoMember = new ProtoMember(13658654L);
					return protoMember;
				}
				case AttributeEnum.LocaleMsg:
				{
					LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
					localeMsgAttribute.messageId = 39980529L;
					return localeMsgAttribute;
				}
				case AttributeEnum.List:
				{
					ListAttribute listAttribute = new ListAttribute("CVModelsMsg.CloudConfigResourceTypeCount");
					return listAttribute;
				}
				case AttributeEnum.Text:
				{
					TextAttribute textAttribute = new TextAttribute();
					textAttribute.text = "List of resource types and the count of discovered resources under each type.";
					return textAttribute;
				}
				case AttributeEnum.XmlElement:
				{
					XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("resourceTypeSummary");
					xmlElementAttribute.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xmlElementAttribute;
				}
				default:
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoClass:
			{
				ProtoClass protoClass = new ProtoClass(2024288064L);
				return protoClass;
			}
			case AttributeEnum.ProtoContract:
			{
				ProtoContract protoContract = new ProtoContract();
				return protoContract;
			}
			case AttributeEnum.Serializable:
			{
				SerializableAttribute serializableAttribute = new SerializableAttribute();
				return serializableAttribute;
			}
			case AttributeEnum.XmlRoot:
			{
				XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_CloudConfigDiscoveredResourcesSummary");
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;
			}
			default:
				return null;
			}
		}
	}
}
