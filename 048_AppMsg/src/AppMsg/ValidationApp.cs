/*
 * Holds the validation result for one app as a message that can be written to XML, with scalars as
 * attributes and scripts as repeated child elements, or by a serializer keyed on the ProtoMember
 * numbers. Each property setter also raises a paired "specified" flag. Readers can then tell an
 * explicitly assigned value, even false or 0, from one never set. A by-id reflection layer turns a
 * name into its numeric id with getNameToFieldId, then reads, writes, describes or annotates the
 * field by that id. Each lookup switches first on the id's last decimal digit and then on the
 * exact id, and ids this class does not know mostly go on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
/// <summary>
/// These class attributes are rebuilt by hand in getClassAttribute, so a change here must be
/// repeated there.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(516614856)]
[System.Xml.Serialization.XmlRootAttribute("App_ValidationApp", Namespace="", IsNullable=false)]
public class ValidationApp : ProcessingInfoBase {
private ulong lastValidationJobIdField;
/// <summary>
/// Each *Specified flag becomes true only inside its property setter, and nothing in this class
/// sets it back to false.
/// </summary>
private bool lastValidationJobIdFieldSpecified;
private bool bootStatusField;
private bool bootStatusFieldSpecified;
private string appNameField;
private bool appNameFieldSpecified;
private ValidationAppType appTypeField;
private bool appTypeFieldSpecified;
private string failureReasonField;
private bool failureReasonFieldSpecified;
private string lastValidationTimeField;
private bool lastValidationTimeFieldSpecified;
private string versionField;
private bool versionFieldSpecified;
private bool validationStatusField;
private bool validationStatusFieldSpecified;
/// <summary>
/// Stays null until script is assigned, which getFieldValue handles separately.
/// </summary>
private List<VmGuestScript> scriptField;
private bool scriptFieldSpecified;
[XmlAttribute]
[ProtoMember(13155145)]
public ulong lastValidationJobId { get {return lastValidationJobIdField;} set { lastValidationJobIdField = value; lastValidationJobIdFieldSpecified=true;} }
/// <summary>
/// The setter is empty, so assignments are silently dropped and the flag cannot be cleared through
/// this property.
/// </summary>
public bool islastValidationJobIdSet { get { return lastValidationJobIdFieldSpecified; } set { } }
[XmlAttribute]
[ProtoMember(15825284)]
public bool bootStatus { get {return bootStatusField;} set { bootStatusField = value; bootStatusFieldSpecified=true;} }
public bool isbootStatusSet { get { return bootStatusFieldSpecified; } set { } }
[XmlAttribute]
[ProtoMember(11169868)]
public string appName { get {return appNameField;} set { appNameField = value; appNameFieldSpecified=true;} }
public bool isappNameSet { get { return appNameFieldSpecified; } set { } }
[XmlAttribute]
[ProtoMember(11371771)]
public ValidationAppType appType { get {return appTypeField;} set { appTypeField = value; appTypeFieldSpecified=true;} }
public bool isappTypeSet { get { return appTypeFieldSpecified; } set { } }
[XmlAttribute]
[ProtoMember(5890158)]
public string failureReason { get {return failureReasonField;} set { failureReasonField = value; failureReasonFieldSpecified=true;} }
public bool isfailureReasonSet { get { return failureReasonFieldSpecified; } set { } }
[XmlAttribute]
[ProtoMember(7752476)]
public string lastValidationTime { get {return lastValidationTimeField;} set { lastValidationTimeField = value; lastValidationTimeFieldSpecified=true;} }
public bool islastValidationTimeSet { get { return lastValidationTimeFieldSpecified; } set { } }
[XmlAttribute]
[ProtoMember(16063704)]
public string version { get {return versionField;} set { versionField = value; versionFieldSpecified=true;} }
public bool isversionSet { get { return versionFieldSpecified; } set { } }
[XmlAttribute]
[ProtoMember(14026187)]
public bool validationStatus { get {return validationStatusField;} set { validationStatusField = value; validationStatusFieldSpecified=true;} }
public bool isvalidationStatusSet { get { return validationStatusFieldSpecified; } set { } }
/// <summary>
/// Written as one unqualified &lt;script&gt; element per list item, and the List attribute names
/// the element type that getElementInstance creates.
/// </summary>
[XmlElement("script", Form=XmlSchemaForm.Unqualified)]
[List("AppMsg.VmGuestScript")]
[ProtoMember(15061195)]
 public List<VmGuestScript> script { get {return scriptField;} set { scriptField = value; scriptFieldSpecified=true;} }
public bool isscriptSet { get { return scriptFieldSpecified; } set { } }
/// <summary>
/// The number matches the ProtoClass id on the class, which getClassAttribute also returns.
/// </summary>
public override Cdef getClassDef() {
   return new Cdef("ValidationApp", "AppMsg", 516614856); }
/// <summary>
/// Puts the current value in fieldValue and returns the field's specified flag rather than a
/// found/not-found result. Example: 15825284 % 10 is 4, so case 4 is searched and bootStatus is
/// returned. A new field must go under the case for its id's last digit, or it is never found here.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch(fieldId % 10) {
	case 0:
		break;
	case 1:
		switch(fieldId) {
		case 11371771 /*appType*/: fieldValue = appType; return appTypeFieldSpecified;
		default: break;
		}
		break;
	case 2:
		break;
	case 3:
		break;
	case 4:
		switch(fieldId) {
		case 15825284 /*bootStatus*/: fieldValue = bootStatus; return bootStatusFieldSpecified;
		case 16063704 /*version*/: fieldValue = version; return versionFieldSpecified;
		default: break;
		}
		break;
	case 5:
		switch(fieldId) {
		case 13155145 /*lastValidationJobId*/: fieldValue = lastValidationJobId; return lastValidationJobIdFieldSpecified;
		// A null list comes back as a fresh empty list with false. The caller gets a non-null
		// value, but the field itself stays null and unspecified.
		case 15061195 /*script*/: if (script == null) { fieldValue = new List<VmGuestScript>(); return false; } fieldValue = script; return scriptFieldSpecified;
		default: break;
		}
		break;
	case 6:
		switch(fieldId) {
		case 7752476 /*lastValidationTime*/: fieldValue = lastValidationTime; return lastValidationTimeFieldSpecified;
		default: break;
		}
		break;
	case 7:
		switch(fieldId) {
		case 14026187 /*validationStatus*/: fieldValue = validationStatus; return validationStatusFieldSpecified;
		default: break;
		}
		break;
	case 8:
		switch(fieldId) {
		case 11169868 /*appName*/: fieldValue = appName; return appNameFieldSpecified;
		case 5890158 /*failureReason*/: fieldValue = failureReason; return failureReasonFieldSpecified;
		default: break;
		}
		break;
	case 9:
		break;
	}
	// Ids not matched above fall through to the base class. This includes ids whose last digit
	// matched a case but whose exact id is not declared here.
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes through the public properties, so each assignment also marks the field specified, even a
/// null string. A value of the wrong type raises InvalidCastException, and null for bool, ulong or
/// the enum fails on unboxing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	switch(fieldId % 10) {
	case 0:
		break;
	case 1:
		switch(fieldId) {
		case 11371771 /*appType*/: appType = (ValidationAppType) fieldValue; return;
		default: break;
		}
		break;
	case 2:
		break;
	case 3:
		break;
	case 4:
		switch(fieldId) {
		case 15825284 /*bootStatus*/: bootStatus = (bool) fieldValue; return;
		case 16063704 /*version*/: version = (string) fieldValue; return;
		default: break;
		}
		break;
	case 5:
		switch(fieldId) {
		case 13155145 /*lastValidationJobId*/: lastValidationJobId = (ulong) fieldValue; return;
		// The caller's list is stored by reference, so later changes to that list show up in this
		// message.
		case 15061195 /*script*/: script = (List<VmGuestScript>) fieldValue; return;
		default: break;
		}
		break;
	case 6:
		switch(fieldId) {
		case 7752476 /*lastValidationTime*/: lastValidationTime = (string) fieldValue; return;
		default: break;
		}
		break;
	case 7:
		switch(fieldId) {
		case 14026187 /*validationStatus*/: validationStatus = (bool) fieldValue; return;
		default: break;
		}
		break;
	case 8:
		switch(fieldId) {
		case 11169868 /*appName*/: appName = (string) fieldValue; return;
		case 5890158 /*failureReason*/: failureReason = (string) fieldValue; return;
		default: break;
		}
		break;
	case 9:
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// This class has no map fields, so every id, whatever its last digit, is passed to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch(fieldId % 10) {
	case 0:
		break;
	case 1:
		break;
	case 2:
		break;
	case 3:
		break;
	case 4:
		break;
	case 5:
		break;
	case 6:
		break;
	case 7:
		break;
	case 8:
		break;
	case 9:
		break;
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Creates one empty VmGuestScript for the repeated script field, ready to be filled and added.
/// Unlike the value methods, any other id returns null here without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch(fieldId % 10) {
	case 0:
		break;
	case 1:
		break;
	case 2:
		break;
	case 3:
		break;
	case 4:
		break;
	case 5:
		switch(fieldId) {
		case 15061195 /*script*/: return new VmGuestScript();
		default: break;
		}
		break;
	case 6:
		break;
	case 7:
		break;
	case 8:
		break;
	case 9:
		break;
	}
	return null;
}
/// <summary>
/// Always returns null without calling the base class, since no field here is a map.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
	switch(fieldId % 10) {
	case 0:
		break;
	case 1:
		break;
	case 2:
		break;
	case 3:
		break;
	case 4:
		break;
	case 5:
		break;
	case 6:
		break;
	case 7:
		break;
	case 8:
		break;
	case 9:
		break;
	}
	return null;
}
/// <summary>
/// Always returns null without calling the base class, for the same reason as getMapKeyInstance.
/// </summary>
public override object getMapValueInstance(int fieldId) {
	switch(fieldId % 10) {
	case 0:
		break;
	case 1:
		break;
	case 2:
		break;
	case 3:
		break;
	case 4:
		break;
	case 5:
		break;
	case 6:
		break;
	case 7:
		break;
	case 8:
		break;
	case 9:
		break;
	}
	return null;
}
/// <summary>
/// Matches the exact, case-sensitive property name. Example: "appType" gives 11371771, whose last
/// digit 1 then routes it to case 1 in the other lookups. Unknown names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
	case "lastValidationJobId": return 13155145;
	case "bootStatus": return 15825284;
	case "appName": return 11169868;
	case "appType": return 11371771;
	case "failureReason": return 5890158;
	case "lastValidationTime": return 7752476;
	case "version": return 16063704;
	case "validationStatus": return 14026187;
	case "script": return 15061195;
	default: break;
	}
	return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Each Fdef carries the name, primitive type and id. The fourth argument is true only for the list
