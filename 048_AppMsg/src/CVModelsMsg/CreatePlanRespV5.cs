/*
 * Defines the response to a plan creation request, holding a GenericResp error and an IdName plan,
 * each with a Specified flag set by its property setter. It uses the same id-keyed field access as
 * the request: field ids drive getFieldValue, setFieldValue, getFieldDef and getFieldAttribute,
 * and ids not handled here go to ProcessingInfoBase. Neither field is a list or a map, so the
 * element and map factories all return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
/// <summary>
/// No field here carries Required and the class has no MandatoryFields list, so both error and plan
/// may be absent.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2022055220)]
[System.Xml.Serialization.XmlRoot("CVModels_CreatePlanRespV5", Namespace="", IsNullable=false)]
public class CreatePlanRespV5 : ProcessingInfoBase 
{
	/// <summary>
	/// Each field's Specified flag becomes true on any assignment through its setter, null
	/// included, and is never reset in this class.
	/// </summary>
	private GenericResp errorField;
	private bool errorFieldSpecified;
	private IdName planField;
	private bool planFieldSpecified;
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(12898824)]
	public GenericResp error {
		get {
			return this.errorField;
		}
		set {
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
	}

	/// <summary>
	/// The empty setter makes this flag read-only in effect; only assigning error changes it.
	/// </summary>
	public bool iserrorSet {
		get {
			return this.errorFieldSpecified;
		}
		set { }
	}

	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(3443497)]
	public IdName plan {
		get {
			return this.planField;
		}
		set {
			this.planField = value;
			this.planFieldSpecified = true;
		}
	}

	public bool isplanSet {
		get {
			return this.planFieldSpecified;
		}
		set { }
	}


	public override Cdef getClassDef() {
		return new Cdef("CreatePlanRespV5", "CVModelsMsg", 2022055220);
	}
	/// <summary>
	/// Ids 12898824 and 3443497 fall in groups 4 and 7 of fieldId % 10. For these two fields, a
	/// null object is reported as a new empty instance with false, so callers get a non-null value
	/// but must check the result.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		case 4: {
			switch (fieldId) {
			case 12898824: {
				if (error == null) {
					fieldValue = new GenericResp();
					return false;
				} else {
					fieldValue = error;
				}
				return this.errorFieldSpecified;
			}
			}
			break;
		}
		case 7: {
			switch (fieldId) {
			case 3443497: {
				if (plan == null) {
					fieldValue = new IdName();
					return false;
				} else {
					fieldValue = plan;
				}
				return this.planFieldSpecified;
			}
			}
			break;
		}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Casts and assigns through the properties, so setting a field here also marks it specified; a
	/// value of another type throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 4: {
			switch (fieldId) {
			case 12898824: {
				this.error = (GenericResp)fieldValue;
				return;
			}
			}
			break;
		}
		case 7: {
			switch (fieldId) {
			case 3443497: {
				this.plan = (IdName)fieldValue;
				return;
			}
			}
			break;
		}
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// With no list fields, getElementInstance returns null for every id, as do the map factories
	/// below.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// Maps the property names to the ids used throughout; any other name goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "error": {
			return 12898824;
		}
		case "plan": {
			return 3443497;
		}
		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 4: {
			switch (fieldId) {
			case 12898824: {
				return new Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
			}
			}
			break;
		}
		case 7: {
			switch (fieldId) {
			case 3443497: {
				return new Fdef("plan", XmlManagedMsg.PrimitiveType.OBJECT, 3443497, false, false);
			}
			}
			break;
		}
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends error and plan after the base class's fields, with the same definitions as
	/// getFieldDef; the two must be kept in step.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
		fields.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.OBJECT, 3443497, false, false));
		return fields;
	}

	/// <summary>
	/// Both fields carry only XmlElement and ProtoMember; any other attribute name returns null for
	/// them, and unknown ids go to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 4: {
			switch (fieldId) {
			case 12898824: {
				switch (attributeName) {
				case AttributeEnum.XmlElement: {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}

				case AttributeEnum.ProtoMember: {
						return new ProtoMember(12898824);
					}

				}
				return null;
			}
			}
			break;
		}
		case 7: {
			switch (fieldId) {
			case 3443497: {
				switch (attributeName) {
				case AttributeEnum.XmlElement: {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}

				case AttributeEnum.ProtoMember: {
						return new ProtoMember(3443497);
					}

				}
				return null;
			}
			}
			break;
		}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns the four class attributes by name and null for any other, without consulting the
	/// base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoClass: {
				return new ProtoClass(2022055220);
			}

		case AttributeEnum.Serializable: {
				return new SerializableAttribute();
			}

		case AttributeEnum.ProtoContract: {
				return new ProtoContract();
			}

		case AttributeEnum.XmlRoot: {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanRespV5") { Namespace = "", IsNullable = false };
			}

		}
		return null;
	}
}
}
