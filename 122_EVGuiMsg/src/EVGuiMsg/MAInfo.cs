/*
 * Describes one media agent: its entity object, name, numeric IDs, processor type, a DDB subclient
 * flag, a VSS destination volume and a byte order string, with typed properties plus generic
 * accessors keyed by integer field IDs. Every property setter also raises a Specified flag, and
 * the generic getter returns that flag so a caller can tell an unset value from a default such as
 * 0, false or null. The generic methods bucket the ID by fieldId % 10 and, where two fields share
 * a last digit, test each exact ID in turn before handing unknown IDs to ProcessingInfoBase.
 * Name-to-ID, field definition and attribute lookups repeat the numbers and attributes declared on
 * the properties, so a change to one field must be made in every switch and in getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg
{
[ Serializable]
[ProtoContract]
[ProtoClass(219936866)]
[XmlRoot("EVGui_MAInfo", Namespace ="", IsNullable=false)]
public class MAInfo : ProcessingInfoBase
{
	/// <summary>
	/// Each backing field stays at its default until its property setter runs; the public Specified
	/// field beside each property records that.
	/// </summary>
	private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
	private System.String maNameField;
	private System.Int32 releaseIdField;
	private System.Int32 processorTypeField;
	private System.Boolean isDDBSubclientConfiguredField;
	private System.Int32 simosIdField;
	private System.String vssDestinationVolumeField;
	private System.UInt32 maIdField;
	private System.String byteOrderField;
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(15937921)]
	public CvEntitiesMsg.MediaAgentEntity mediaAgent {	get { return this.mediaAgentField; }
		set	{	this.mediaAgentField = value;
			this.mediaAgentFieldSpecified = true;}
	}
	/// <summary>
	/// Raised by the mediaAgent setter, including when it is given null; nothing in this class
	/// lowers it.
	/// </summary>
	public bool mediaAgentFieldSpecified = false;
	/// <summary>
	/// The is...Set properties only read their flags: their setters have empty bodies and discard
	/// any value.
	/// </summary>
	public bool ismediaAgentSet
	{
		get { return this.mediaAgentFieldSpecified; }
		set { } 
	}
	[TextAttribute(text = "MediaAgent Name")]
	[XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1996489644)]
	[ProtoMember(8131135)]
	public System.String maName {	get { return this.maNameField; }
		set	{	this.maNameField = value;
			this.maNameFieldSpecified = true;}
	}
	public bool maNameFieldSpecified = false;
	public bool ismaNameSet
	{
		get { return this.maNameFieldSpecified; }
		set { } 
	}
	[XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1996489646)]
	[ProtoMember(5720962)]
	public System.Int32 releaseId {	get { return this.releaseIdField; }
		set	{	this.releaseIdField = value;
			this.releaseIdFieldSpecified = true;}
	}
	public bool releaseIdFieldSpecified = false;
	public bool isreleaseIdSet
	{
		get { return this.releaseIdFieldSpecified; }
		set { } 
	}
	[XmlAttributeAttribute()]
	[ProtoMember(6993644)]
	public System.Int32 processorType {	get { return this.processorTypeField; }
		set	{	this.processorTypeField = value;
			this.processorTypeFieldSpecified = true;}
	}
	public bool processorTypeFieldSpecified = false;
	public bool isprocessorTypeSet
	{
		get { return this.processorTypeFieldSpecified; }
		set { } 
	}
	[XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1996489647)]
	[ProtoMember(12995889)]
	public System.Boolean isDDBSubclientConfigured {	get { return this.isDDBSubclientConfiguredField; }
		set	{	this.isDDBSubclientConfiguredField = value;
			this.isDDBSubclientConfiguredFieldSpecified = true;}
	}
	public bool isDDBSubclientConfiguredFieldSpecified = false;
	public bool isisDDBSubclientConfiguredSet
	{
		get { return this.isDDBSubclientConfiguredFieldSpecified; }
		set { } 
	}
	[XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1996489645)]
	[ProtoMember(13477750)]
	public System.Int32 simosId {	get { return this.simosIdField; }
		set	{	this.simosIdField = value;
			this.simosIdFieldSpecified = true;}
	}
	public bool simosIdFieldSpecified = false;
	public bool issimosIdSet
	{
		get { return this.simosIdFieldSpecified; }
		set { } 
	}
	[XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1996489648)]
	[ProtoMember(1696274)]
	public System.String vssDestinationVolume {	get { return this.vssDestinationVolumeField; }
		set	{	this.vssDestinationVolumeField = value;
			this.vssDestinationVolumeFieldSpecified = true;}
	}
	public bool vssDestinationVolumeFieldSpecified = false;
	public bool isvssDestinationVolumeSet
	{
		get { return this.vssDestinationVolumeFieldSpecified; }
		set { } 
	}
	[TextAttribute(text = "MediaAgent Id")]
	[XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1996489643)]
	[ProtoMember(3342799)]
	public System.UInt32 maId {	get { return this.maIdField; }
		set	{	this.maIdField = value;
			this.maIdFieldSpecified = true;}
	}
	public bool maIdFieldSpecified = false;
	public bool ismaIdSet
	{
		get { return this.maIdFieldSpecified; }
		set { } 
	}
	[XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=1996492782)]
	[ProtoMember(14392102)]
	public System.String byteOrder {	get { return this.byteOrderField; }
		set	{	this.byteOrderField = value;
			this.byteOrderFieldSpecified = true;}
	}
	public bool byteOrderFieldSpecified = false;
	public bool isbyteOrderSet
	{
		get { return this.byteOrderFieldSpecified; }
		set { } 
	}
	/// <summary>
	/// Returns a fresh Cdef with the class name, namespace and the same number as ProtoClass.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("MAInfo", "EVGuiMsg", 219936866);
	}
	/// <summary>
	/// Puts the current value in fieldValue and returns the Specified flag, not whether the ID was
	/// found. Unknown IDs, or IDs that share a last digit with one here but differ, go to the base
	/// class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				if(fieldId == 13477750) {
					fieldValue = simosId;
					return simosIdFieldSpecified;
				} 
				break;
			case 1:
				if(fieldId == 15937921) {
					// A null mediaAgent is reported as a new empty MediaAgentEntity with false, so
					// the caller gets an object to fill in and is told it was not set.
					if(mediaAgent == null) {
						fieldValue = new CvEntitiesMsg.MediaAgentEntity();
						return false;
					}
					fieldValue = mediaAgent;
					return mediaAgentFieldSpecified;
				} 
				break;
			// Two fields end in 2, so the exact comparisons decide: 5720962 is releaseId and
			// 14392102 is byteOrder.
			case 2:
				if(fieldId == 5720962) {
					fieldValue = releaseId;
					return releaseIdFieldSpecified;
				} else if(fieldId == 14392102) {
					fieldValue = byteOrder;
					return byteOrderFieldSpecified;
				} 
				break;
			case 4:
				if(fieldId == 6993644) {
					fieldValue = processorType;
					return processorTypeFieldSpecified;
				} else if(fieldId == 1696274) {
					fieldValue = vssDestinationVolume;
					return vssDestinationVolumeFieldSpecified;
				} 
				break;
			case 5:
				if(fieldId == 8131135) {
					fieldValue = maName;
					return maNameFieldSpecified;
				} 
				break;
			case 9:
				if(fieldId == 12995889) {
					fieldValue = isDDBSubclientConfigured;
					return isDDBSubclientConfiguredFieldSpecified;
				} else if(fieldId == 3342799) {
					fieldValue = maId;
					return maIdFieldSpecified;
				} 
				break;
		}
		// Reached when no case matched, for example 3342800, which lands in case 0 but is not
		// simosId.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Assigns through the properties, so each write also sets that field's Specified flag.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				if(fieldId == 13477750) {
					// Unboxing requires the exact boxed type (Int32 here, UInt32 for maId, Boolean
					// for isDDBSubclientConfigured); another numeric type or null throws.
					simosId = (System.Int32) fieldValue;
					return;
				}
				break;
			case 1:
				if(fieldId == 15937921) {
					// Reference-type casts accept null, which clears mediaAgent but still marks it
					// specified.
					mediaAgent = (CvEntitiesMsg.MediaAgentEntity) fieldValue;
					return;
				}
				break;
			case 2:
				if(fieldId == 5720962) {
					releaseId = (System.Int32) fieldValue;
					return;
				} else if(fieldId == 14392102) {
					// For 1696274, 1696274 % 10 is 4, so case 4 runs; the first comparison fails
					// and the else branch assigns vssDestinationVolume.
					byteOrder = (System.String) fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 6993644) {
					processorType = (System.Int32) fieldValue;
					return;
				} else if(fieldId == 1696274) {
					vssDestinationVolume = (System.String) fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId == 8131135) {
					maName = (System.String) fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId == 12995889) {
					isDDBSubclientConfigured = (System.Boolean) fieldValue;
					return;
				} else if(fieldId == 3342799) {
					maId = (System.UInt32) fieldValue;
					return;
				}
				break;
		}
		// IDs not handled above are set by the base class.
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		int fieldIdMod = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns null for every ID and never consults the base class.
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
	/// Returns the ID used by the ProtoMember attribute and by the switches for each property name;
	/// other names are resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) 
	{
		switch (fieldName) {
			case "mediaAgent":
				return 15937921;
			case "maName":
				return 8131135;
			case "releaseId":
				return 5720962;
			case "processorType":
				return 6993644;
			case "isDDBSubclientConfigured":
				return 12995889;
			case "simosId":
				return 13477750;
			case "vssDestinationVolume":
				return 1696274;
			case "maId":
				return 3342799;
			case "byteOrder":
				return 14392102;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Uses the same two-step dispatch as getFieldValue, returning a new Fdef with the field name,
	/// its primitive type and ID.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
				if(fieldId == 13477750)
				return new Fdef("simosId", PrimitiveType.Int, 13477750, false, false);
				break;
			case 1:
				if(fieldId == 15937921)
				return new Fdef("mediaAgent", PrimitiveType.ComplexType, 15937921, false, false);
				break;
			case 2:
				if(fieldId == 5720962)
				return new Fdef("releaseId", PrimitiveType.Int, 5720962, false, false);
				else if(fieldId == 14392102)
				return new Fdef("byteOrder", PrimitiveType.String, 14392102, false, false);
				break;
			case 4:
				if(fieldId == 6993644)
				return new Fdef("processorType", PrimitiveType.Int, 6993644, false, false);
				else if(fieldId == 1696274)
				return new Fdef("vssDestinationVolume", PrimitiveType.String, 1696274, false, false);
				break;
			case 5:
				// maName is typed Text, unlike the String type of vssDestinationVolume and
				// byteOrder; this matches the TextAttribute on maName, and getAllFields uses the
				// same type.
				if(fieldId == 8131135)
				return new Fdef("maName", PrimitiveType.Text, 8131135, false, false);
				break;
			case 9:
				if(fieldId == 12995889)
				return new Fdef("isDDBSubclientConfigured", PrimitiveType.Bool, 12995889, false, false);
				else if(fieldId == 3342799)
				return new Fdef("maId", PrimitiveType.UInt, 3342799, false, false);
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// The base class list comes first; this class appends its nine definitions, with mediaAgent
	/// last even though it is declared first.
	/// </summary>
	public override List<Fdef> getAllFields() 
	{
		List<Fdef> retList = base.getAllFields();
		retList.Add(new Fdef("maName", PrimitiveType.Text, 8131135, false, false));
		retList.Add(new Fdef("releaseId", PrimitiveType.Int, 5720962, false, false));
		retList.Add(new Fdef("processorType", PrimitiveType.Int, 6993644, false, false));
		retList.Add(new Fdef("isDDBSubclientConfigured", PrimitiveType.Bool, 12995889, false, false));
		retList.Add(new Fdef("simosId", PrimitiveType.Int, 13477750, false, false));
		retList.Add(new Fdef("vssDestinationVolume", PrimitiveType.String, 1696274, false, false));
		retList.Add(new Fdef("maId", PrimitiveType.UInt, 3342799, false, false));
		retList.Add(new Fdef("byteOrder", PrimitiveType.String, 14392102, false, false));
		retList.Add(new Fdef("mediaAgent", PrimitiveType.ComplexType, 15937921, false, false));
		return retList; 
	}
	/// <summary>
	/// Returns a newly built attribute for the requested kind, or null when that kind is not listed
	/// for the matched field; only unmatched IDs reach the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
				if(fieldId == 13477750)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13477750);
						default:
							return null;
					}
				}
				break;
			case 1:
				if(fieldId == 15937921)
				{
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(15937921);
						default:
							return null;
					}
				}
				break;
			case 2:
				if(fieldId == 5720962)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5720962);
						default:
							return null;
					}
				} else if(fieldId == 14392102)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14392102);
						default:
							return null;
					}
				}
				break;
			case 4:
				if(fieldId == 6993644)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6993644);
						default:
							return null;
					}
				} else if(fieldId == 1696274)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1696274);
						default:
							return null;
					}
				}
				break;
			case 5:
				// maName is one of two fields here that also answers for TextAttribute and
				// LocaleMsgAttribute, with the label and message ID from its declaration.
				if(fieldId == 8131135)
				{
					switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text = "MediaAgent Name" };
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 1996489644 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8131135);
						default:
							return null;
					}
				}
				break;
			case 9:
				if(fieldId == 12995889)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12995889);
						default:
							return null;
					}
				} else if(fieldId == 3342799)
				{
					switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text = "MediaAgent Id" };
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 1996489643 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3342799);
						default:
							return null;
					}
				}
				break;
		}
		// Unclaimed IDs fall through to the base class's attribute lookup.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Rebuilds the four class-level attributes declared on MAInfo, with the same ProtoClass number
	/// that getClassDef uses.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(219936866);
		case AttributeEnum.Serializable:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("EVGui_MAInfo") { Namespace = "", IsNullable = false};
		}
		// Other attribute kinds yield null; unlike the field methods, this does not ask the base
		// class.
		return null;
	}
}
}
