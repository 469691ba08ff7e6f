/*
 * Holds a list of protection group summaries as a message that can be serialized as XML or by
 * proto field number. It also exposes a lookup interface keyed by the numeric field id 2267661.
 * Through it a generic serializer can read and write the list, create new list elements, and fetch
 * field and class attribute metadata without using reflection. Field ids and names this class does
 * not handle are passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2029396782L)]
	[XmlRoot("CVModels_WorkloadProtectionGroupListResponse", Namespace = "", IsNullable = false)]
	public class WorkloadProtectionGroupListResponse : ProcessingInfoBase
	{
		private List<WorkloadProtectionGroupSummary> protectionGroupsField;
		/// <summary>
		/// Starts false. Only the protectionGroups setter sets it to true, and it does so even when
		/// null is assigned.
		/// </summary>
		private bool protectionGroupsFieldSpecified = false;

		[XmlElement("protectionGroups", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.WorkloadProtectionGroupSummary")]
		[ProtoMember(2267661L)]
		public List<WorkloadProtectionGroupSummary> protectionGroups
		{
			get
			{
				return this.protectionGroupsField;
			}
			set
			{
				this.protectionGroupsField = value;
				this.protectionGroupsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any value, so this flag can change only through
		/// protectionGroups.
		/// </summary>
		public bool isprotectionGroupsSet
		{
			get { return this.protectionGroupsFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("WorkloadProtectionGroupListResponse","CVModelsMsg",2029396782);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The modulo test is a cheap pre-filter: 2267661 % 10 is 1, so only that exact id
			// passes both tests.
			if (fieldId%10==1 && fieldId==2267661)
			{
				// An unset list is returned as a new empty list with false, so callers never
				// receive null here.
				if (this.protectionGroups==null)
				{
					fieldValue=new List<WorkloadProtectionGroupSummary>();
					return false;
				}
				fieldValue=this.protectionGroups;
				return this.protectionGroupsFieldSpecified;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId%10==1 && fieldId==2267661)
			{
				// Goes through the property setter, so the field is marked specified. A value of
				// another type throws InvalidCastException.
				this.protectionGroups=(List<WorkloadProtectionGroupSummary>)fieldValue;
				return;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			if (fieldId%10==1)
			{
				// Gives a deserializer a blank element to fill for the list. Any other id ending
				// in 1 returns null without consulting the base.
				if (fieldId==2267661) return new WorkloadProtectionGroupSummary();
				return null;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "protectionGroups") return 2267661;
			return base.getNameToFieldId (fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId%10==1 && fieldId==2267661) return new Fdef("protectionGroups",PrimitiveType.PT_nested, 2267661, true, false);
			return base.getFieldDef (fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret=base.getAllFields ();
			// Base fields come first, and this field is appended last.
			ret.Add(new Fdef("protectionGroups",PrimitiveType.PT_nested, 2267661, true, false));
			return ret;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId%10==1 && fieldId==2267661)
			{
				if (attributeName==AttributeEnum.ATT_List) return new ListAttribute("CVModelsMsg.WorkloadProtectionGroupSummary");
				if (attributeName==AttributeEnum.ATT_ProtoMember) return new ProtoMember(2267661L);
				if (attributeName==AttributeEnum.ATT_XmlElement) return new XmlElementAttribute("protectionGroups") { Form=XmlSchemaForm.Unqualified };
				// Any other attribute kind for this field returns null instead of deferring to the
				// base.
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName==AttributeEnum.ATT_ProtoContract) return new ProtoContract();
			if (attributeName==AttributeEnum.ATT_ProtoClass) return new ProtoClass(2029396782L);
			if (attributeName==AttributeEnum.ATT_Serializable) return new SerializableAttribute();
			if (attributeName==AttributeEnum.ATT_XmlRoot) return new XmlRootAttribute("CVModels_WorkloadProtectionGroupListResponse") { Namespace = "", IsNullable = false };
			// Unlike the field methods, class attributes never fall back to the base class.
			return null;
		}
	}
}
