/*
 * Holds a node's version data as a message class whose seven values can be read and written
 * through typed properties or through the numeric field ids used by the managed message processor.
 * Each property setter also raises a private flag, so callers can tell a value that was assigned,
 * even to null or 0, from one left at its default. The id-based methods first pick a case by the
 * id's last decimal digit, then compare the exact id, and most of them pass ids they don't
 * recognise to ProcessingInfoBase. The metadata methods rebuild, as objects, the same XML and
 * proto attributes declared on the class and its properties, so ids, names and attribute values
 * have to match in every place they appear.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using CvManagedLogger;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using ReferenceType = XmlManagedMsg.ReferenceType;
using Fdef = XmlManagedMsg.Fdef;
using Cdef = XmlManagedMsg.Cdef;
using Cdefs = XmlManagedMsg.Cdefs;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using ListAttribute = XmlManagedMsg.ListAttribute;
using FieldValueAccessDelegate = XmlManagedMsg.FieldValueAccessDelegate;
using ProtoContract = XmlManagedMsg.ProtoContract;
using ProtoClass = XmlManagedMsg.ProtoClass;
using ProtoMember = XmlManagedMsg.ProtoMember;


namespace CVModelsMsg {
/// <summary>
/// The root element name CVModels_NodeVersionInfo and the class id 2025915940 appear again in
/// getClassDef and getClassAttribute; changing one without the others makes the runtime metadata
/// disagree with these attributes.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("CVModels_NodeVersionInfo", Namespace="", IsNullable=false)]
[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2025915940L)]
public class NodeVersionInfo : ProcessingInfoBase
{
//Step 1.
#region Notify if a field is set or not
private bool UpdateStatusFieldSpecified = false; 
/// <summary>
/// There is one flag per field. Each is raised only by its property setter and never cleared,
/// because the flags are private and no shown code resets them, so once true it stays true for the
/// life of the object.
/// </summary>
private bool GalaxyBuildNumberFieldSpecified = false; 
private bool IsBaselineComparedToClientFieldSpecified = false; 
private bool GalaxyReleaseFieldSpecified = false; 
private bool releaseNameFieldSpecified = false; 
private bool PatchStatusFieldSpecified = false; 
private bool versionFieldSpecified = false; 
#endregion


//Step 2.
    
    
#region Field values    
private string UpdateStatusField = null; 
private string GalaxyBuildNumberField = null; 
/// <summary>
/// An int cannot be null, so 0 is both the default and a possible real value; only
/// IsBaselineComparedToClientFieldSpecified tells the two apart.
/// </summary>
private int IsBaselineComparedToClientField = default(int); 
private NodeGalaxyRelease GalaxyReleaseField = null; 
private string releaseNameField = null; 
/// <summary>
/// Stays null until assigned; getFieldValue then hands out a fresh empty list instead of null.
/// </summary>
private List<NodePatchStatusItem> PatchStatusField = null; 
private string versionField = null; 
#endregion


//Step 4.
#region UpdateStatus Field 
[System.Xml.Serialization.XmlAttribute]
[global::XmlManagedMsg.ProtoMember(12111419L)]
public System.String UpdateStatus {
get {
return this.UpdateStatusField;
}
// Assigning through the property, even assigning null, marks the field as specified; setFieldValue
// relies on this by writing through the properties rather than the backing fields.
set {
this.UpdateStatusField = value;
UpdateStatusFieldSpecified = true;
}
}	
/// <summary>
/// In effect read-only: the setter discards its value, so the flag can only be raised by assigning
/// UpdateStatus itself.
/// </summary>
public bool isUpdateStatusSet {
get {
return UpdateStatusFieldSpecified;
}
set {
}
}
#endregion
#region GalaxyBuildNumber Field 
[System.Xml.Serialization.XmlAttribute]
[global::XmlManagedMsg.ProtoMember(10632711L)]
public System.String GalaxyBuildNumber {
get {
return this.GalaxyBuildNumberField;
}
set {
this.GalaxyBuildNumberField = value;
GalaxyBuildNumberFieldSpecified = true;
}
}	
public bool isGalaxyBuildNumberSet {
get {
return GalaxyBuildNumberFieldSpecified;
}
set {
}
}
#endregion
#region IsBaselineComparedToClient Field 
[System.Xml.Serialization.XmlAttribute]
[global::XmlManagedMsg.ProtoMember(4295476L)]
public System.Int32 IsBaselineComparedToClient {
// Returns 0 when never assigned; check isIsBaselineComparedToClientSet to tell an unset value from
// a real 0.
get {
return this.IsBaselineComparedToClientField;
}
set {
this.IsBaselineComparedToClientField = value;
IsBaselineComparedToClientFieldSpecified = true;
}
}	
public bool isIsBaselineComparedToClientSet {
get {
return IsBaselineComparedToClientFieldSpecified;
}
set {
}
}
#endregion
#region GalaxyRelease Field 
/// <summary>
/// Serialized as a child element named after the property, while the string and int fields are
/// written as XML attributes.
/// </summary>
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[global::XmlManagedMsg.ProtoMember(11647671L)]
public NodeGalaxyRelease GalaxyRelease {
get {
return this.GalaxyReleaseField;
}
set {
this.GalaxyReleaseField = value;
GalaxyReleaseFieldSpecified = true;
}
}	
public bool isGalaxyReleaseSet {
get {
return GalaxyReleaseFieldSpecified;
}
set {
}
}
#endregion
#region releaseName Field 
[System.Xml.Serialization.XmlAttribute]
[global::XmlManagedMsg.ProtoMember(11844402L)]
public System.String releaseName {
get {
return this.releaseNameField;
}
set {
this.releaseNameField = value;
releaseNameFieldSpecified = true;
}
}	
public bool isreleaseNameSet {
get {
return releaseNameFieldSpecified;
}
set {
}
}
#endregion
#region PatchStatus Field 
/// <summary>
/// XmlElement on a List writes each item as its own repeated PatchStatus element with no wrapping
/// element; the List attribute names the item type that getElementInstance creates.
/// </summary>
[System.Xml.Serialization.XmlElement("PatchStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CVModelsMsg.NodePatchStatusItem")]
[global::XmlManagedMsg.ProtoMember(1912378L)]
public List<NodePatchStatusItem> PatchStatus {
get {
return this.PatchStatusField;
}
set {
this.PatchStatusField = value;
PatchStatusFieldSpecified = true;
}
}	
public bool isPatchStatusSet {
get {
return PatchStatusFieldSpecified;
}
set {
}
}
#endregion
#region version Field 
[System.Xml.Serialization.XmlAttribute]
[global::XmlManagedMsg.ProtoMember(16063704L)]
public System.String version {
get {
return this.versionField;
}
set {
this.versionField = value;
versionFieldSpecified = true;
}
}	
public bool isversionSet {
get {
return versionFieldSpecified;
}
set {
}
}
#endregion


// Methods to be used by the managed message processor.
#region Returning Cdef -- Serialization support
public override Cdef getClassDef() {
	// The name, namespace and number must match the XmlManagedMsg.ProtoClass id and namespace
	// declared on the class.
	Cdef cdef= new Cdef("NodeVersionInfo", "CVModelsMsg", 2025915940);		
	return cdef;
}
#endregion


#region getFieldValue

/// <summary>
/// Stores the field's current value in fieldValue and returns true only if that field was
/// explicitly assigned; ids not handled here go to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	// Ids are grouped by last digit before the exact comparison. For example, 10632711 % 10 = 1
	// and 11647671 % 10 = 1 share case 1, while 1912378 % 10 = 8 lands in case 8. A new field's id
	// must go under the case for its last digit.
	switch (fieldId % 10)
	{
			case 1:
					if (fieldId ==  10632711) { // XmlManagedMsg.PrimitiveType.string_
						fieldValue = this.GalaxyBuildNumber;
						if (GalaxyBuildNumberFieldSpecified) return true; else return false;
					}
					if (fieldId ==  11647671) { // XmlManagedMsg.PrimitiveType.class_
						// A null GalaxyRelease yields a new empty NodeGalaxyRelease and false, so
						// callers never receive null; the new object is not stored back, so
						// GalaxyRelease stays null.
						if (this.GalaxyRelease == null) { fieldValue = new CVModelsMsg.NodeGalaxyRelease(); return false;}
						else fieldValue = this.GalaxyRelease;						
						if (GalaxyReleaseFieldSpecified) return true; else return false;
					}
					break;

			case 2:
					if (fieldId ==  11844402) { // XmlManagedMsg.PrimitiveType.string_
						fieldValue = this.releaseName;
						if (releaseNameFieldSpecified) return true; else return false;
					}
					break;

			case 4:
					if (fieldId ==  16063704) { // XmlManagedMsg.PrimitiveType.string_
						fieldValue = this.version;
						if (versionFieldSpecified) return true; else return false;
					}
					break;

			case 6:
					if (fieldId ==  4295476) { // XmlManagedMsg.PrimitiveType.int_
						fieldValue = this.IsBaselineComparedToClient;
						if (IsBaselineComparedToClientFieldSpecified) return true; else return false;
					}
					break;

			case 8:
					if (fieldId ==  1912378) { // XmlManagedMsg.PrimitiveType.class_
						// Same rule as GalaxyRelease: a fresh empty list and false, with
						// PatchStatus itself left null.
						if (this.PatchStatus == null) {
							fieldValue = new List<CVModelsMsg.NodePatchStatusItem>();
							return false;
						} else {
							fieldValue = this.PatchStatus;
						}
						if (PatchStatusFieldSpecified) return true; else return false;
					}
					break;

			case 9:
					if (fieldId ==  12111419) { // XmlManagedMsg.PrimitiveType.string_
						fieldValue = UpdateStatus;
						if (UpdateStatusFieldSpecified) return true; else return false;
					}
					break;
	}
	// Reached when no exact id matches inside a case, and for last digits 0, 3, 5 and 7, which
	// have no case here.
	return base.getFieldValue(fieldId, ref fieldValue);
}

#endregion
#region setFieldValue
/// <summary>
/// Casts the object to the field's type and assigns it through the property, so the matching
/// specified flag is raised; a value of the wrong reference type throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
	switch (fieldId % 10)
	{
			case 1:
					if (fieldId ==  10632711) { // XmlManagedMsg.PrimitiveType.string_
						GalaxyBuildNumber = (System.String) fieldValue;
						return;
					}
					if (fieldId ==  11647671) { // XmlManagedMsg.PrimitiveType.class_
						GalaxyRelease =(NodeGalaxyRelease) fieldValue;	
						return;
					}
					break;

			case 2:
					if (fieldId ==  11844402) { // XmlManagedMsg.PrimitiveType.string_
						releaseName = (System.String) fieldValue;
						return;
					}
					break;

			case 4:
					if (fieldId ==  16063704) { // XmlManagedMsg.PrimitiveType.string_
						version = (System.String) fieldValue;
						return;
					}
					break;

			case 6:
					if (fieldId ==  4295476) { // XmlManagedMsg.PrimitiveType.int_
						// Unboxing needs a boxed Int32: null throws NullReferenceException, and a
						// boxed long or a string throws InvalidCastException.
						IsBaselineComparedToClient = (System.Int32) fieldValue;
						return;
					}
					break;

			case 8:
					if (fieldId ==  1912378) { // XmlManagedMsg.PrimitiveType.class_
						// The cast keeps the same list reference, so later changes the caller
						// makes to that list show up in PatchStatus.
						PatchStatus =(List<NodePatchStatusItem>) fieldValue;	
						return;
					}
					break;

			case 9:
					if (fieldId ==  12111419) { // XmlManagedMsg.PrimitiveType.string_
						UpdateStatus = (System.String) fieldValue;
						return;
					}
					break;
	}
	// Ids not matched above, including unmatched ids within an existing digit case, are left to
	// the base class.
	base.setFieldValue(fieldId, fieldValue);
}
#endregion
#region addMapEntryInField
/// <summary>
/// No field of this class is a map, so the switch is empty and every call goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
	switch (fieldId % 10)
	{
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
#endregion
#region getElementInstance
/// <summary>
/// Supplies a new empty item when PatchStatus is being filled one element at a time; any other id
/// gets null, because this method never consults the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch(fieldId % 10)	
	{
			case 8:
					if (fieldId ==  1912378) {
						return new CVModelsMsg.NodePatchStatusItem();
					}
					return null; 

	}
	return null;
}
#endregion
#region getMapKeyInstance
/// <summary>
/// With no map fields here, there is never a key instance; the base class is not consulted.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
	switch(fieldId % 10)	
	{
	}
	return null;
}
#endregion
#region getMapValueInstance
/// <summary>
/// Likewise, this always returns null and never asks the base class.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
	switch(fieldId % 10)	
	{
	}
	return null;
}
#endregion

#region getNameToFieldId
/// <summary>
/// Matching is exact and case-sensitive, so releaseName and version must be passed in lower camel
/// case as written; unknown names fall through to the base class.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
	switch (fieldName)
	{
        case("UpdateStatus"):
        	return 12111419;
        case("GalaxyBuildNumber"):
        	return 10632711;
        case("IsBaselineComparedToClient"):
        	return 4295476;
        case("GalaxyRelease"):
        	return 11647671;
        case("releaseName"):
        	return 11844402;
        case("PatchStatus"):
        	return 1912378;
        case("version"):
        	return 16063704;
	}
	return base.getNameToFieldId(fieldName);
}
#endregion

#region getFieldDef
/// <summary>
/// Builds a new Fdef on each call; the fourth argument is true only for PatchStatus, the one
/// List-typed field here.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10)
	{
			case 1:
					if (fieldId ==  10632711)	// XmlManagedMsg.PrimitiveType.string_
						return new Fdef("GalaxyBuildNumber", PrimitiveType.string_, 10632711u, false, false);
					if (fieldId ==  11647671)	// XmlManagedMsg.PrimitiveType.class_
						return new Fdef("GalaxyRelease", PrimitiveType.class_, 11647671u, false, false);
					break;

			case 2:
					if (fieldId ==  11844402)	// XmlManagedMsg.PrimitiveType.string_
						return new Fdef("releaseName", PrimitiveType.string_, 11844402u, false, false);
					break;

			case 4:
					if (fieldId ==  16063704)	// XmlManagedMsg.PrimitiveType.string_
						return new Fdef("version", PrimitiveType.string_, 16063704u, false, false);
					break;

			case 6:
					if (fieldId ==  4295476)	// XmlManagedMsg.PrimitiveType.int_
						return new Fdef("IsBaselineComparedToClient", PrimitiveType.int_, 4295476u, false, false);
					break;

			case 8:
					if (fieldId ==  1912378)	// XmlManagedMsg.PrimitiveType.class_
						return new Fdef("PatchStatus", PrimitiveType.class_, 1912378u, true, false);
					break;

			case 9:
					if (fieldId ==  12111419)	// XmlManagedMsg.PrimitiveType.string_
						return new Fdef("UpdateStatus", PrimitiveType.string_, 12111419u, false, false);
					break;
	}
	return base.getFieldDef(fieldId);
}

#endregion
#region getAllFields
public override List<Fdef> getAllFields()
{
	// Base fields come first, then these seven. Their order here (attribute fields first, then
	// element fields) differs from the declaration order, so callers should not assume property
	// order.
	List<Fdef> fieldDefs = base.getAllFields(); // from BaseClasses

	fieldDefs.Add (new Fdef("UpdateStatus", PrimitiveType.string_, 12111419u, false, false));
	fieldDefs.Add (new Fdef("GalaxyBuildNumber", PrimitiveType.string_, 10632711u, false, false));
	fieldDefs.Add (new Fdef("IsBaselineComparedToClient", PrimitiveType.int_, 4295476u, false, false));
	fieldDefs.Add (new Fdef("releaseName", PrimitiveType.string_, 11844402u, false, false));
	fieldDefs.Add (new Fdef("version", PrimitiveType.string_, 16063704u, false, false));
	fieldDefs.Add (new Fdef("GalaxyRelease", PrimitiveType.class_, 11647671u, false, false));
	fieldDefs.Add (new Fdef("PatchStatus", PrimitiveType.class_, 1912378u, true, false));

	return fieldDefs;
}
#endregion

#region getFieldAttributes
/// <summary>
/// Returns a new attribute object matching what is declared on the property, or null for an
/// attribute kind that field does not carry; only unknown ids reach the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch (fieldId % 10)
	{
			case 1:
					if (fieldId ==  10632711) {
						switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: // XmlAttribute 
							Attribute att = new System.Xml.Serialization.XmlAttributeAttribute();
							return att;
						
						case AttributeEnum.ProtoMember: // ProtoMember
							Attribute protoAtt = new ProtoMember(10632711L);
							return protoAtt;
						
						default:
							return null;
						}
					}
					if (fieldId ==  11647671) {
						switch(attributeName) {
						case AttributeEnum.XmlElementAttribute: // XmlElement 
							// No element name is given, so the serializer uses the property name
							// GalaxyRelease, matching the declaration.
							System.Xml.Serialization.XmlElementAttribute xml = new System.Xml.Serialization.XmlElementAttribute();
							xml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						
							return xml;
						
						case AttributeEnum.ProtoMember: // ProtoMember
							Attribute att = new ProtoMember(11647671L);
							return att;
						
						default:
							return null;
						}
					}
					break;

			case 2:
					if (fieldId ==  11844402) {
						switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: // XmlAttribute 
							Attribute att = new System.Xml.Serialization.XmlAttributeAttribute();
							return att;
						
						case AttributeEnum.ProtoMember: // ProtoMember
							Attribute protoAtt = new ProtoMember(11844402L);
							return protoAtt;
						
						default:
							return null;
						}
					}
					break;

			case 4:
					if (fieldId ==  16063704) {
						switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: // XmlAttribute 
							Attribute att = new System.Xml.Serialization.XmlAttributeAttribute();
							return att;
						
						case AttributeEnum.ProtoMember: // ProtoMember
							Attribute protoAtt = new ProtoMember(16063704L);
							return protoAtt;
						
						default:
							return null;
						}
					}
					break;

			case 6:
					if (fieldId ==  4295476) {
						switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: // XmlAttribute 
							Attribute att = new System.Xml.Serialization.XmlAttributeAttribute();
							return att;
						
						case AttributeEnum.ProtoMember: // ProtoMember
							Attribute protoAtt = new ProtoMember(4295476L);
							return protoAtt;
						
						default:
							return null;
						}
					}
					break;

			case 8:
					if (fieldId ==  1912378) {
						switch(attributeName) {
						case AttributeEnum.XmlElementAttribute: // XmlElement 
							// The explicit name PatchStatus and the unqualified form mirror the
							// property's XmlElement declaration.
							System.Xml.Serialization.XmlElementAttribute xml = new System.Xml.Serialization.XmlElementAttribute("PatchStatus");
							xml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						
							return xml;
						
						case AttributeEnum.ListAttribute: // List
							ListAttribute att = new ListAttribute("CVModelsMsg.NodePatchStatusItem");
							return att;
						
						case AttributeEnum.ProtoMember: // ProtoMember
							Attribute protoAtt = new ProtoMember(1912378L);
							return protoAtt;
						
						default:
							return null;
						}
					}
					break;

			case 9:
					if (fieldId ==  12111419) {
						switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: // XmlAttribute 
							Attribute att = new System.Xml.Serialization.XmlAttributeAttribute();
							return att;
						
						case AttributeEnum.ProtoMember: // ProtoMember
							Attribute protoAtt = new ProtoMember(12111419L);
							return protoAtt;
						
						default:
							return null;
						}
					}
					break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
#endregion
#region getClassAttributes
/// <summary>
/// Recreates the four class-level attributes; any other kind returns null without asking the base
/// class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch(attributeName) {
	case AttributeEnum.ProtoContract: // ProtoContract
		Attribute att = new ProtoContract();
		return att;
						
	case AttributeEnum.ProtoClass: // ProtoClass
		Attribute classAtt = new ProtoClass(2025915940L);
		return classAtt;
	
	case AttributeEnum.SerializableAttribute: // ClassType
		Attribute serializableAtt = new System.SerializableAttribute();
		return serializableAtt;
	
	case AttributeEnum.XmlRootAttribute: // XmlRoot attribute
		System.Xml.Serialization.XmlRootAttribute xml = new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeVersionInfo");
		// The empty namespace and IsNullable false mirror the XmlRoot declaration on the class.
		xml.Namespace = "";xml.IsNullable = false;
	
		return xml;
	}
	return null;
} // End of method 
#endregion


} // End of class NodeVersionInfo
} // End of namespace CVModelsMsg
