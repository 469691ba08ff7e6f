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
/// Root element CVModels_DomainOptions with an empty namespace. It carries the domain to join and
/// the organizational unit path, and each has a "specified" flag.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2023380250L)]
[System.Xml.Serialization.XmlRoot("CVModels_DomainOptions", Namespace="", IsNullable=false)]
public class DomainOptions : ProcessingInfoBase{

	private string domainNameField;

	// Whether we need to serialize any field.
	private bool domainNameFieldSpecified = false;

	private string OUPathField;

	// Whether we need to serialize any field.
	private bool OUPathFieldSpecified = false;

	// Default constructor is necessary for serialization/deserialization.
	public DomainOptions () : base() {
	}
	/**
	 * Domain name for VM to join
	 */
	[Text(text="Unique name for network domain")]
	[System.Xml.Serialization.XmlAttributeAttribute]
	[LocaleMsg(messageId=39984123L)]
	[ProtoMember(14205295U)]
	public string domainName { 
		get { 
			return this.domainNameField;
		}
		// Assigning marks the field as specified, null included; nothing resets the flag.
		set {
			this.domainNameField = value;

			// Field is specified
			domainNameFieldSpecified = true;
		}
	}

	// Whether the attribute/element is set
	public bool isdomainNameSet {
		get { 
			return this.domainNameFieldSpecified;
		}
		// To avoid using reflection to set the bool, we use null method.
		set {
		}
	}

	/**
	 * OU path of VM in DC
	 */
	[Text(text="Organizational unit path of VM")]
	[System.Xml.Serialization.XmlAttributeAttribute]
	[LocaleMsg(messageId=39984124L)]
	[ProtoMember(10649387U)]
	public string OUPath { 
		get { 
			return this.OUPathField;
		}
		set {
			this.OUPathField = value;

			// Field is specified
			OUPathFieldSpecified = true;
		}
	}

	// Whether the attribute/element is set
	public bool isOUPathSet {
		get { 
			return this.OUPathFieldSpecified;
		}
		// To avoid using reflection to set the bool, we use null method.
		set {
		}
	}

	/**
	 * Get class definition.
	*/
	
	public override Cdef getClassDef() {
		return new Cdef("DomainOptions", "CVModelsMsg", 2023380250);
	} // method getClassDef

	/**
	 * Get the value of a field.
	*/
	
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
		// Buckets by the last decimal digit: 14205295 % 10 = 5 and 10649387 % 10 = 7. Only those
		// two buckets are handled here; other IDs go to the base class.
		int c = fieldId % 10;
		switch (c) {
		case 5:  // field id: %5
			if (fieldId == 14205295) { // domainName
				fieldValue = domainName;
				// Reports whether domainName was ever assigned, and fieldValue may still be null.
				return this.domainNameFieldSpecified;
			} 
			break;
		case 7:  // field id: %7
			if (fieldId == 10649387) { // OUPath
				fieldValue = OUPath;
				return this.OUPathFieldSpecified;
			} 
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);

	} // method getFieldValue

	/**
	 * Set the value of a field.
	*/
	
	public override void setFieldValue(int fieldId, System.Object fieldValue) {
		// Must mirror the buckets in getFieldValue. A non-string value throws InvalidCastException
		// at the cast.
		int c = fieldId % 10;
		switch (c) {
		case 5:  // field id: %5
			if (fieldId == 14205295) { // domainName
				// A null assigned here still marks domainName as specified.
				domainName = (string) fieldValue;
				return;
			} 
			break;
		case 7:  // field id: %7
			if (fieldId == 10649387) { // OUPath
				OUPath = (string) fieldValue;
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
		// Neither field is a map, so every ID is delegated to the base class.
		int c = fieldId % 10;
		switch (c) {
		case 5:  // field id: %5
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
		// Both fields are strings, so no element instance exists to return.
		int c = fieldId % 10;
		switch (c) {
		case 5:  // field id: %5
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
		// The names must match the property names exactly; the compare is case-sensitive, so
		// "OUPath" and "ouPath" differ.
		switch (fieldName) {
		case "domainName":
			return 14205295;
		case "OUPath":
			return 10649387;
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
			if (fieldId == 14205295) {
				return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295U, 
					 false, false);
			} 
			break;
		case 7:  // field id: %7
			if (fieldId == 10649387) {
				return new XmlManagedMsg.Fdef("OUPath", XmlManagedMsg.PrimitiveType.string_, 10649387U, 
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
		// The base fields come first, followed by domainName and OUPath.
		List<Fdef> list = base.getAllFields();
		list.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295U, 
			 false, false));
		list.Add(new XmlManagedMsg.Fdef("OUPath", XmlManagedMsg.PrimitiveType.string_, 10649387U, 
			 false, false));

		return list;
	} // method getAllFields

	/**
	 * Get attribute of a class field.
	*/
	
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		// Must return the same values as the attributes declared on each property, including the
		// message IDs 39984123 and 39984124.
		int c = fieldId % 10;
		switch (c) {
		case 5:  // field id: %5
			if (fieldId == 14205295) { // domainName
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new TextAttribute() {text="Unique name for network domain"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					 return new LocaleMsgAttribute() {messageId=39984123L};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(14205295L);
				// A known field asked for an unlisted attribute kind returns null without
				// consulting the base class.
				default:
					return null;
				} // switch
			} // domainName
			break;
		case 7:  // field id: %7
			if (fieldId == 10649387) { // OUPath
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new TextAttribute() {text="Organizational unit path of VM"};
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					 return new LocaleMsgAttribute() {messageId=39984124L};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(10649387L);
				default:
					return null;
				} // switch
			} // OUPath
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
			// Must match the ProtoClass value on the class and in getClassDef.
			return new ProtoClass((long) 2023380250L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_DomainOptions") {
				Namespace = "",
				IsNullable = false
			};
		} // switch
		return null;

	} // method getClassAttribute

} // type DomainOptions

} // package CVModelsMsg
