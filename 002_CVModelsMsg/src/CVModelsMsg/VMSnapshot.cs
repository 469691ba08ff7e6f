using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using CvManagedLogger;

/**
* This file holds definitions of XML messages in CVModels module package.
*/
namespace CVModelsMsg {
/// <summary>
/// Message carried as the XML root element CVModels_VMSnapshot with an empty namespace. Each field
/// keeps its own "specified" flag, so an unset field can be told apart from one set to null or
/// zero.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2014748059L)]
[System.Xml.Serialization.XmlRoot("CVModels_VMSnapshot", Namespace="", IsNullable=false)]
public class VMSnapshot : ProcessingInfoBase{

	/// <summary>
	/// Holds a plain int; the type does not fix the unit or epoch, so callers must agree on them.
	/// </summary>
	private int creationTimeField;

	// Whether we need to serialize any field.
	private bool creationTimeFieldSpecified = false;

	private string nameField;

	// Whether we need to serialize any field.
	private bool nameFieldSpecified = false;

	private string idField;

	// Whether we need to serialize any field.
	private bool idFieldSpecified = false;

	private string parentIdField;

	// Whether we need to serialize any field.
	private bool parentIdFieldSpecified = false;

	private string descField;

	// Whether we need to serialize any field.
	private bool descFieldSpecified = false;

	// Default constructor is necessary for serialization/deserialization.
	public VMSnapshot () : base() {
	}
	/**
	 * Creation time
	 */
	[Text(text="creation time of snapshot")]
	[System.Xml.Serialization.XmlAttributeAttribute]
	[LocaleMsg(messageId=39984121L)]
	[ProtoMember(8957516U)]
	public int creationTime { 
		// The getter returns 0 when the field was never set; check iscreationTimeSet to tell that
		// apart from a real zero.
		get { 
			return this.creationTimeField;
		}
		// Any assignment marks the field as specified, even assigning 0, and nothing here clears
		// the flag again.
		set {
			this.creationTimeField = value;

			// Field is specified
			creationTimeFieldSpecified = true;
		}
	}

	// Whether the attribute/element is set
	public bool iscreationTimeSet {
		get { 
			return this.creationTimeFieldSpecified;
		}
		// To avoid using reflection to set the bool, we use null method.
		set {
		}
	}

	/**
	 * Name
	 */
	[Text(text="name of snapshot")]
	[System.Xml.Serialization.XmlAttributeAttribute]
	[LocaleMsg(messageId=39984119L)]
	[ProtoMember(3373707U)]
	public string name { 
		get { 
			return this.nameField;
		}
		// Assigning null still marks the name as specified, so isnameSet turns true while the
		// value stays null.
		set {
			this.nameField = value;

			// Field is specified
			nameFieldSpecified = true;
		}
	}

	// Whether the attribute/element is set
	public bool isnameSet {
		get { 
			return this.nameFieldSpecified;
		}
		// To avoid using reflection to set the bool, we use null method.
		set {
		}
	}

	/**
	 * ID
	 */
	[Text(text="snapshot ID")]
	[System.Xml.Serialization.XmlAttributeAttribute]
	[LocaleMsg(messageId=39984118L)]
	[ProtoMember(3355L)]
	public string id { 
		get { 
			return this.idField;
		}
		set {
			this.idField = value;

			// Field is specified
			idFieldSpecified = true;
		}
	}

	// Whether the attribute/element is set
	public bool isidSet {
		get { 
			return this.idFieldSpecified;
		}
		// To avoid using reflection to set the bool, we use null method.
		set {
		}
	}

	/**
	 * Parent ID
	 */
	[Text(text="parent ID of snapshot")]
	[System.Xml.Serialization.XmlAttributeAttribute]
	[LocaleMsg(messageId=39984122L)]
	[ProtoMember(757605U)]
	public string parentId { 
		get { 
			return this.parentIdField;
		}
		set {
			this.parentIdField = value;

			// Field is specified
			parentIdFieldSpecified = true;
		}
	}

	// Whether the attribute/element is set
	public bool isparentIdSet {
		get { 
			return this.parentIdFieldSpecified;
		}
		// To avoid using reflection to set the bool, we use null method.
		set {
		}
	}

	/**
	 * Description
	 */
	[Text(text="snapshot description")]
	[System.Xml.Serialization.XmlAttributeAttribute]
	[LocaleMsg(messageId=39984120L)]
	[ProtoMember(3079825U)]
	public string desc { 
		get { 
			return this.descField;
		}
		set {
			this.descField = value;

			// Field is specified
			descFieldSpecified = true;
		}
	}

