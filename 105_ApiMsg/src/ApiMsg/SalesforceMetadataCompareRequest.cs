/*
 * Holds a comparison request with a source side and a target side. Each side has a backup set id,
 * a start, an end and a 64-bit time; the request also carries a context line count and a list of
 * file names. These are exposed to XML and protobuf serializers through attributes, and to
 * number-based field access through the ProcessingInfoBase overrides. Every setter raises a
 * private Specified flag, so readers can tell supplied values from defaults of 0 or null. The
 * id-based methods bucket ids by fieldId % 10, compare the full id within the bucket, and pass any
 * id they do not own to the base class. Nine fields are XML attributes, while files is written as
 * one XML element per string.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
/// <summary>
/// ProtoClass 1989563224 is repeated in getClassDef and getClassAttribute, so the three must be
/// changed together.
/// </summary>
[System.Serializable, ProtoContract, ProtoClass(1989563224)]
[System.Xml.Serialization.XmlRoot("Api_SalesforceMetadataCompareRequest", Namespace="", IsNullable=false)]
public class SalesforceMetadataCompareRequest : ApiMsg.ProcessingInfoBase	{

	/// <summary>
	/// Scalar fields start at 0; the matching Specified flag below, not the value, records whether
	/// each one was supplied.
	/// </summary>
	private System.Int32 targetBackupsetIdField;

	private System.Int32 contextLinesField;

	private System.Int32 sourceEndField;

	private System.Int32 sourceBackupsetIdField;

	private System.Int32 targetStartField;

	/// <summary>
	/// sourceTime and targetTime are Int64 while the other scalars are Int32, which setFieldValue's
	/// casts depend on.
	/// </summary>
	private System.Int64 sourceTimeField;

	private System.Int32 targetEndField;

	/// <summary>
	/// Null until assigned; getFieldValue hands out an empty list in place of null.
	/// </summary>
	private System.Collections.Generic.List<System.String> filesField;

	private System.Int32 sourceStartField;

	private System.Int64 targetTimeField;

	/// <summary>
	/// The flags are private and only the property setters raise them; nothing in this class lowers
	/// one, so a flag stays true once its field is assigned.
	/// </summary>
	private bool targetBackupsetIdFieldSpecified = false;

	private bool contextLinesFieldSpecified = false;

	private bool sourceEndFieldSpecified = false;

	private bool sourceBackupsetIdFieldSpecified = false;

	private bool targetStartFieldSpecified = false;

	private bool sourceTimeFieldSpecified = false;

	private bool targetEndFieldSpecified = false;

	private bool filesFieldSpecified = false;

	private bool sourceStartFieldSpecified = false;

	private bool targetTimeFieldSpecified = false;


	public SalesforceMetadataCompareRequest() : base()
	{
	}
	

	[System.Xml.Serialization.XmlAttribute, ProtoMember(10111562L)]
	public System.Int32 targetBackupsetId
	{
		get {
			return this.targetBackupsetIdField;
		}
		set {
			// Assigning any value, 0 included, marks the field as supplied.
			this.targetBackupsetIdField = value;
			this.targetBackupsetIdFieldSpecified = true;
		}
	}

	/// <summary>
	/// The empty setter discards assignments, so this and every other is...Set property can only
	/// report its flag.
	/// </summary>
	public bool istargetBackupsetIdSet
	{
		get {
		  return this.targetBackupsetIdFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttribute, ProtoMember(8543888L)]
	public System.Int32 contextLines
	{
		get {
			return this.contextLinesField;
		}
		set {
			this.contextLinesField = value;
			this.contextLinesFieldSpecified = true;
		}
	}

	public bool iscontextLinesSet
	{
		get {
		  return this.contextLinesFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttribute, ProtoMember(12840640L)]
	public System.Int32 sourceEnd
	{
		get {
			return this.sourceEndField;
		}
		set {
			this.sourceEndField = value;
			this.sourceEndFieldSpecified = true;
		}
	}

	public bool issourceEndSet
	{
		get {
		  return this.sourceEndFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttribute, ProtoMember(9812352L)]
	public System.Int32 sourceBackupsetId
	{
		get {
			return this.sourceBackupsetIdField;
		}
		set {
			this.sourceBackupsetIdField = value;
			this.sourceBackupsetIdFieldSpecified = true;
		}
	}

	public bool issourceBackupsetIdSet
	{
		get {
		  return this.sourceBackupsetIdFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttribute, ProtoMember(1488209L)]
	public System.Int32 targetStart
	{
		get {
			return this.targetStartField;
		}
		set {
			this.targetStartField = value;
			this.targetStartFieldSpecified = true;
		}
	}

	public bool istargetStartSet
	{
		get {
		  return this.targetStartFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttribute, ProtoMember(12626312L)]
	public System.Int64 sourceTime
	{
		get {
			return this.sourceTimeField;
		}
		set {
			this.sourceTimeField = value;
			this.sourceTimeFieldSpecified = true;
		}
	}

	public bool issourceTimeSet
	{
		get {
		  return this.sourceTimeFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttribute, ProtoMember(6482314L)]
	public System.Int32 targetEnd
	{
		get {
			return this.targetEndField;
		}
		set {
			this.targetEndField = value;
			this.targetEndFieldSpecified = true;
		}
	}

	public bool istargetEndSet
	{
		get {
		  return this.targetEndFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Written as one files element per string rather than as an attribute, which is why
	/// getFieldAttribute answers xmlElement and listAttribute for it but not xmlAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlElement("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("String"), ProtoMember(13548151L)]
	public System.Collections.Generic.List<System.String> files
	{
		get {
			return this.filesField;
		}
		set {
			// Stores the caller's list reference, not a copy, so later changes to that list show
			// up here; assigning null still raises the flag.
			this.filesField = value;
			this.filesFieldSpecified = true;
		}
	}

	public bool isfilesSet
	{
		get {
		  return this.filesFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttribute, ProtoMember(4932871L)]
	public System.Int32 sourceStart
	{
		get {
			return this.sourceStartField;
		}
		set {
			this.sourceStartField = value;
			this.sourceStartFieldSpecified = true;
		}
	}

	public bool issourceStartSet
	{
		get {
		  return this.sourceStartFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttribute, ProtoMember(67582L)]
	public System.Int64 targetTime
	{
		get {
			return this.targetTimeField;
		}
		set {
			this.targetTimeField = value;
			this.targetTimeFieldSpecified = true;
		}
	}

	public bool istargetTimeSet
	{
		get {
		  return this.targetTimeFieldSpecified;
		}
		set {
		}
	}


	public override XmlManagedMsg.Cdef getClassDef()
	{
			return new XmlManagedMsg.Cdef("SalesforceMetadataCompareRequest", "ApiMsg", 1989563224);
	}

	/// <summary>
	/// Example for targetTime: 67582 % 10 = 2, so case 2 is entered. Its four ids are compared in
	/// order until 67582 matches. The boxed long goes into fieldValue, and the call returns
	/// targetTime's flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId%10) {
			// The buckets in use are 0, 1, 2, 4, 8 and 9; an id ending in 3, 5, 6 or 7 goes
			// straight to the base class.
			case 0: {
				// check sourceEnd field
				if(fieldId == 12840640)
				{
					fieldValue = this.sourceEnd;
					return this.sourceEndFieldSpecified;
				}
			break;}
			case 1: {
				// check files field
				if(fieldId == 13548151)
				{
					// A null list comes back as a fresh empty list and is reported as not
					// supplied, even when files was explicitly set to null and its flag is true.
					if(this.files == null)
					{
						fieldValue = new System.Collections.Generic.List<System.String>();
						return false;
					}
					else
					{
						// A non-null list is returned by reference, so a caller that changes it
						// changes this message.
						fieldValue = this.files;
						return this.filesFieldSpecified;
					}
				}
				// check sourceStart field
				if(fieldId == 4932871)
				{
					fieldValue = this.sourceStart;
					return this.sourceStartFieldSpecified;
				}
			break;}
			// Four ids share this bucket because each ends in 2: 10111562, 9812352, 12626312 and
			// 67582.
			case 2: {
				// check targetBackupsetId field
				if(fieldId == 10111562)
				{
					fieldValue = this.targetBackupsetId;
					return this.targetBackupsetIdFieldSpecified;
				}
				// check sourceBackupsetId field
				if(fieldId == 9812352)
				{
					fieldValue = this.sourceBackupsetId;
					return this.sourceBackupsetIdFieldSpecified;
				}
				// check sourceTime field
				if(fieldId == 12626312)
				{
					fieldValue = this.sourceTime;
					return this.sourceTimeFieldSpecified;
				}
				// check targetTime field
				if(fieldId == 67582)
				{
					fieldValue = this.targetTime;
					return this.targetTimeFieldSpecified;
				}
			break;}
			case 4: {
				// check targetEnd field
				if(fieldId == 6482314)
				{
					fieldValue = this.targetEnd;
					return this.targetEndFieldSpecified;
				}
			break;}
			case 8: {
				// check contextLines field
				if(fieldId == 8543888)
				{
					fieldValue = this.contextLines;
					return this.contextLinesFieldSpecified;
				}
			break;}
			case 9: {
				// check targetStart field
				if(fieldId == 1488209)
				{
					fieldValue = this.targetStart;
					return this.targetStartFieldSpecified;
				}
			break;}
		}
		// Also reached when an id lands in a used bucket but matches none of its ids; for example,
		// 12 ends in 2, misses all four, and is resolved by the base class.
		return base.getFieldValue(fieldId, ref fieldValue);	
	}

	/// <summary>
	/// Writes through the properties so the flags are raised. The casts unbox, so fieldValue must
	/// hold exactly the declared type: a boxed int for the Int32 fields, and a boxed long for
	/// sourceTime and targetTime, where a boxed int throws InvalidCastException. For files it must
	/// be a List&lt;string&gt; or null.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10) {
			case 0: {
				// check sourceEnd field
				if(fieldId == 12840640)
				{
					this.sourceEnd = (System.Int32)fieldValue;
					return;
				}
			break;}
			case 1: {
				// check files field
				if(fieldId == 13548151)
				{
					// The list is stored as passed; a null value is accepted and still marks files
					// as supplied.
					this.files = (System.Collections.Generic.List<System.String>)fieldValue;
					return;
				}
				// check sourceStart field
				if(fieldId == 4932871)
				{
					this.sourceStart = (System.Int32)fieldValue;
					return;
				}
			break;}
			case 2: {
				// check targetBackupsetId field
				if(fieldId == 10111562)
				{
					this.targetBackupsetId = (System.Int32)fieldValue;
					return;
				}
				// check sourceBackupsetId field
				if(fieldId == 9812352)
				{
					this.sourceBackupsetId = (System.Int32)fieldValue;
					return;
				}
				// check sourceTime field
				if(fieldId == 12626312)
				{
					this.sourceTime = (System.Int64)fieldValue;
					return;
				}
				// check targetTime field
				if(fieldId == 67582)
				{
					this.targetTime = (System.Int64)fieldValue;
					return;
				}
			break;}
			case 4: {
				// check targetEnd field
				if(fieldId == 6482314)
				{
					this.targetEnd = (System.Int32)fieldValue;
					return;
				}
			break;}
			case 8: {
				// check contextLines field
				if(fieldId == 8543888)
				{
					this.contextLines = (System.Int32)fieldValue;
					return;
				}
			break;}
			case 9: {
				// check targetStart field
				if(fieldId == 1488209)
				{
					this.targetStart = (System.Int32)fieldValue;
					return;
				}
			break;}
		}
		// Ids not owned here, or owned ids whose bucket check fails, are handed to the base class
		// unchanged.
		base.setFieldValue(fieldId, fieldValue);	
	}

	/// <summary>
	/// Every id reaches the base class, since the switch holds only an empty default.
	/// </summary>
	public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		int index = fieldId%10;
		switch(index)
		{
			default: {
				break;
			}
		}
		base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id, including files and any base-class id, without calling the base
	/// class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		int index = fieldId%10;
		switch(index)
		{
			default: {
				break;
			}
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		int index = fieldId%10;
		switch(index)
		{
			default: {
				break;
			}
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		int index = fieldId%10;
		switch(index)
		{
			default: {
				break;
			}
		}
		return null;
	}

	/// <summary>
	/// Must list the same name-to-id pairs as the ProtoMember attributes; keep both in step when
	/// renumbering a field.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName) {
			case "targetBackupsetId": {
				return 10111562;
			}
			case "contextLines": {
				return 8543888;
			}
			case "sourceEnd": {
				return 12840640;
			}
			case "sourceBackupsetId": {
				return 9812352;
			}
			case "targetStart": {
				return 1488209;
			}
			case "sourceTime": {
				return 12626312;
			}
			case "targetEnd": {
				return 6482314;
			}
			case "files": {
				return 13548151;
			}
			case "sourceStart": {
				return 4932871;
			}
			case "targetTime": {
				return 67582;
			}
			default: {
				return base.getNameToFieldId(fieldName);
			}
		}
	}

	/// <summary>
	/// Each call builds a new Fdef; the same definitions are repeated in getAllFields, so a change
	/// here must be mirrored there.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10) {
			case 0: {
				// check sourceEnd field
				if(fieldId == 12840640)
				{
					return new XmlManagedMsg.Fdef("sourceEnd", XmlManagedMsg.PrimitiveType.UINT32, 12840640, false, false);
				}
			break;}
			case 1: {
				// check files field
				if(fieldId == 13548151)
				{
					// files is the only definition in this class with true as its fourth argument.
					return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.STRING, 13548151, true, false);
				}
				// check sourceStart field
				if(fieldId == 4932871)
				{
					return new XmlManagedMsg.Fdef("sourceStart", XmlManagedMsg.PrimitiveType.UINT32, 4932871, false, false);
				}
			break;}
			case 2: {
				// check targetBackupsetId field
				if(fieldId == 10111562)
				{
					return new XmlManagedMsg.Fdef("targetBackupsetId", XmlManagedMsg.PrimitiveType.UINT32, 10111562, false, false);
				}
				// check sourceBackupsetId field
				if(fieldId == 9812352)
				{
					return new XmlManagedMsg.Fdef("sourceBackupsetId", XmlManagedMsg.PrimitiveType.UINT32, 9812352, false, false);
				}
				// check sourceTime field
				if(fieldId == 12626312)
				{
					return new XmlManagedMsg.Fdef("sourceTime", XmlManagedMsg.PrimitiveType.UINT64, 12626312, false, false);
				}
				// check targetTime field
				if(fieldId == 67582)
				{
					return new XmlManagedMsg.Fdef("targetTime", XmlManagedMsg.PrimitiveType.UINT64, 67582, false, false);
				}
			break;}
			case 4: {
				// check targetEnd field
				if(fieldId == 6482314)
				{
					return new XmlManagedMsg.Fdef("targetEnd", XmlManagedMsg.PrimitiveType.UINT32, 6482314, false, false);
				}
			break;}
			case 8: {
				// check contextLines field
				if(fieldId == 8543888)
				{
					return new XmlManagedMsg.Fdef("contextLines", XmlManagedMsg.PrimitiveType.UINT32, 8543888, false, false);
				}
			break;}
			case 9: {
				// check targetStart field
				if(fieldId == 1488209)
				{
					return new XmlManagedMsg.Fdef("targetStart", XmlManagedMsg.PrimitiveType.UINT32, 1488209, false, false);
				}
			break;}
		}
		return base.getFieldDef(fieldId);	
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Base-class fields come first, then this class's ten fields in a fixed order that puts
		// files last, which differs from the declaration order.
		List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		allFields.Add(new XmlManagedMsg.Fdef("targetBackupsetId", XmlManagedMsg.PrimitiveType.UINT32, 10111562, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("contextLines", XmlManagedMsg.PrimitiveType.UINT32, 8543888, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("sourceEnd", XmlManagedMsg.PrimitiveType.UINT32, 12840640, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("sourceBackupsetId", XmlManagedMsg.PrimitiveType.UINT32, 9812352, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("targetStart", XmlManagedMsg.PrimitiveType.UINT32, 1488209, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("sourceTime", XmlManagedMsg.PrimitiveType.UINT64, 12626312, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("targetEnd", XmlManagedMsg.PrimitiveType.UINT32, 6482314, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("sourceStart", XmlManagedMsg.PrimitiveType.UINT32, 4932871, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("targetTime", XmlManagedMsg.PrimitiveType.UINT64, 67582, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.STRING, 13548151, true, false));
		return allFields;
	}

	/// <summary>
	/// For an id owned here, an attribute kind the property does not carry returns null at once
	/// instead of falling back to the base class. For example, asking for xmlAttribute on files
	/// (13548151) yields null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10) {
			case 0: {
				// check sourceEnd field
				if(fieldId == 12840640)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.protoMember: {
							return new ProtoMember(12840640L);
						}
						default: {
							return null;
						}
					}
				}
			break;}
			case 1: {
				// check files field
				if(fieldId == 13548151)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlElement: {
							return new System.Xml.Serialization.XmlElementAttribute("files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case XmlManagedMsg.AttributeEnum.listAttribute: {
							return new XmlManagedMsg.ListAttribute("String");
						}
						case XmlManagedMsg.AttributeEnum.protoMember: {
							return new ProtoMember(13548151L);
						}
						default: {
							return null;
						}
					}
				}
				// check sourceStart field
				if(fieldId == 4932871)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.protoMember: {
							return new ProtoMember(4932871L);
						}
						default: {
							return null;
						}
					}
				}
			break;}
			// The four fields in this bucket answer the same two kinds, xmlAttribute and
			// protoMember, and differ only in their ProtoMember number.
			case 2: {
				// check targetBackupsetId field
				if(fieldId == 10111562)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.protoMember: {
							return new ProtoMember(10111562L);
						}
						default: {
							return null;
						}
					}
				}
				// check sourceBackupsetId field
				if(fieldId == 9812352)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.protoMember: {
							return new ProtoMember(9812352L);
						}
						default: {
							return null;
						}
					}
				}
				// check sourceTime field
				if(fieldId == 12626312)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.protoMember: {
							return new ProtoMember(12626312L);
						}
						default: {
							return null;
						}
					}
				}
				// check targetTime field
				if(fieldId == 67582)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.protoMember: {
							return new ProtoMember(67582L);
						}
						default: {
							return null;
						}
					}
				}
			break;}
			case 4: {
				// check targetEnd field
				if(fieldId == 6482314)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.protoMember: {
							return new ProtoMember(6482314L);
						}
						default: {
							return null;
						}
					}
				}
			break;}
			case 8: {
				// check contextLines field
				if(fieldId == 8543888)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.protoMember: {
							return new ProtoMember(8543888L);
						}
						default: {
							return null;
						}
					}
				}
			break;}
			case 9: {
				// check targetStart field
				if(fieldId == 1488209)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.protoMember: {
							return new ProtoMember(1488209L);
						}
						default: {
							return null;
						}
					}
				}
			break;}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Only the four class-level kinds are answered; any other kind returns null without consulting
	/// the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.protoContract: {
				return new ProtoContract();
			}
			case XmlManagedMsg.AttributeEnum.protoClass: {
				return new ProtoClass(1989563224L);
			}
			case XmlManagedMsg.AttributeEnum.serializable: {
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.xmlRoot: {
				return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceMetadataCompareRequest") { Namespace = "", IsNullable = false };
			}
		}
		return null;
	}

}

}
