/*
 * Carries a list of long job ids and a GenericResp error object as unqualified XML elements and
 * protobuf members, with the same field-id based accessors as the other message classes. jobIds is
 * found by an id ending in 1 and error by an id ending in 4, and every other id is passed to the
 * base class. Each setter marks its field as assigned. Unlike the scalar case, getFieldValue never
 * hands out null: it substitutes a new empty object when a field is null.
 */
using GenericResp = AppMsg.GenericResp;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace DraveMex
{
	////
	/// class to return the response for threshold rpc
	////////////
[System.Serializable]
[ProtoContract]
[ProtoClass(2026673638)]
[XmlRoot("TorlaTia_SetMediaAgentPropertiesResp", Namespace="", IsNullable=false)]
public class SetMediaAgentPropertiesResp : ProcessingInfoBase
{
	
	

/// <summary>
/// Null until assigned; getFieldValue then reports a new empty list in its place.
/// </summary>
private System.Collections.Generic.List<long> jobIdsField;
/// <remarks/>
/// fieldId: 2854331
[XmlElement("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("long")]
[ProtoMember(2854331)]
public System.Collections.Generic.List<long> jobIds
{
	get { return this.jobIdsField; }
	set { 
		// Assigning null still sets the flag, yet getFieldValue returns false for a null list, so
		// isjobIdsSet and getFieldValue can disagree.
		this.jobIdsField = value;
		jobIdsFieldSpecified = true;
	}
}
public bool isjobIdsSet
{
	get { return this.jobIdsFieldSpecified; }
	set { }
}
private bool jobIdsFieldSpecified = false;


private GenericResp errorField;
/// <remarks/>
/// fieldId: 12898824
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(12898824)]
public GenericResp error
{
	get { return this.errorField; }
	set { 
		this.errorField = value;
		errorFieldSpecified = true;
	}
}
public bool iserrorSet
{
	get { return this.errorFieldSpecified; }
	set { }
}
private bool errorFieldSpecified = false;


	public override Cdef getClassDef() {
		return new Cdef("SetMediaAgentPropertiesResp", "DraveMex", 2026673638);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 1:
				if (fieldId == 2854331) {
					// The empty list is not stored in the field, so adding to it leaves this
					// object unchanged; the call returns false even when jobIds was explicitly set
					// to null.
					if (this.jobIds == null) {
						fieldValue = new System.Collections.Generic.List<long>();
						return false;
					}
					fieldValue = this.jobIds;
					return jobIdsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					// The same substitution applies to error: a new GenericResp comes back with
					// false and is not kept.
					if (this.error == null) {
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return errorFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 1:
				if (fieldId == 2854331) {
					// A null fieldValue casts to a null list without error and still marks jobIds
					// as set; a value of any other type, such as a List<int>, throws
					// InvalidCastException.
					this.jobIds = (System.Collections.Generic.List<long>) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					this.error = (GenericResp) fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int i = fieldId % 10;
		switch(i) {
			// Neither field is a map, so every id is forwarded to the base class.
			default:
				/// this is a fallback in case mapValue is not found in this class
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
		};
	}

	/// <summary>
	/// Returns null for every id, including jobIds, without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int i = fieldId % 10;
		switch(i) {
			default:
				/// this is a fallback in case field is not found in this class
				return null;
		};
	}

	public override object getMapKeyInstance(int fieldId) {
		int i = fieldId % 10;
		switch(i) {
			default:
				/// this is a fallback in case field is not found in this class
				return null;
		};
	}

	public override object getMapValueInstance(int fieldId) {
		int i = fieldId % 10;
		switch(i) {
			default:
				/// this is a fallback in case field is not found in this class
				return null;
		};
	}

	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "jobIds":
				return 2854331;
			case "error":
				return 12898824;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 1:
				if (fieldId == 2854331) {
					// jobIds is described by its element type long, with the first flag true,
					// whereas error and all the scalar fields use false.
					return new Fdef("jobIds", PrimitiveType.long_, 2854331, true, false);
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<Fdef> getAllFields() {
		// Base fields first, then jobIds and error in declaration order.
		System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("jobIds", PrimitiveType.long_, 2854331, true, false));
		allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
		return allFields;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 1:
				if (fieldId == 2854331) {
					switch(attributeName) {
						// The element name is given explicitly for jobIds but omitted for error,
						// matching the XmlElement attributes on the two properties.
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("jobIds") {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
						// Matches the List("long") attribute on the jobIds property.
						case AttributeEnum.ListAttribute: return new ListAttribute("long");
						case AttributeEnum.ProtoMember: return new ProtoMember(2854331);
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
						case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		// Rebuilds the class-level attributes with the same arguments; any other kind returns null
		// without asking the base class.
		switch(attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(2026673638);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SetMediaAgentPropertiesResp") {
				Namespace = "", IsNullable = false
			};
		}
		return null;
	}

}

}
