/*
 * Holds a request message with three unsigned IDs and a header, readable through typed properties
 * or through generic accessors keyed by integer field IDs. Each property setter stores its value
 * and raises a matching Specified flag, which the generic getter returns so callers can tell an
 * unset field from one set to zero. The generic methods first switch on fieldId % 10 and then
 * compare the exact ID, passing any ID they don't claim to the ProcessingInfoBase overrides. Field
 * and class attribute lookups rebuild the same attributes declared on the members.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg
{
[ Serializable]
[ProtoContract]
[ProtoClass(218104823)]
[XmlRoot("EVGui_GetMAListOfWinAndUnixReq", Namespace ="", IsNullable=false)]
public class GetMAListOfWinAndUnixReq : ProcessingInfoBase
{
	/// <summary>
	/// Backing fields keep their default (0 or null) until a setter runs; the paired Specified flag
	/// records whether that happened.
	/// </summary>
	private System.UInt32 SIDBStoreIdField;
	private System.UInt32 archGroupIdField;
	private Header headerField;
	private System.UInt32 commCellIdField;
	[XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1996489651)]
	[ProtoMember(3877352)]
	public System.UInt32 SIDBStoreId {	get { return this.SIDBStoreIdField; }
		set	{	this.SIDBStoreIdField = value;
			this.SIDBStoreIdFieldSpecified = true;}
	}
	/// <summary>
	/// Starts false and is raised only by the SIDBStoreId setter; nothing here lowers it again, so
	/// setting the value back to 0 still counts as set.
	/// </summary>
	public bool SIDBStoreIdFieldSpecified = false;
	/// <summary>
	/// Read-only view of the flag: the setter body is empty, so any value assigned here is dropped.
	/// </summary>
	public bool isSIDBStoreIdSet
	{
		get { return this.SIDBStoreIdFieldSpecified; }
		set { } 
	}
	[XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1996489652)]
	[ProtoMember(210628)]
	public System.UInt32 archGroupId {	get { return this.archGroupIdField; }
		set	{	this.archGroupIdField = value;
			this.archGroupIdFieldSpecified = true;}
	}
	public bool archGroupIdFieldSpecified = false;
	public bool isarchGroupIdSet
	{
		get { return this.archGroupIdFieldSpecified; }
		set { } 
	}
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute(messageId=1996489649)]
	[ProtoMember(3465869)]
	public Header header {	get { return this.headerField; }
		set	{	this.headerField = value;
			this.headerFieldSpecified = true;}
	}
	public bool headerFieldSpecified = false;
	public bool isheaderSet
	{
		get { return this.headerFieldSpecified; }
		set { } 
	}
	[XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1996489650)]
	[ProtoMember(1107017)]
	public System.UInt32 commCellId {	get { return this.commCellIdField; }
		set	{	this.commCellIdField = value;
			this.commCellIdFieldSpecified = true;}
	}
	public bool commCellIdFieldSpecified = false;
	public bool iscommCellIdSet
	{
		get { return this.commCellIdFieldSpecified; }
		set { } 
	}
	/// <summary>
	/// Builds a new Cdef on each call, carrying the class name, namespace and the same number used
	/// in ProtoClass.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("GetMAListOfWinAndUnixReq", "EVGuiMsg", 218104823);
	}
	/// <summary>
	/// Copies the field's current value into fieldValue and returns its Specified flag rather than
	/// a success result. For example, 3877352 % 10 is 2, so case 2 runs, the exact ID matches and
	/// SIDBStoreId is returned with its flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 2:
				if(fieldId == 3877352) {
					fieldValue = SIDBStoreId;
					return SIDBStoreIdFieldSpecified;
				} 
				// An ID with the right last digit but a different value falls out of the switch to
				// the base class.
				break;
			case 7:
				if(fieldId == 1107017) {
					fieldValue = commCellId;
					return commCellIdFieldSpecified;
				} 
				break;
			case 8:
				if(fieldId == 210628) {
					fieldValue = archGroupId;
					return archGroupIdFieldSpecified;
				} 
				break;
			case 9:
				if(fieldId == 3465869) {
					// A null header yields a new empty Header and false, even when the flag was
					// raised by assigning null, so callers never get a null object back.
					if(header == null) {
						fieldValue = new Header();
						return false;
					}
					fieldValue = header;
					return headerFieldSpecified;
				} 
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Writes go through the property setters, so each one also raises that field's Specified flag.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 2:
				if(fieldId == 3877352) {
					// Unboxing needs a boxed UInt32 exactly; a boxed int or null throws here
					// instead of converting.
					SIDBStoreId = (System.UInt32) fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId == 1107017) {
					commCellId = (System.UInt32) fieldValue;
					return;
				}
				break;
			case 8:
				if(fieldId == 210628) {
					archGroupId = (System.UInt32) fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId == 3465869) {
					// A null fieldValue is accepted here and leaves header null while marking it
					// specified.
					header = (Header) fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		int fieldIdMod = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns null for every ID and does not defer to the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		int fieldIdMod = fieldId % 10;
		return null;
	}
	public override Object getMapKeyInstance(int fieldId)
	{
		int fieldIdMod = fieldId % 10;
		return null;
	}
	public override Object getMapValueInstance(int fieldId)
	{
		int fieldIdMod = fieldId % 10;
		return null;
	}
	/// <summary>
	/// Maps the member name to the same ID used in ProtoMember and in the switches; unknown names
	/// go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) 
	{
		switch (fieldName) {
			case "SIDBStoreId":
				return 3877352;
			case "archGroupId":
				return 210628;
			case "header":
				return 3465869;
			case "commCellId":
				return 1107017;
		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 2:
				if(fieldId == 3877352)
				return new Fdef("SIDBStoreId", PrimitiveType.UInt, 3877352, false, false);
				break;
			case 7:
				if(fieldId == 1107017)
				return new Fdef("commCellId", PrimitiveType.UInt, 1107017, false, false);
				break;
			case 8:
				if(fieldId == 210628)
				return new Fdef("archGroupId", PrimitiveType.UInt, 210628, false, false);
				break;
			case 9:
				if(fieldId == 3465869)
				return new Fdef("header", PrimitiveType.ComplexType, 3465869, false, false);
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Starts from the base class list and appends this class's four definitions, so inherited
	/// fields come first.
	/// </summary>
	public override List<Fdef> getAllFields() 
	{
		List<Fdef> retList = base.getAllFields();
		retList.Add(new Fdef("SIDBStoreId", PrimitiveType.UInt, 3877352, false, false));
		retList.Add(new Fdef("archGroupId", PrimitiveType.UInt, 210628, false, false));
		retList.Add(new Fdef("commCellId", PrimitiveType.UInt, 1107017, false, false));
		retList.Add(new Fdef("header", PrimitiveType.ComplexType, 3465869, false, false));
		return retList; 
	}
	/// <summary>
	/// Returns only XmlAttribute/XmlElement and ProtoMember for these fields; any other attribute
	/// kind on a claimed ID gives null without asking the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 2:
				if(fieldId == 3877352)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3877352);
						default:
							return null;
					}
				}
				break;
			case 7:
				if(fieldId == 1107017)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1107017);
						default:
							return null;
					}
				}
				break;
			case 8:
				if(fieldId == 210628)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(210628);
						default:
							return null;
					}
				}
				break;
			case 9:
				if(fieldId == 3465869)
				{
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							// Unlike the three numeric fields, header is an XML element, so the
							// element form is returned with unqualified names, matching the
							// property's declaration.
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3465869);
						default:
							return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Unlisted attribute kinds return null here rather than falling back to the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(218104823);
		case AttributeEnum.Serializable:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("EVGui_GetMAListOfWinAndUnixReq") { Namespace = "", IsNullable = false};
		}
		return null;
	}
}
}
