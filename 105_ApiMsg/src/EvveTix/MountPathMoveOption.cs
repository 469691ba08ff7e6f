/*
 * Wraps one optional list of MountPathMoveEntity items and exposes it both as a property and
 * through the id-based field interface of ProcessingInfoBase, under field id 6493709. The property
 * setter raises a Specified flag that ismountPathMoveListSet and getFieldValue report.
 * getElementInstance supplies blank entities for filling the list, and most methods pass ids this
 * class does not own to the base class.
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
[Serializable()]
[ProtoContract()]
[ProtoClass(204150276L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_MountPathMoveOption", Namespace = "", IsNullable = false)]
public class MountPathMoveOption : ProcessingInfoBase {

	private List<MountPathMoveEntity> mountPathMoveListField;

	[System.Xml.Serialization.XmlElement("mountPathMoveList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("EvveTix.MountPathMoveEntity")]
	[LocaleMsgAttribute(messageId=1744834314)]
	[ProtoMember(6493709)]
	public List<MountPathMoveEntity> mountPathMoveList {
		get {
			return this.mountPathMoveListField;
		}
		// Any assignment, null included, marks the list as specified, and the flag is never reset
		// here.
		set {
			this.mountPathMoveListField = value;
			this.mountPathMoveListFieldSpecified = true;
		}
	}

	private bool mountPathMoveListFieldSpecified = false;

    public bool ismountPathMoveListSet {
    	get {
    		return this.mountPathMoveListFieldSpecified;
    	}
    	// The setter is empty, so writes to ismountPathMoveListSet are ignored.
    	set {
    	}
    }

	public override Cdef getClassDef() {
		return new Cdef("MountPathMoveOption", "EvveTix", 204150276);
	}

	/// <summary>
	/// 6493709 % 10 is 9, so only case 9 can match. A null list comes back as a new empty list with
	/// false, so the caller always gets a usable list.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 9:
				if (fieldId == 6493709) {	// mountPathMoveList
					if (this.mountPathMoveList == null) {
						fieldValue = new List<MountPathMoveEntity>();
						return false;
					}
					fieldValue = this.mountPathMoveList;
					return this.mountPathMoveListFieldSpecified;
				}
				
				break;
			default:
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the property, so the flag becomes true. A value that is neither null nor a
	/// List&lt;MountPathMoveEntity&gt; causes an InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 9:
				if (fieldId == 6493709) {	// mountPathMoveList
					this.mountPathMoveList = (List<MountPathMoveEntity>) fieldValue;
					return;
				}
                
				break;
			default:
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}


	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns a new MountPathMoveEntity for the list field and null for every other id, without
	/// deferring to the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 9:
				if (fieldId == 6493709) {	// mountPathMoveList
					return new MountPathMoveEntity();
				}
				
				return null;
			default:
				return null;
		}
	}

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
	/// The name match is exact and case-sensitive, and other names fall back to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "mountPathMoveList": return 6493709;
			default: break;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 9:
				if (fieldId == 6493709) {	// mountPathMoveList
					return new Fdef("mountPathMoveList", PrimitiveType.MsgType, 6493709, true, false);
				}
				
				break;
			default:
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// The base-class fields come first, followed by the one list field.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> r = base.getAllFields();
		r.Add(new Fdef("mountPathMoveList", PrimitiveType.MsgType, 6493709, true, false));
		return r;
	}
    
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 9:
				if (fieldId == 6493709) {	// mountPathMoveList
					switch (attributeName) {
						case AttributeEnum.ElementName: return new System.Xml.Serialization.XmlElementAttribute("mountPathMoveList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListItemType: return new ListAttribute("EvveTix.MountPathMoveEntity");
						case AttributeEnum.LocaleMsgId: return new LocaleMsgAttribute { messageId = 1744834314 };
						case AttributeEnum.ProtoMember: return new ProtoMember(6493709);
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
	/// Returns the class attributes declared above, with ProtoClass 204150276 matching getClassDef.
	/// Any other kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(204150276);
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MountPathMoveOption") { Namespace = "", IsNullable = false };
			default: return null;
		}
	}

}  // End class MountPathMoveOption

#pragma warning restore 1591

} // End namespace EvveTix
