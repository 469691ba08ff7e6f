/*
 * Carries five optional option fields, two lists and three integers, and exposes them both as
 * ordinary properties and through the numeric-id field interface inherited from
 * ProcessingInfoBase. Each property setter raises a private Specified flag, and the is…Set
 * properties report that flag, so callers and getFieldValue can tell an assigned value from a
 * default. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id first by its last decimal digit and then by
 * exact match, and pass unmatched ids to the base class. getElementInstance supplies blank items
 * when a list is filled element by element, and the attribute methods rebuild the XML, proto and
 * locale metadata declared on the class and its properties.
 */
namespace EvveTix { 
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

using CvEntitiesMsg;
using EvveTix;
using ManagedMsgCommandLine;

#pragma warning disable 1591    // Disable missing XML comment warnings
/// <summary>
/// The ProtoClass number 206662920 is repeated in getClassDef and getClassAttribute, and the XML
/// root name is repeated in getClassAttribute, so these values are kept in step by hand.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(206662920L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_DdbMoveOption", Namespace = "", IsNullable = false)]
public class DdbMoveOption : ProcessingInfoBase {

	/// <summary>
	/// Starts null, and getFieldValue reports a null list as a new empty list that is not set.
	/// </summary>
	private List<vssDestinationForMA> vssDestinationMapField;

	private List<SubStore> subStoreListField;

	/// <summary>
	/// Integer fields default to 0, and getFieldValue returns that 0 with false until a setter
	/// runs.
	/// </summary>
	private int flagsField;

	private int DdbStoreVersionField;

	private int copyMediaAgentIdField;

