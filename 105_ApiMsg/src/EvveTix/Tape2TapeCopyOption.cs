/*
 * Holds two optional library entities and an optional list of Tape2TapeCopyEntity items, each
 * available as a property and through the id-based field interface of ProcessingInfoBase. Property
 * setters raise per-field Specified flags that the is…Set properties and getFieldValue report. The
 * id switches key on the last decimal digit. destinationLibraryEntity (11906832) and libraryentity
 * (544862) both end in 2, so case 2 compares both exact ids before falling back to the base class.
 * getElementInstance creates items only for the list, because each entity is a single message and
 * not a list.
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
[ProtoClass(212827740L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_Tape2TapeCopyOption", Namespace = "", IsNullable = false)]
public class Tape2TapeCopyOption : ProcessingInfoBase {

	private CvEntitiesMsg.LibraryEntity destinationLibraryEntityField;

	private CvEntitiesMsg.LibraryEntity libraryentityField;

	private List<Tape2TapeCopyEntity> tape2tapeCopyListField;

	/// <summary>
	/// The XmlElement carries no name, so XmlSerializer uses the property name as the element name,
	/// and getFieldAttribute returns the same unnamed attribute.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	// no editable metadata for this data member
	[ProtoMember(11906832)]
	public CvEntitiesMsg.LibraryEntity destinationLibraryEntity {
		get {
			return this.destinationLibraryEntityField;
		}
		// Assigning any value, null included, sets the Specified flag, and nothing in this class
		// resets it.
		set {
			this.destinationLibraryEntityField = value;
			this.destinationLibraryEntityFieldSpecified = true;
		}
	}

	private bool destinationLibraryEntityFieldSpecified = false;

    public bool isdestinationLibraryEntitySet {
    	get {
    		return this.destinationLibraryEntityFieldSpecified;
    	}
    	// The setter does nothing, so the flag changes only through the entity property.
    	set {
    	}
    }

	[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute(messageId=1744835109)]
	[ProtoMember(544862)]
	public CvEntitiesMsg.LibraryEntity libraryentity {
		get {
			return this.libraryentityField;
		}
		set {
			this.libraryentityField = value;
			this.libraryentityFieldSpecified = true;
		}
	}

	private bool libraryentityFieldSpecified = false;

    public bool islibraryentitySet {
    	get {
    		return this.libraryentityFieldSpecified;
    	}
    	set {
    	}
    }

	[System.Xml.Serialization.XmlElement("tape2tapeCopyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesMsg.Tape2TapeCopyEntity")]
	[LocaleMsgAttribute(messageId=1744835110)]
	[ProtoMember(4874309)]
	public List<Tape2TapeCopyEntity> tape2tapeCopyList {
		get {
			return this.tape2tapeCopyListField;
		}
		set {
			this.tape2tapeCopyListField = value;
			this.tape2tapeCopyListFieldSpecified = true;
		}
	}

	private bool tape2tapeCopyListFieldSpecified = false;

    public bool istape2tapeCopyListSet {
    	get {
    		return this.tape2tapeCopyListFieldSpecified;
    	}
    	set {
    	}
    }

	public override Cdef getClassDef() {
		return new Cdef("Tape2TapeCopyOption", "EvveTix", 212827740);
	}

	/// <summary>
	/// Returns the value and its set flag. For example, 544862 % 10 = 2 enters case 2, fails the
	/// 11906832 test, and then matches libraryentity.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 11906832) {	// destinationLibraryEntity
					// The cast to object forces a reference null test that bypasses any ==
					// operator LibraryEntity may define. A null entity is reported as a new empty
					// LibraryEntity with false.
					if ((object)this.destinationLibraryEntity == null) {
						fieldValue = new LibraryEntity();
						return false;
					}
					fieldValue = this.destinationLibraryEntity;
					return this.destinationLibraryEntityFieldSpecified;
				}
				
				if (fieldId == 544862) {	// libraryentity
					if ((object)this.libraryentity == null) {
						fieldValue = new LibraryEntity();
						return false;
					}
					fieldValue = this.libraryentity;
					return this.libraryentityFieldSpecified;
				}
				
				break;
			case 9:
				if (fieldId == 4874309) {	// tape2tapeCopyList
					// A null list likewise becomes a new empty list with false.
					if (this.tape2tapeCopyList == null) {
						fieldValue = new List<Tape2TapeCopyEntity>();
						return false;
					}
					fieldValue = this.tape2tapeCopyList;
					return this.tape2tapeCopyListFieldSpecified;
				}
				
				break;
			default:
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the properties, so each matched write sets the Specified flag. A value of
	/// the wrong type throws InvalidCastException, while null is accepted and stored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 11906832) {	// destinationLibraryEntity
					this.destinationLibraryEntity = (LibraryEntity) fieldValue;
					return;
				}
                
				if (fieldId == 544862) {	// libraryentity
					this.libraryentity = (LibraryEntity) fieldValue;
					return;
				}
                
				break;
			case 9:
				if (fieldId == 4874309) {	// tape2tapeCopyList
					this.tape2tapeCopyList = (List<Tape2TapeCopyEntity>) fieldValue;
					return;
				}
                
				break;
			default:
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}


	/// <summary>
	/// There are no map fields here, so the call always goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Only the list field has an element factory. The two entity ids, like unknown ids, return
	/// null without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 9:
				if (fieldId == 4874309) {	// tape2tapeCopyList
					return new Tape2TapeCopyEntity();
				}
				
				return null;
			default:
				return null;
		}
	}

	/// <summary>
	/// The map key and value factories return null for every id.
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
	/// Names must match exactly, including the lower-case libraryentity, and unknown names go to
	/// the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "destinationLibraryEntity": return 11906832;
			case "libraryentity": return 544862;
			case "tape2tapeCopyList": return 4874309;
			default: break;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Both entities are MsgType with the fourth argument false, while the list is MsgType with it
	/// true.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 11906832) {	// destinationLibraryEntity
					return new Fdef("destinationLibraryEntity", PrimitiveType.MsgType, 11906832, false, false);
				}
				
				if (fieldId == 544862) {	// libraryentity
					return new Fdef("libraryentity", PrimitiveType.MsgType, 544862, false, false);
				}
				
				break;
			case 9:
				if (fieldId == 4874309) {	// tape2tapeCopyList
					return new Fdef("tape2tapeCopyList", PrimitiveType.MsgType, 4874309, true, false);
				}
				
				break;
			default:
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends the three fields after the base-class fields, in declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> r = base.getAllFields();
		r.Add(new Fdef("destinationLibraryEntity", PrimitiveType.MsgType, 11906832, false, false));
		r.Add(new Fdef("libraryentity", PrimitiveType.MsgType, 544862, false, false));
		r.Add(new Fdef("tape2tapeCopyList", PrimitiveType.MsgType, 4874309, true, false));
		return r;
	}
    
	/// <summary>
	/// Returns the attributes declared on each property. A kind a field lacks returns null, for
	/// example LocaleMsgId for destinationLibraryEntity.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 11906832) {	// destinationLibraryEntity
					switch (attributeName) {
						// no editable metadata for this data member
						case AttributeEnum.ElementName: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember: return new ProtoMember(11906832);
						default: return null;
					}
				}
				
				if (fieldId == 544862) {	// libraryentity
					switch (attributeName) {
						case AttributeEnum.ElementName: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsgId: return new LocaleMsgAttribute { messageId = 1744835109 };
						case AttributeEnum.ProtoMember: return new ProtoMember(544862);
						default: return null;
					}
				}
				
				break;
			case 9:
				if (fieldId == 4874309) {	// tape2tapeCopyList
					switch (attributeName) {
						case AttributeEnum.ElementName: return new System.Xml.Serialization.XmlElementAttribute("tape2tapeCopyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						// The list item type is recorded under CvEntitiesMsg, not EvveTix, and
						// must stay the same as in the property's ListAttribute.
						case AttributeEnum.ListItemType: return new ListAttribute("CvEntitiesMsg.Tape2TapeCopyEntity");
						case AttributeEnum.LocaleMsgId: return new LocaleMsgAttribute { messageId = 1744835110 };
						case AttributeEnum.ProtoMember: return new ProtoMember(4874309);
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
	/// ProtoClass 212827740 matches the class attribute and getClassDef, and any other kind returns
	/// null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(212827740);
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Tape2TapeCopyOption") { Namespace = "", IsNullable = false };
			default: return null;
		}
	}

}  // End class Tape2TapeCopyOption

#pragma warning restore 1591

} // End namespace EvveTix