/// field script, and appType alone passes a fifth argument true. These entries are repeated word
/// for word in getAllFields, so the two must be changed together.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
	switch(fieldId % 10) {
	case 0:
		break;
	case 1:
		switch(fieldId) {
		case 11371771 /*appType*/: return new Fdef("appType", PrimitiveType.Enum, 11371771, false, true); }
		break;
	case 2:
		break;
	case 3:
		break;
	case 4:
		switch(fieldId) {
		case 15825284 /*bootStatus*/: return new Fdef("bootStatus", PrimitiveType.Bool, 15825284, false); 
		case 16063704 /*version*/: return new Fdef("version", PrimitiveType.String, 16063704, false); }
		break;
	case 5:
		switch(fieldId) {
		case 13155145 /*lastValidationJobId*/: return new Fdef("lastValidationJobId", PrimitiveType.Uint64, 13155145, false); 
		case 15061195 /*script*/: return new Fdef("script", PrimitiveType.Message, 15061195, true); }
		break;
	case 6:
		switch(fieldId) {
		case 7752476 /*lastValidationTime*/: return new Fdef("lastValidationTime", PrimitiveType.String, 7752476, false); }
		break;
	case 7:
		switch(fieldId) {
		case 14026187 /*validationStatus*/: return new Fdef("validationStatus", PrimitiveType.Bool, 14026187, false); }
		break;
	case 8:
		switch(fieldId) {
		case 11169868 /*appName*/: return new Fdef("appName", PrimitiveType.String, 11169868, false); 
		case 5890158 /*failureReason*/: return new Fdef("failureReason", PrimitiveType.String, 5890158, false); }
		break;
	case 9:
		break;
	}
	return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the base class list and appends this class's nine fields in declaration order, so
