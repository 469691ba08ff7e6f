/*
 * Represents one page of snapshot detail items. It carries pageNo and totalSnaps as XML attributes
 * and the items themselves as repeated snapDetails elements. As in the other message classes, each
 * setter raises a flag that getFieldValue returns. The id-based overrides switch on fieldId % 10
 * and then compare exactly, and they pass unknown ids to ProcessingInfoBase. getElementInstance
 * lets a generic reader create SnapDetailItem objects to fill the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;

namespace WebReportMsg {
[Serializable]
[XmlRoot("WebReport_SnapDetailList", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1939640345L)]
public class SnapDetailList : ProcessingInfoBase
{
	/// <summary>
	/// Both uint fields read 0 until set. snapDetailsField stays null until it is assigned.
	/// </summary>
	private uint pageNoField;

	private List<SnapDetailItem> snapDetailsField;

	private uint totalSnapsField;

	public SnapDetailList()
	{
	}

	[XmlAttribute]
	[ProtoMember(10880176L)]
	public uint pageNo
	{
		get
		{
			return this.pageNoField;
		}
		set
		{
			this.pageNoField = value;
			this.pageNoFieldSpecified = true;
		}
	}
	public bool ispageNoSet
	{
		get
		{
			return this.pageNoFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// XmlSerializer writes each list item as a sibling "snapDetails" element with no wrapper
	/// element.
	/// </summary>
	[XmlElement("snapDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("WebReportMsg.SnapDetailItem")]
	[ProtoMember(13509400L)]
	public List<SnapDetailItem> snapDetails
	{
		get
		{
			return this.snapDetailsField;
		}
		set
		{
			this.snapDetailsField = value;
			// Assigning null still marks the list as set.
			this.snapDetailsFieldSpecified = true;
		}
	}
	/// <summary>
	/// Assigning to this property is ignored, and the same holds for ispageNoSet and
	/// istotalSnapsSet.
	/// </summary>
	public bool issnapDetailsSet
	{
		get
		{
			return this.snapDetailsFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(4761861L)]
	public uint totalSnaps
	{
		get
		{
			return this.totalSnapsField;
		}
		set
		{
			this.totalSnapsField = value;
			this.totalSnapsFieldSpecified = true;
		}
	}
	public bool istotalSnapsSet
	{
		get
		{
			return this.totalSnapsFieldSpecified;
		}
		set
		{
		}
	}

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("SnapDetailList", "WebReportMsg", 1939640345);
	}

	/// <summary>
	/// Each bucket holds a single id: 13509400 % 10 = 0, 4761861 % 10 = 1 and 10880176 % 10 = 6.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId%10)
		{
		case 0: {
			if (fieldId == 13509400) {
				// When the list is null, the caller receives a fresh empty list and false, even if
				// null was assigned explicitly.
				if (this.snapDetails == null) 
				{
					fieldValue = new System.Collections.Generic.List<SnapDetailItem>();
					return false;
				}
				fieldValue = this.snapDetails;
				return this.snapDetailsFieldSpecified;
			} else break; }
		case 1: {
			if (fieldId == 4761861) {
				fieldValue = this.totalSnaps;
				return this.totalSnapsFieldSpecified;
			} else break; }
		case 6: {
			if (fieldId == 10880176) {
				fieldValue = this.pageNo;
				return this.pageNoFieldSpecified;
			} else break; }
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
		case 0: {
			if (fieldId == 13509400) {
				// A value of the wrong type throws InvalidCastException. A null value is stored
				// and flagged as set.
				this.snapDetails = (System.Collections.Generic.List<SnapDetailItem>)fieldValue;
				return;
			} else break; }
		case 1: {
			if (fieldId == 4761861) {
				// Unboxing requires a boxed UInt32, so a boxed int or long throws here.
				this.totalSnaps = (System.UInt32)fieldValue;
				return;
			} else break; }
		case 6: {
			if (fieldId == 10880176) {
				this.pageNo = (System.UInt32)fieldValue;
				return;
			} else break; }
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Creates a blank SnapDetailItem for the list field. Other ids return null without the base
	/// class being consulted.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		case 0: {
			if (fieldId == 13509400) {
				return new SnapDetailItem();
			} else break; }
		}
		
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		
		return null;
	}

	/// <summary>
	/// Matches names exactly and with case sensitivity. Unknown names are resolved by the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "pageNo": {
			return 10880176;
		}
		case "snapDetails": {
			return 13509400;
		}
		case "totalSnaps": {
			return 4761861;
		}
		default: {
			return base.getNameToFieldId(fieldName);
		}
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		case 0: {
			if (fieldId == 13509400) {
				// The fourth argument is true only for this list field and false for the two uint
				// fields.
				return new XmlManagedMsg.Fdef("snapDetails", XmlManagedMsg.PrimitiveType.isEnum, 13509400, true, false);
			} else break; }
		case 1: {
			if (fieldId == 4761861) {
				return new XmlManagedMsg.Fdef("totalSnaps", XmlManagedMsg.PrimitiveType.isInteger2, 4761861, false, false);
			} else break; }
		case 6: {
			if (fieldId == 10880176) {
				return new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.isInteger2, 10880176, false, false);
			} else break; }
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's fields after the base class's fields in the order pageNo, totalSnaps,
	/// snapDetails, which differs from the order of the case bucket numbers.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.isInteger2, 10880176, false, false));
		fields.Add(new XmlManagedMsg.Fdef("totalSnaps", XmlManagedMsg.PrimitiveType.isInteger2, 4761861, false, false));
		fields.Add(new XmlManagedMsg.Fdef("snapDetails", XmlManagedMsg.PrimitiveType.isEnum, 13509400, true, false));
		return fields;
	}

	/// <summary>
	/// For the list id, only the XmlElement, list and ProtoMember kinds produce an attribute. For
	/// the uint ids, only XmlAttribute and ProtoMember do, and any other kind returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
		case 0: {
			if (fieldId == 13509400) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.isXmlElement: return new XmlElementAttribute("snapDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.isList: return new XmlManagedMsg.ListAttribute("WebReportMsg.SnapDetailItem");
				case XmlManagedMsg.AttributeEnum.isProtoMember: return new XmlManagedMsg.ProtoMember(13509400L);
				default: return null;
				}
			} else break;
		}
		case 1: {
			if (fieldId == 4761861) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.isProtoMember: return new XmlManagedMsg.ProtoMember(4761861L);
				default: return null;
				}
			} else break;
		}
		case 6: {
			if (fieldId == 10880176) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.isProtoMember: return new XmlManagedMsg.ProtoMember(10880176L);
				default: return null;
				}
			} else break;
		}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// The ProtoClass number matches the id given to Cdef in getClassDef. Attribute kinds not
	/// listed return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.isProtoContract: return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.isProtoClass: return new XmlManagedMsg.ProtoClass(1939640345);
		case XmlManagedMsg.AttributeEnum.isSerializable: return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.isXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_SnapDetailList") { Namespace="", IsNullable=false };
		}
		return null;
	}

	/// <summary>
	/// These flags start false and are raised only by their setters. No code in this class lowers
	/// them.
	/// </summary>
	private bool pageNoFieldSpecified = false;

	private bool snapDetailsFieldSpecified = false;

	private bool totalSnapsFieldSpecified = false;
}
}
