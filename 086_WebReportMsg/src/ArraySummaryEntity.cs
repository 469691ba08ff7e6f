/*
 * Holds one summary record with ten scalar values: counts, space figures, a status, a name and an
 * id. XmlSerializer writes all ten as XML attributes. Each property setter stores its value and
 * raises a matching flag, so a value that is unset but reads 0 can be told apart from an assigned
 * 0. The ProcessingInfoBase overrides give id-based access to the same ten fields. Each id is
 * found by bucketing on its last digit and then comparing it exactly, and any id not owned here is
 * passed to the base class. getNameToFieldId, getFieldDef and getAllFields describe the same ids
 * that getFieldValue and setFieldValue use.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;

namespace WebReportMsg {
[Serializable]
[XmlRoot("WebReport_ArraySummaryEntity", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1945466224L)]
public class ArraySummaryEntity : ProcessingInfoBase
{
	/// <summary>
	/// The backing fields keep their defaults until assigned: 0 for the numbers and null for
	/// arrayNameField. The getters return those defaults silently, so callers must check the
	/// matching flag.
	/// </summary>
	private long snapSizeMBField;

	private long arrayStatusField;

	private string arrayNameField;

	private long volumeCountField;

	private long snapCountField;

	private long lunCountField;

	private long usedSpaceMBField;

	private long freeSpaceMBField;

	private uint arrayIdField;

	private long jobCountField;

	public ArraySummaryEntity()
	{
	}

	/// <summary>
	/// XmlAttribute makes XmlSerializer write the value as an attribute of the root element. The
	/// ProtoMember number doubles as the field id in the lookup methods.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(1329600L)]
	public long snapSizeMB
	{
		get
		{
			return this.snapSizeMBField;
		}
		set
		{
			// Assigning 0 still counts as set.
			this.snapSizeMBField = value;
			this.snapSizeMBFieldSpecified = true;
		}
	}
	/// <summary>
	/// Assigning to this property is ignored, and the flag changes only through the snapSizeMB
	/// setter. The other is*Set properties in this class behave the same way.
	/// </summary>
	public bool issnapSizeMBSet
	{
		get
		{
			return this.snapSizeMBFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(2901931L)]
	public long arrayStatus
	{
		get
		{
			return this.arrayStatusField;
		}
		set
		{
			this.arrayStatusField = value;
			this.arrayStatusFieldSpecified = true;
		}
	}
	public bool isarrayStatusSet
	{
		get
		{
			return this.arrayStatusFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// XmlSerializer leaves out an attribute whose string value is null. Assigning null here still
	/// marks arrayName as set.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(953476L)]
	public string arrayName
	{
		get
		{
			return this.arrayNameField;
		}
		set
		{
			this.arrayNameField = value;
			this.arrayNameFieldSpecified = true;
		}
	}
	public bool isarrayNameSet
	{
		get
		{
			return this.arrayNameFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(5233173L)]
	public long volumeCount
	{
		get
		{
			return this.volumeCountField;
		}
		set
		{
			this.volumeCountField = value;
			this.volumeCountFieldSpecified = true;
		}
	}
	public bool isvolumeCountSet
	{
		get
		{
			return this.volumeCountFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(12500837L)]
	public long snapCount
	{
		get
		{
			return this.snapCountField;
		}
		set
		{
			this.snapCountField = value;
			this.snapCountFieldSpecified = true;
		}
	}
	public bool issnapCountSet
	{
		get
		{
			return this.snapCountFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(13727754L)]
	public long lunCount
	{
		get
		{
			return this.lunCountField;
		}
		set
		{
			this.lunCountField = value;
			this.lunCountFieldSpecified = true;
		}
	}
	public bool islunCountSet
	{
		get
		{
			return this.lunCountFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(12730014L)]
	public long usedSpaceMB
	{
		get
		{
			return this.usedSpaceMBField;
		}
		set
		{
			this.usedSpaceMBField = value;
			this.usedSpaceMBFieldSpecified = true;
		}
	}
	public bool isusedSpaceMBSet
	{
		get
		{
			return this.usedSpaceMBFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(15958287L)]
	public long freeSpaceMB
	{
		get
		{
			return this.freeSpaceMBField;
		}
		set
		{
			this.freeSpaceMBField = value;
			this.freeSpaceMBFieldSpecified = true;
		}
	}
	public bool isfreeSpaceMBSet
	{
		get
		{
			return this.freeSpaceMBFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// This is the only unsigned field. A value passed to setFieldValue for it must be a boxed
	/// UInt32.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(3754324L)]
	public uint arrayId
	{
		get
		{
			return this.arrayIdField;
		}
		set
		{
			this.arrayIdField = value;
			this.arrayIdFieldSpecified = true;
		}
	}
	public bool isarrayIdSet
	{
		get
		{
			return this.arrayIdFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(3117906L)]
	public long jobCount
	{
		get
		{
			return this.jobCountField;
		}
		set
		{
			this.jobCountField = value;
			this.jobCountFieldSpecified = true;
		}
	}
	public bool isjobCountSet
	{
		get
		{
			return this.jobCountFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// The id given to Cdef matches the ProtoClass number on the class.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("ArraySummaryEntity", "WebReportMsg", 1945466224);
	}

	/// <summary>
	/// Returns the boxed value through fieldValue and reports its set flag. For example, 12730014 %
	/// 10 = 4 lands in case 4, which tests 13727754, 12730014 and 3754324 in turn. An id such as
	/// 12730015 gives 5, finds no case, and goes to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId%10)
		{
		case 0: {
			if (fieldId == 1329600) {
				// The flag is returned as it stands, so false means the 0 in fieldValue is only a
				// default.
				fieldValue = this.snapSizeMB;
				return this.snapSizeMBFieldSpecified;
			} else break; }
		case 1: {
			if (fieldId == 2901931) {
				fieldValue = this.arrayStatus;
				return this.arrayStatusFieldSpecified;
			} else break; }
		case 3: {
			if (fieldId == 5233173) {
				fieldValue = this.volumeCount;
				return this.volumeCountFieldSpecified;
			} else break; }
		// Three ids end in 4, so this bucket tries each of them before giving up with break.
		case 4: {
			if (fieldId == 13727754) {
				fieldValue = this.lunCount;
				return this.lunCountFieldSpecified;
			} else 		if (fieldId == 12730014) {
				fieldValue = this.usedSpaceMB;
				return this.usedSpaceMBFieldSpecified;
			} else 		if (fieldId == 3754324) {
				fieldValue = this.arrayId;
				return this.arrayIdFieldSpecified;
			} else break; }
		// Both 953476 and 3117906 end in 6, so this case holds a string field and a numeric field.
		case 6: {
			if (fieldId == 953476) {
				fieldValue = this.arrayName;
				return this.arrayNameFieldSpecified;
			} else 		if (fieldId == 3117906) {
				fieldValue = this.jobCount;
				return this.jobCountFieldSpecified;
			} else break; }
		case 7: {
			if (fieldId == 12500837) {
				fieldValue = this.snapCount;
				return this.snapCountFieldSpecified;
			} else 		if (fieldId == 15958287) {
				fieldValue = this.freeSpaceMB;
				return this.freeSpaceMBFieldSpecified;
			} else break; }
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// The casts unbox, so the boxed type must match exactly. A boxed long 5L sets snapSizeMB and
	/// marks it set, while a boxed int 5 throws InvalidCastException and changes nothing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
		case 0: {
			if (fieldId == 1329600) {
				this.snapSizeMB = (System.Int64)fieldValue;
				return;
			} else break; }
		case 1: {
			if (fieldId == 2901931) {
				this.arrayStatus = (System.Int64)fieldValue;
				return;
			} else break; }
		case 3: {
			if (fieldId == 5233173) {
				this.volumeCount = (System.Int64)fieldValue;
				return;
			} else break; }
		case 4: {
			if (fieldId == 13727754) {
				this.lunCount = (System.Int64)fieldValue;
				return;
			} else 		if (fieldId == 12730014) {
				this.usedSpaceMB = (System.Int64)fieldValue;
				return;
			} else 		if (fieldId == 3754324) {
				// Needs a boxed UInt32, so a boxed long or int throws here.
				this.arrayId = (System.UInt32)fieldValue;
				return;
			} else break; }
		case 6: {
			if (fieldId == 953476) {
				// A string cast accepts null, which stores null and marks the field as set.
				this.arrayName = (System.String)fieldValue;
				return;
			} else 		if (fieldId == 3117906) {
				this.jobCount = (System.Int64)fieldValue;
				return;
			} else break; }
		case 7: {
			if (fieldId == 12500837) {
				this.snapCount = (System.Int64)fieldValue;
				return;
			} else 		if (fieldId == 15958287) {
				this.freeSpaceMB = (System.Int64)fieldValue;
				return;
			} else break; }
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field in this class is a map, so every call goes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No field in this class is a list, so every id gets null without the base class being
	/// consulted.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		
		return null;
	}

	/// <summary>
	/// Returns null for every id because there are no map fields.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		
		return null;
	}

	/// <summary>
	/// Returns null for every id, just as getMapKeyInstance does.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		
		return null;
	}

	/// <summary>
	/// Matches names exactly and with case sensitivity, so "ArrayName" falls through to the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "snapSizeMB": {
			return 1329600;
		}
		case "arrayStatus": {
			return 2901931;
		}
		case "arrayName": {
			return 953476;
		}
		case "volumeCount": {
			return 5233173;
		}
		case "snapCount": {
			return 12500837;
		}
		case "lunCount": {
			return 13727754;
		}
		case "usedSpaceMB": {
			return 12730014;
		}
		case "freeSpaceMB": {
			return 15958287;
		}
		case "arrayId": {
			return 3754324;
		}
		case "jobCount": {
			return 3117906;
		}
		default: {
			return base.getNameToFieldId(fieldName);
		}
		}
	}

	/// <summary>
	/// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on every call. The
	/// primitive type it gives each field is a fixed value in this code.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		case 0: {
			if (fieldId == 1329600) {
				return new XmlManagedMsg.Fdef("snapSizeMB", XmlManagedMsg.PrimitiveType.isInteger8, 1329600, false, false);
			} else break; }
		case 1: {
			if (fieldId == 2901931) {
				return new XmlManagedMsg.Fdef("arrayStatus", XmlManagedMsg.PrimitiveType.isInteger4, 2901931, false, false);
			} else break; }
		case 3: {
			if (fieldId == 5233173) {
				return new XmlManagedMsg.Fdef("volumeCount", XmlManagedMsg.PrimitiveType.isInteger4, 5233173, false, false);
			} else break; }
		case 4: {
			if (fieldId == 13727754) {
				return new XmlManagedMsg.Fdef("lunCount", XmlManagedMsg.PrimitiveType.isInteger4, 13727754, false, false);
			} else 		if (fieldId == 12730014) {
				return new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.isInteger8, 12730014, false, false);
			} else 		if (fieldId == 3754324) {
				return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.isInteger2, 3754324, false, false);
			} else break; }
		case 6: {
			if (fieldId == 953476) {
				return new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.isString, 953476, false, false);
			} else 		if (fieldId == 3117906) {
				return new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.isInteger4, 3117906, false, false);
			} else break; }
		case 7: {
			if (fieldId == 12500837) {
				return new XmlManagedMsg.Fdef("snapCount", XmlManagedMsg.PrimitiveType.isInteger4, 12500837, false, false);
			} else 		if (fieldId == 15958287) {
				return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.isInteger8, 15958287, false, false);
			} else break; }
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's list and appends the ten fields in declaration order. The
	/// fourth Fdef argument is false for all ten.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("snapSizeMB", XmlManagedMsg.PrimitiveType.isInteger8, 1329600, false, false));
		fields.Add(new XmlManagedMsg.Fdef("arrayStatus", XmlManagedMsg.PrimitiveType.isInteger4, 2901931, false, false));
		fields.Add(new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.isString, 953476, false, false));
		fields.Add(new XmlManagedMsg.Fdef("volumeCount", XmlManagedMsg.PrimitiveType.isInteger4, 5233173, false, false));
		fields.Add(new XmlManagedMsg.Fdef("snapCount", XmlManagedMsg.PrimitiveType.isInteger4, 12500837, false, false));
		fields.Add(new XmlManagedMsg.Fdef("lunCount", XmlManagedMsg.PrimitiveType.isInteger4, 13727754, false, false));
		fields.Add(new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.isInteger8, 12730014, false, false));
		fields.Add(new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.isInteger8, 15958287, false, false));
		fields.Add(new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.isInteger2, 3754324, false, false));
		fields.Add(new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.isInteger4, 3117906, false, false));
		return fields;
	}

	/// <summary>
	/// For each of its own ids, only isXmlAttribute and isProtoMember produce an attribute. Any
	/// other kind returns null at once without reaching the base class, and ids this class does not
	/// own go to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
		case 0: {
			if (fieldId == 1329600) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.isProtoMember: return new XmlManagedMsg.ProtoMember(1329600L);
				default: return null;
				}
			} else break;
		}
		case 1: {
			if (fieldId == 2901931) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.isProtoMember: return new XmlManagedMsg.ProtoMember(2901931L);
				default: return null;
				}
			} else break;
		}
		case 3: {
			if (fieldId == 5233173) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.isProtoMember: return new XmlManagedMsg.ProtoMember(5233173L);
				default: return null;
				}
			} else break;
		}
		case 4: {
			if (fieldId == 13727754) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.isProtoMember: return new XmlManagedMsg.ProtoMember(13727754L);
				default: return null;
				}
			} else 		if (fieldId == 12730014) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.isProtoMember: return new XmlManagedMsg.ProtoMember(12730014L);
				default: return null;
				}
			} else 		if (fieldId == 3754324) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.isProtoMember: return new XmlManagedMsg.ProtoMember(3754324L);
				default: return null;
				}
			} else break; }
		case 6: {
			if (fieldId == 953476) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.isProtoMember: return new XmlManagedMsg.ProtoMember(953476L);
				default: return null;
				}
			} else 		if (fieldId == 3117906) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.isProtoMember: return new XmlManagedMsg.ProtoMember(3117906L);
				default: return null;
				}
			} else break; }
		case 7: {
			if (fieldId == 12500837) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.isProtoMember: return new XmlManagedMsg.ProtoMember(12500837L);
				default: return null;
				}
			} else 		if (fieldId == 15958287) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.isProtoMember: return new XmlManagedMsg.ProtoMember(15958287L);
				default: return null;
				}
			} else break; }
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.isProtoContract: return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.isProtoClass: return new XmlManagedMsg.ProtoClass(1945466224);
		case XmlManagedMsg.AttributeEnum.isSerializable: return new System.SerializableAttribute();
		// Matches the XmlRoot declared on the class: the element name, an empty namespace, and
		// IsNullable set to false.
		case XmlManagedMsg.AttributeEnum.isXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySummaryEntity") { Namespace="", IsNullable=false };
		}
		return null;
	}

	/// <summary>
	/// Each flag starts false, is raised only by its property setter, and is never lowered by code
	/// in this class.
	/// </summary>
	private bool snapSizeMBFieldSpecified = false;

	private bool arrayStatusFieldSpecified = false;

	private bool arrayNameFieldSpecified = false;

	private bool volumeCountFieldSpecified = false;

	private bool snapCountFieldSpecified = false;

	private bool lunCountFieldSpecified = false;

	private bool usedSpaceMBFieldSpecified = false;

	private bool freeSpaceMBFieldSpecified = false;

	private bool arrayIdFieldSpecified = false;

	private bool jobCountFieldSpecified = false;
}
}