	[System.Xml.Serialization.XmlElement("vssDestinationMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("EvveTix.vssDestinationForMA")]
	[LocaleMsgAttribute(messageId=1744834313)]
	[ProtoMember(1396068)]
	public List<vssDestinationForMA> vssDestinationMap {
		get {
			return this.vssDestinationMapField;
		}
		// Assigning any value, null included, marks the field as specified, and nothing in this
		// class clears the flag again.
		set {
			this.vssDestinationMapField = value;
			this.vssDestinationMapFieldSpecified = true;
		}
	}

	/// <summary>
	/// Starts false, so a newly built message reports no vssDestinationMap until the property
	/// setter or setFieldValue assigns one.
	/// </summary>
	private bool vssDestinationMapFieldSpecified = false;

    public bool isvssDestinationMapSet {
    	get {
    		return this.vssDestinationMapFieldSpecified;
    	}
    	// The setter body is empty, so writes to isvssDestinationMapSet are ignored and the flag
    	// changes only through the vssDestinationMap setter.
    	set {
    	}
    }

	[System.Xml.Serialization.XmlElement("subStoreList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("EvveTix.SubStore")]
	[LocaleMsgAttribute(messageId=1744833779)]
	[ProtoMember(12070591)]
	public List<SubStore> subStoreList {
		get {
			return this.subStoreListField;
		}
		set {
			this.subStoreListField = value;
			this.subStoreListFieldSpecified = true;
		}
	}

	private bool subStoreListFieldSpecified = false;

    /// <summary>
    /// Follows the same pattern as isvssDestinationMapSet: reading works, and writing has no
    /// effect.
    /// </summary>
    public bool issubStoreListSet {
    	get {
    		return this.subStoreListFieldSpecified;
    	}
    	set {
    	}
    }

	[System.Xml.Serialization.XmlAttribute]
	[LocaleMsgAttribute(messageId=1744835108)]
	[ProtoMember(13627015)]
	public int flags {
		get {
			return this.flagsField;
		}
		set {
			this.flagsField = value;
			this.flagsFieldSpecified = true;
		}
	}

	private bool flagsFieldSpecified = false;

    public bool isflagsSet {
    	get {
    		return this.flagsFieldSpecified;
    	}
    	set {
    	}
    }

	[System.Xml.Serialization.XmlAttribute]
	[LocaleMsgAttribute(messageId=1744834464)]
	[ProtoMember(10680729)]
	public int DdbStoreVersion {
		get {
			return this.DdbStoreVersionField;
		}
		set {
			this.DdbStoreVersionField = value;
			this.DdbStoreVersionFieldSpecified = true;
		}
	}

	private bool DdbStoreVersionFieldSpecified = false;

    public bool isDdbStoreVersionSet {
    	get {
    		return this.DdbStoreVersionFieldSpecified;
    	}
    	set {
    	}
    }

	[System.Xml.Serialization.XmlAttribute]
	// no editable metadata for this data member
	[ProtoMember(3824273)]
	public int copyMediaAgentId {
		get {
			return this.copyMediaAgentIdField;
		}
		set {
			this.copyMediaAgentIdField = value;
			this.copyMediaAgentIdFieldSpecified = true;
		}
	}

	private bool copyMediaAgentIdFieldSpecified = false;

    public bool iscopyMediaAgentIdSet {
    	get {
    		return this.copyMediaAgentIdFieldSpecified;
    	}
    	set {
    	}
    }

	/// <summary>
	/// The class id 206662920 matches the ProtoClass attribute on the class.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("DdbMoveOption", "EvveTix", 206662920);
	}

	/// <summary>
	/// Puts the field value in fieldValue and returns whether it was set. fieldId % 10 picks the
	/// case, and the exact id is then compared. For example, 12070591 % 10 = 1 selects
	/// subStoreList, while another id ending in 1 breaks out to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 12070591) {	// subStoreList
					// A null list yields a new empty list and false, even after the setter was
					// called with null and set the flag, so callers never receive null here.
					if (this.subStoreList == null) {
						fieldValue = new List<SubStore>();
						return false;
					}
					fieldValue = this.subStoreList;
					return this.subStoreListFieldSpecified;
				}
				
				break;
			case 3:
				if (fieldId == 3824273) {	// copyMediaAgentId
					// The int is boxed into fieldValue, so an unset field comes back as 0 with
					// false.
					fieldValue = this.copyMediaAgentId;
					return this.copyMediaAgentIdFieldSpecified;
				}
				
				break;
			case 5:
				if (fieldId == 13627015) {	// flags
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
				
				break;
			case 8:
				if (fieldId == 1396068) {	// vssDestinationMap
					if (this.vssDestinationMap == null) {
						fieldValue = new List<vssDestinationForMA>();
						return false;
					}
					fieldValue = this.vssDestinationMap;
					return this.vssDestinationMapFieldSpecified;
				}
				
				break;
			case 9:
				if (fieldId == 10680729) {	// DdbStoreVersion
					fieldValue = this.DdbStoreVersion;
					return this.DdbStoreVersionFieldSpecified;
				}
				
				break;
			default:
				break;
		}
		// Ids that this class does not declare, including those of ProcessingInfoBase, are
		// resolved by the base implementation.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes go through the property setters, so each matched id also sets its Specified flag. The
	/// casts need the exact type: null or a boxed non-int value for an integer id throws, and a
	/// list of another element type throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 12070591) {	// subStoreList
					this.subStoreList = (List<SubStore>) fieldValue;
					return;
				}
                
				break;
			case 3:
				if (fieldId == 3824273) {	// copyMediaAgentId
					this.copyMediaAgentId = (int) fieldValue;
					return;
				}
                
				break;
			case 5:
				if (fieldId == 13627015) {	// flags
					this.flags = (int) fieldValue;
					return;
				}
                
				break;
			case 8:
				if (fieldId == 1396068) {	// vssDestinationMap
					this.vssDestinationMap = (List<vssDestinationForMA>) fieldValue;
					return;
				}
                
				break;
			case 9:
				if (fieldId == 10680729) {	// DdbStoreVersion
					this.DdbStoreVersion = (int) fieldValue;
					return;
				}
                
				break;
			default:
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}


	/// <summary>
	/// No field of this class is a map, so every call is forwarded unchanged to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns a new, empty item for the two list fields so that a reader can fill it and append
	/// it. Any other id, base-class ids included, returns null without asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 12070591) {	// subStoreList
					return new SubStore();
				}
				
				return null;
			case 8:
				if (fieldId == 1396068) {	// vssDestinationMap
					return new vssDestinationForMA();
				}
				