	// Whether the attribute/element is set
	public bool isdescSet {
		get { 
			return this.descFieldSpecified;
		}
		// To avoid using reflection to set the bool, we use null method.
		set {
		}
	}

	/**
	 * Get class definition.
	*/
	
	public override Cdef getClassDef() {
		return new Cdef("VMSnapshot", "CVModelsMsg", 2014748059);
	} // method getClassDef

	/**
	 * Get the value of a field.
	*/
	
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
		// Field IDs are bucketed by their last decimal digit before the exact compare. For example
		// 3355 % 10 = 5 and 8957516 % 10 = 6. A new ID must go in the case for its own last digit,
		// or lookups fall through to the base class.
		int c = fieldId % 10;
		switch (c) {
		case 5:  // field id: %5
			// The three string IDs 3355, 757605 and 3079825 all end in 5, so they share this
			// bucket and are told apart by exact compare.
			if (fieldId == 3355) { // id
				fieldValue = id;
				// Returns the specified flag, not whether the value is non-null; fieldValue is
				// assigned either way.
				return this.idFieldSpecified;
			} 
			if (fieldId == 757605) { // parentId
				fieldValue = parentId;
				return this.parentIdFieldSpecified;
			} 
			if (fieldId == 3079825) { // desc
				fieldValue = desc;
				return this.descFieldSpecified;
			} 
			break;
		case 6:  // field id: %6
			if (fieldId == 8957516) { // creationTime
				fieldValue = creationTime;
				return this.creationTimeFieldSpecified;
			} 
			break;
		case 7:  // field id: %7
			if (fieldId == 3373707) { // name
				fieldValue = name;
				return this.nameFieldSpecified;
			} 
			break;
		}
		// IDs not declared in this class are delegated, so base fields stay reachable by the same
		// ID scheme.
		return base.getFieldValue(fieldId, ref fieldValue);

	} // method getFieldValue

	/**
	 * Set the value of a field.
	*/
	
	public override void setFieldValue(int fieldId, System.Object fieldValue) {
		// Uses the same last-digit buckets as getFieldValue; the two switches must stay in step
		// when fields are added.
		int c = fieldId % 10;
		switch (c) {
		case 5:  // field id: %5
			if (fieldId == 3355) { // id
				// A direct cast, so a value of another type throws InvalidCastException; a null
				// passes and still marks the field as specified.
				id = (string) fieldValue;
				return;
			} 
			if (fieldId == 757605) { // parentId
				parentId = (string) fieldValue;
				return;
			} 
			if (fieldId == 3079825) { // desc
				desc = (string) fieldValue;
				return;
			} 
			break;
		case 6:  // field id: %6
			if (fieldId == 8957516) { // creationTime
				// Unboxing to int throws when fieldValue is null or is a boxed value of another
				// type, such as a long.
				creationTime = (int) fieldValue;
				return;
			} 
			break;
		case 7:  // field id: %7
			if (fieldId == 3373707) { // name
				name = (string) fieldValue;
				return;
			} 
			break;
		}
		// IDs that no case handles are passed to the base class rather than ignored.
		base.setFieldValue(fieldId, fieldValue);
	} // method setFieldValue

	/**
	 * Map-related methods.
	*/
	
	public override void addMapEntryInField(int fieldId, 
			System.Object fieldKeyContent, System.Object fieldValueContent ) {
		// No field here is a map, so every bucket falls through to the base class.
		int c = fieldId % 10;
		switch (c) {
		case 5:  // field id: %5
			break;
		case 6:  // field id: %6
			break;
		case 7:  // field id: %7
			break;
		} // switch
		// Field is not listed
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	} // method addMapEntryInField

	/**
	 * Get element instance using the given field ID. The element can be 
	 * a message, enum, or a primitive data type such as string or 
	 * integer. Note that the component does not store the instance, 
	 * which must be managed by the caller. For primitive data types, 
	 * it is not needed.
	*/
	
	public override System.Object getElementInstance(int fieldId) {
		// All fields are primitives, so no element instance is created and every ID yields null.
		int c = fieldId % 10;
		switch (c) {
		case 5:  // field id: %5
			break;
		case 6:  // field id: %6
			break;
		case 7:  // field id: %7
			break;
		} // switch
		// Field is not listed
		return null;
	} // method getElementInstance

	/**
	 * Getters for reflections.
	*/
	
	public override System.Object getMapKeyInstance(int fieldId) {
		int c = fieldId % 10;
		switch (c) {
		case 5:  // field id: %5
			break;
		case 6:  // field id: %6
			break;
		case 7:  // field id: %7
			break;
		} // switch
		// Field is not listed
		return null;
	} // method getMapKeyInstance

