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
/// Root element CVModels_RMANPieces with an empty namespace. It holds one backup piece's name and
/// type as XML attributes, each with a "specified" flag.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2028523789L)]
[System.Xml.Serialization.XmlRoot("CVModels_RMANPieces", Namespace="", IsNullable=false)]
public class RMANPieces : ProcessingInfoBase{

	/// <summary>
	/// Shares field ID 3373707 with VMSnapshot.name. IDs are only looked up within one class and
	/// its base, so the reuse does not collide.
	/// </summary>
	private string nameField;

	// Whether we need to serialize any field.
	private bool nameFieldSpecified = false;

	private string typeField;

	// Whether we need to serialize any field.
	private bool typeFieldSpecified = false;

	// Default constructor is necessary for serialization/deserialization.
	public RMANPieces () : base() {
	}
	/**
	 * RMAN Piece Name
	 */
	[Text(text="RMAN Piece name")]
	[System.Xml.Serialization.XmlAttributeAttribute]
	[LocaleMsg(messageId=39984125L)]
	[ProtoMember(3373707U)]
	public string name { 
		get { 
			return this.nameField;
		}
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
	 * RMAN Piece Type
	 */
	[Text(text="RMAN Piece type")]
	[System.Xml.Serialization.XmlAttributeAttribute]
	[LocaleMsg(messageId=39984126L)]
	[ProtoMember(3575610U)]
	public string type { 
		get { 
			return this.typeField;
		}
		// Any assignment, null included, marks type as specified.
		set {
			this.typeField = value;

			// Field is specified
			typeFieldSpecified = true;
		}
	}

	// Whether the attribute/element is set
	public bool istypeSet {
		get { 
			return this.typeFieldSpecified;
		}
		// To avoid using reflection to set the bool, we use null method.
		set {
		}
	}

	/**
	 * Get class definition.
	*/
	
	public override Cdef getClassDef() {
		return new Cdef("RMANPieces", "CVModelsMsg", 2028523789);
	} // method getClassDef

	/**
	 * Get the value of a field.
	*/
	
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
		// Unlike the other messages, type's ID 3575610 ends in 0, so it gets its own bucket 0;
		// name's 3373707 falls in bucket 7.
		int c = fieldId % 10;
		switch (c) {
		case 0:  // field id: %0
			if (fieldId == 3575610) { // type
				fieldValue = type;
				// The flag reports assignment, not content; an assigned null still returns true.
				return this.typeFieldSpecified;
			} 
			break;
		case 7:  // field id: %7
			if (fieldId == 3373707) { // name
				fieldValue = name;
				return this.nameFieldSpecified;
			} 
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);

	} // method getFieldValue

	/**
	 * Set the value of a field.
	*/
	
	public override void setFieldValue(int fieldId, System.Object fieldValue) {
		// Buckets must match getFieldValue. The string cast throws InvalidCastException on a
		// non-string value, while null is accepted.
		int c = fieldId % 10;
		switch (c) {
		case 0:  // field id: %0
			if (fieldId == 3575610) { // type
				type = (string) fieldValue;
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
		base.setFieldValue(fieldId, fieldValue);
	} // method setFieldValue

	/**
	 * Map-related methods.
	*/
	
	public override void addMapEntryInField(int fieldId, 
			System.Object fieldKeyContent, System.Object fieldValueContent ) {
		// Neither field is a map; every call reaches the base class.
		int c = fieldId % 10;
		switch (c) {
		case 0:  // field id: %0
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
		// Both fields are primitive strings, so null is returned for every ID.
		int c = fieldId % 10;
		switch (c) {
		case 0:  // field id: %0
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
		case 0:  // field id: %0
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
		case 0:  // field id: %0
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
		// The name-to-ID map must agree with the ProtoMember numbers declared on name and type.
		switch (fieldName) {
		case "name":
			return 3373707;
		case "type":
			return 3575610;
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
		case 0:  // field id: %0
			if (fieldId == 3575610) {
				return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610U, 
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
		// The base fields come first, then name and type.
		List<Fdef> list = base.getAllFields();
		list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, 
			 false, false));
		list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610U, 
			 false, false));

		return list;
	} // method getAllFields

	/**
	 * Get attribute of a class field.
	*/
	
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		// Repeats the per-property attributes by hand; edit both places together.
		int c = fieldId % 10;
		switch (c) {
		case 0:  // field id: %0
			if (fieldId == 3575610) { // type
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new TextAttribute() {text="RMAN Piece type"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					 return new LocaleMsgAttribute() {messageId=39984126L};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(3575610L);
				default:
					// For a listed field, an unlisted attribute kind yields null instead of
					// deferring to the base class.
					return null;
				} // switch
			} // type
			break;
		case 7:  // field id: %7
			if (fieldId == 3373707) { // name
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new TextAttribute() {text="RMAN Piece name"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					 return new LocaleMsgAttribute() {messageId=39984125L};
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
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			// Must equal the ProtoClass value on the type and the ID in getClassDef.
			return new ProtoClass((long) 2028523789L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMANPieces") {
				Namespace = "",
				IsNullable = false
			};
		} // switch
		return null;

	} // method getClassAttribute

} // type RMANPieces

} // package CVModelsMsg