/// base fields come first.
/// </summary>
public override List<Fdef> getAllFields() {
	List<Fdef> x = base.getAllFields();
	x.Add(new Fdef("lastValidationJobId", PrimitiveType.Uint64, 13155145, false));
	x.Add(new Fdef("bootStatus", PrimitiveType.Bool, 15825284, false));
	x.Add(new Fdef("appName", PrimitiveType.String, 11169868, false));
	x.Add(new Fdef("appType", PrimitiveType.Enum, 11371771, false, true));
	x.Add(new Fdef("failureReason", PrimitiveType.String, 5890158, false));
	x.Add(new Fdef("lastValidationTime", PrimitiveType.String, 7752476, false));
	x.Add(new Fdef("version", PrimitiveType.String, 16063704, false));
	x.Add(new Fdef("validationStatus", PrimitiveType.Bool, 14026187, false));
	x.Add(new Fdef("script", PrimitiveType.Message, 15061195, true));
	return x; }
/// <summary>
/// Builds a fresh attribute instance that mirrors what the property declares. For a known field
/// asked for an attribute it does not carry, the method returns null rather than falling back to
/// the base class. Example: bootStatus asked for XmlElement gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	switch(fieldId % 10) {
	case 0:
		break;
	case 1:
		switch(fieldId) {
		case 11371771 /*appType*/: switch(attributeName) { 
		case AttributeEnum.ProtoMember: return new ProtoMember(11371771);
		case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		default: break;
		 } return null;
		default: break;
		}
		break;
	case 2:
		break;
	case 3:
		break;
	case 4:
		switch(fieldId) {
		case 15825284 /*bootStatus*/: switch(attributeName) { 
		case AttributeEnum.ProtoMember: return new ProtoMember(15825284);
		case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		default: break;
		 } return null;
		case 16063704 /*version*/: switch(attributeName) { 
		case AttributeEnum.ProtoMember: return new ProtoMember(16063704);
		case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		default: break;
		 } return null;
		default: break;
		}
		break;
	case 5:
		switch(fieldId) {
		case 13155145 /*lastValidationJobId*/: switch(attributeName) { 
		case AttributeEnum.ProtoMember: return new ProtoMember(13155145);
		case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		default: break;
		 } return null;
		// Only script carries List and XmlElement, and it has no XmlAttribute entry, matching its
		// element form in XML.
		case 15061195 /*script*/: switch(attributeName) { 
		case AttributeEnum.List: return new ListAttribute("AppMsg.VmGuestScript");
		case AttributeEnum.ProtoMember: return new ProtoMember(15061195);
		case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("script") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		default: break;
		 } return null;
		default: break;
		}
		break;
	case 6:
		switch(fieldId) {
		case 7752476 /*lastValidationTime*/: switch(attributeName) { 
		case AttributeEnum.ProtoMember: return new ProtoMember(7752476);
		case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		default: break;
		 } return null;
		default: break;
		}
		break;
	case 7:
		switch(fieldId) {
		case 14026187 /*validationStatus*/: switch(attributeName) { 
		case AttributeEnum.ProtoMember: return new ProtoMember(14026187);
		case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		default: break;
		 } return null;
		default: break;
		}
		break;
	case 8:
		switch(fieldId) {
		case 11169868 /*appName*/: switch(attributeName) { 
		case AttributeEnum.ProtoMember: return new ProtoMember(11169868);
		case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		default: break;
		 } return null;
		case 5890158 /*failureReason*/: switch(attributeName) { 
		case AttributeEnum.ProtoMember: return new ProtoMember(5890158);
		case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		default: break;
		 } return null;
		default: break;
		}
		break;
	case 9:
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName); }
/// <summary>
/// Rebuilds the class-level attributes with the same ProtoClass id and XmlRoot name as declared.
/// Any other attribute kind returns null, and the base class is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) { 
	case AttributeEnum.ProtoClass: 
		return new ProtoClass(516614856);
	case AttributeEnum.ProtoContract: return new ProtoContract();
	case AttributeEnum.Serializable: return new System.SerializableAttribute();
	case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ValidationApp") { Namespace="", IsNullable=false };
	default: break; }
	return null; }
}}