	/**
	 * Get an instance of value type.
	*/
	
	public override System.Object getMapValueInstance(int fieldId) {
		int c = fieldId % 10;
		switch (c) {
		case 5:  // field id: %5
			break;
		case 6:  // field id: %6
			break;
		case 7:  // field id: %7
			break;
		} // switch
		// Field is not listed
		return null;
	} // method getMapValueInstance

	/**
	 * Get the field id for the given name.
	*/
	
	public override int getNameToFieldId(string fieldName) {
		// Maps each XML/property name to the numeric ID used by the methods above; the IDs must
		// match the ProtoMember values on the properties.
		switch (fieldName) {
		case "creationTime":
			return 8957516;
		case "name":
			return 3373707;
		case "id":
			return 3355;
		case "parentId":
			return 757605;
		case "desc":
			return 3079825;
		default:
			break;
		}
		// Field name is not listed
		return base.getNameToFieldId(fieldName);
	} // method getNameToFieldId

	/**
	 * Get field definition for the given field ID.
	*/
	
	public override Fdef getFieldDef(int fieldId) {
		int c = fieldId % 10;
		switch (c) {
		case 5:  // field id: %5
			if (fieldId == 3355) {
				// The two trailing false flags are passed the same way for every field of this
				// class.
				return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355U, 
					 false, false);
			} 
			if (fieldId == 757605) {
				return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.string_, 757605U, 
					 false, false);
			} 
			if (fieldId == 3079825) {
				return new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.string_, 3079825U, 
					 false, false);
			} 
			break;
		case 6:  // field id: %6
			if (fieldId == 8957516) {
				return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516U, 
					 false, false);
			} 
			break;
		case 7:  // field id: %7
			if (fieldId == 3373707) {
				return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, 
					 false, false);
			} 
			break;
		}
		return base.getFieldDef(fieldId);

	} // method getFieldDef

	/** 
	 * Get definitions of all fields.
	*/
	
	public override List<Fdef> getAllFields() {
		// Appends to the base list, so base fields come first, then these in declaration order.
		List<Fdef> list = base.getAllFields();
		list.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516U, 
			 false, false));
		list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, 
			 false, false));
		list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355U, 
			 false, false));
		list.Add(new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.string_, 757605U, 
			 false, false));
		list.Add(new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.string_, 3079825U, 
			 false, false));

		return list;
	} // method getAllFields

	/**
	 * Get attribute of a class field.
	*/
	
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		// Rebuilds at run time the same attributes declared on the properties, so reflection is
		// not needed. The texts, message IDs and proto numbers must be kept identical to the
		// declarations.
		int c = fieldId % 10;
		switch (c) {
		case 5:  // field id: %5
			if (fieldId == 3355) { // id
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new TextAttribute() {text="snapshot ID"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					 return new LocaleMsgAttribute() {messageId=39984118L};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(3355L);
				default:
					// A known field with an attribute kind it does not carry returns null and does
					// not consult the base class.
					return null;
				} // switch
			} // id
			if (fieldId == 757605) { // parentId
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new TextAttribute() {text="parent ID of snapshot"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					 return new LocaleMsgAttribute() {messageId=39984122L};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(757605L);
				default:
					return null;
				} // switch
			} // parentId
			if (fieldId == 3079825) { // desc
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new TextAttribute() {text="snapshot description"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					 return new LocaleMsgAttribute() {messageId=39984120L};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(3079825L);
				default:
					return null;
				} // switch
			} // desc
			break;
		case 6:  // field id: %6
			if (fieldId == 8957516) { // creationTime
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new TextAttribute() {text="creation time of snapshot"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					 return new LocaleMsgAttribute() {messageId=39984121L};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(8957516L);
				default:
					return null;
				} // switch
			} // creationTime
			break;
		case 7:  // field id: %7
			if (fieldId == 3373707) { // name
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new TextAttribute() {text="name of snapshot"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					 return new LocaleMsgAttribute() {messageId=39984119L};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(3373707L);
				default:
					return null;
				} // switch
			} // name
			break;
		} // switch
		return base.getFieldAttribute(fieldId, attributeName);

	} // method getFieldAttribute

	/**
	 * Get attributes for the class.
	*/
	
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// Class attributes mirror the declarations on the type; any other kind returns null.
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			// The class ID must equal the one in the ProtoClass attribute and in getClassDef.
			return new ProtoClass((long) 2014748059L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMSnapshot") {
				Namespace = "",
				IsNullable = false
			};
		} // switch
		return null;

	} // method getClassAttribute

} // type VMSnapshot

} // package CVModelsMsg
