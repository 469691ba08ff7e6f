/*
 * Pairs an int lastProcessedJPR with a list of AddJobFailureParams and exposes both through
 * attributed properties for XML and proto serialization, and through numeric field ids for generic
 * access. Setters raise per-field Specified flags, which getFieldValue returns alongside the
 * value. Only the list field gets an object from getElementInstance: a new AddJobFailureParams,
 * matching the type named in its ListAttribute. Unknown ids are deferred to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
	[XmlManagedMsg.ProtoContract()]
	[Serializable()]
	[ProtoClass(510928724)]
	[System.Xml.Serialization.XmlRootAttribute("App_JPRDataList", Namespace="", IsNullable=false)]
	public class JPRDataList : ProcessingInfoBase
	{
		private int lastProcessedJPRField;
		private bool lastProcessedJPRFieldSpecified;
		/// <summary>
		/// The list is held by reference and the getter returns the stored list itself, so adding
		/// items through it changes this message without touching the Specified flag.
		/// </summary>
		private List<AddJobFailureParams> jprDataField;
		private bool jprDataFieldSpecified;

		[XmlAttributeAttribute()]
		[ProtoMember(9838452)]
		public int lastProcessedJPR
		{
			get {
				return this.lastProcessedJPRField;
			}
			set {
				this.lastProcessedJPRField = value;
				this.lastProcessedJPRFieldSpecified = true;
			}
		}

		public bool islastProcessedJPRSet
		{
			get {
				return this.lastProcessedJPRFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// XmlElementAttribute on a List makes XmlSerializer write each item as its own jprData
		/// element, with no wrapper element around them.
		/// </summary>
		[ProtoMember(14297526)]
		[ListAttribute("AppMsg.AddJobFailureParams")]
		[XmlElementAttribute("jprData", Form=XmlSchemaForm.Unqualified)]
		public List<AddJobFailureParams> jprData
		{
			get {
				return this.jprDataField;
			}
			set {
				this.jprDataField = value;
				this.jprDataFieldSpecified = true;
			}
		}

		public bool isjprDataSet
		{
			get {
				return this.jprDataFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("JPRDataList", "AppMsg", 510928724);
		}

		/// <summary>
		/// lastProcessedJPR has id 9838452 (last digit 2) and jprData has id 14297526 (last digit
		/// 6).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				switch (fieldId)
				{
					case 9838452:
					fieldValue = this.lastProcessedJPR;
					return this.islastProcessedJPRSet;
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 14297526:
						// A null list yields a new empty list and false. The new list is not kept,
						// so items added to it are lost.
						if ((this.jprData == null))
						{
							fieldValue = new List<AddJobFailureParams>();
							return false;
						}
						else
						{
							fieldValue = this.jprData;
							return this.isjprDataSet;
						}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				switch (fieldId)
				{
					case 9838452:
					this.lastProcessedJPR = (int)fieldValue;
					return;
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 14297526:
					// The cast requires a List<AddJobFailureParams> or null. A null is stored and
					// still counts as set, and any other collection type throws
					// InvalidCastException.
					this.jprData = (List<AddJobFailureParams>)fieldValue;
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
				case 2:
				case 6:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only the jprData id gets an instance; every other id, including lastProcessedJPR,
		/// returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				switch (fieldId)
				{
					case 14297526:
					return new AddJobFailureParams();
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				case 6:
				break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				case 6:
				break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "lastProcessedJPR":
				return 9838452;
				case "jprData":
				return 14297526;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				switch (fieldId)
				{
					case 9838452:
					return new XmlManagedMsg.Fdef("lastProcessedJPR", XmlManagedMsg.PrimitiveType.INT32, 9838452, false, false);
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 14297526:
					// Among the fields of AdditionalSettingEntity, AdditionalSettingValue and this
					// class, the fourth argument is true only for this list field.
					return new XmlManagedMsg.Fdef("jprData", XmlManagedMsg.PrimitiveType.CLASS, 14297526, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds lastProcessedJPR and then jprData after the inherited fields; these definitions
		/// repeat those in getFieldDef and must stay identical to them.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("lastProcessedJPR", XmlManagedMsg.PrimitiveType.INT32, 9838452, false, false));
			fields.Add(new XmlManagedMsg.Fdef("jprData", XmlManagedMsg.PrimitiveType.CLASS, 14297526, true, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				switch (fieldId)
				{
					case 9838452:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ENUM : 	return new XmlManagedMsg.ProtoMember(9838452);
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_ENUM : 	return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 14297526:
					switch (attributeName)
					{
						// The type name in this ListAttribute matches the class created by
						// getElementInstance and the cast in setFieldValue.
						case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE_ENUM : 	return new XmlManagedMsg.ListAttribute("AppMsg.AddJobFailureParams");
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ENUM : 	return new XmlManagedMsg.ProtoMember(14297526);
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE_ENUM : 	return new System.Xml.Serialization.XmlElementAttribute("jprData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unrecognized attribute kinds give null here, not the base class result.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ENUM : 	return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ENUM : 	return new XmlManagedMsg.ProtoClass(510928724);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ENUM : 	return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE_ENUM : 	return new System.Xml.Serialization.XmlRootAttribute("App_JPRDataList") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