				return null;
			default:
				return null;
		}
	}

	/// <summary>
	/// There are no map fields here, so this method and getMapValueInstance return null for every
	/// id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				return null;
		}
	}

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				return null;
		}
	}

	/// <summary>
	/// Maps names to the ids used by the switch methods. The C# string switch is case-sensitive,
	/// and names not matched here go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "vssDestinationMap": return 1396068;
			case "subStoreList": return 12070591;
			case "flags": return 13627015;
			case "DdbStoreVersion": return 10680729;
			case "copyMediaAgentId": return 3824273;
			default: break;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// The fourth Fdef argument is true only for the two list fields. The integers use
	/// PrimitiveType.Int and the lists use MsgType.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 12070591) {	// subStoreList
					return new Fdef("subStoreList", PrimitiveType.MsgType, 12070591, true, false);
				}
				
				break;
			case 3:
				if (fieldId == 3824273) {	// copyMediaAgentId
					return new Fdef("copyMediaAgentId", PrimitiveType.Int, 3824273, false, false);
				}
				
				break;
			case 5:
				if (fieldId == 13627015) {	// flags
					return new Fdef("flags", PrimitiveType.Int, 13627015, false, false);
				}
				
				break;
			case 8:
				if (fieldId == 1396068) {	// vssDestinationMap
					return new Fdef("vssDestinationMap", PrimitiveType.MsgType, 1396068, true, false);
				}
				
				break;
			case 9:
				if (fieldId == 10680729) {	// DdbStoreVersion
					return new Fdef("DdbStoreVersion", PrimitiveType.Int, 10680729, false, false);
				}
				
				break;
			default:
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's five fields after the base class's fields, with the three integers
	/// listed before the two lists instead of in declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> r = base.getAllFields();
		r.Add(new Fdef("flags", PrimitiveType.Int, 13627015, false, false));
		r.Add(new Fdef("DdbStoreVersion", PrimitiveType.Int, 10680729, false, false));
		r.Add(new Fdef("copyMediaAgentId", PrimitiveType.Int, 3824273, false, false));
		r.Add(new Fdef("vssDestinationMap", PrimitiveType.MsgType, 1396068, true, false));
		r.Add(new Fdef("subStoreList", PrimitiveType.MsgType, 12070591, true, false));
		return r;
	}
    
	/// <summary>
	/// Builds on demand the attribute instances written on each property. A kind a field does not
	/// carry returns null, for example LocaleMsgId for copyMediaAgentId, while ids not matched here
	/// go to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 12070591) {	// subStoreList
					switch (attributeName) {
						case AttributeEnum.ElementName: return new System.Xml.Serialization.XmlElementAttribute("subStoreList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListItemType: return new ListAttribute("EvveTix.SubStore");
						case AttributeEnum.LocaleMsgId: return new LocaleMsgAttribute { messageId = 1744833779 };
						case AttributeEnum.ProtoMember: return new ProtoMember(12070591);
						default: return null;
					}
				}
				
				break;
			case 3:
				if (fieldId == 3824273) {	// copyMediaAgentId
					switch (attributeName) {
						// no editable metadata for this data member
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(3824273);
						default: return null;
					}
				}
				
				break;
			case 5:
				if (fieldId == 13627015) {	// flags
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgId: return new LocaleMsgAttribute { messageId = 1744835108 };
						case AttributeEnum.ProtoMember: return new ProtoMember(13627015);
						default: return null;
					}
				}
				
				break;
			case 8:
				if (fieldId == 1396068) {	// vssDestinationMap
					switch (attributeName) {
						case AttributeEnum.ElementName: return new System.Xml.Serialization.XmlElementAttribute("vssDestinationMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListItemType: return new ListAttribute("EvveTix.vssDestinationForMA");
						case AttributeEnum.LocaleMsgId: return new LocaleMsgAttribute { messageId = 1744834313 };
						case AttributeEnum.ProtoMember: return new ProtoMember(1396068);
						default: return null;
					}
				}
				
				break;
			case 9:
				if (fieldId == 10680729) {	// DdbStoreVersion
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgId: return new LocaleMsgAttribute { messageId = 1744834464 };
						case AttributeEnum.ProtoMember: return new ProtoMember(10680729);
						default: return null;
					}
				}
				
				break;
			default:
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four class-level attributes. Any other kind returns null, and the base class is
	/// not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(206662920);
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DdbMoveOption") { Namespace = "", IsNullable = false };
			default: return null;
		}
	}

}  // End class DdbMoveOption

#pragma warning restore 1591

} // End namespace EvveTix
