/*
 * Holds the six fields of a target-creation request (vendor, name, hypervisor, region,
 * availability zone and access node) and exposes them three ways: as attributed properties for XML
 * and ProtoMember serialization, and through a table keyed by numeric field id. Each property
 * setter also raises a matching Specified flag, and the is...Set properties report those flags, so
 * callers can tell an unset field from one set to null. The id-based overrides first bucket an id
 * by its last decimal digit, then match the exact id, and hand any id they do not own to
 * ProcessingInfoBase. getNameToFieldId supplies the name-to-id mapping those lookups use, and each
 * id equals the ProtoMember number on its property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The class-level attributes give the XML root element name and the ProtoClass id.
    /// MandatoryFields names hypervisor and region by XML path, the same two properties marked
    /// Required below. getClassDef and getClassAttribute return these same values, so an edit here
    /// has to be repeated there.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2029684369)]
    [XmlRoot(ElementName = "CVModels_CleanroomTargetCreate", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string[] { "/CVModels_CleanroomTargetCreate/hypervisor", "/CVModels_CleanroomTargetCreate/region" })]
public class CleanroomTargetCreate : ProcessingInfoBase {
    // Returns the class name, the namespace name and the same numeric id as the ProtoClass
    // attribute; a new Cdef is built on every call.
    public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("CleanroomTargetCreate", "CVModelsMsg", 2029684369);
		}

    // Backing stores for the six properties. Each is written only through its property setter,
    // which keeps the matching Specified flag below in step.
    private string vendorField;
    private CRRHypervisor hypervisorField;
    private string nameField;
    private GuidName regionField;
    private GuidName availabilityZoneField;
    private accessNodeModel accessNodeField;

    // Each flag starts false and turns true the first time its property setter runs, even when the
    // value assigned is null. Nothing in this class ever clears a flag.
    private bool vendorFieldSpecified = false;
    private bool hypervisorFieldSpecified = false;
    private bool nameFieldSpecified = false;
    private bool regionFieldSpecified = false;
    private bool availabilityZoneFieldSpecified = false;
    private bool accessNodeFieldSpecified = false;
    // vendor and name are serialized as XML attributes, and the other four as unqualified child
    // elements. Text and LocaleMsg give a display string for the field.
    [Text(text = "The vendor where the target needs to be created")]
    [XmlAttribute]
    [LocaleMsg(messageId = (Int64)(39984429))]
    [ProtoMember(2008392)]
    public string vendor {
      get {
        return vendorField;
      }
      set {
        vendorField = value;
        vendorFieldSpecified = true;
      }
    }
    // The setter discards its value, so this flag can change only through the vendor setter. Every
    // is...Set property in this class follows the same pattern.
    public bool isvendorSet {
       get {return vendorFieldSpecified;}
       set { }
    }
    // hypervisor and region carry Required. getFieldAttribute reports RequiredAttribute for
    // exactly these two ids, and MandatoryFields on the class lists the same pair.
    [Required]
    [Text(text = "Options to provide an existing hypervisor or create a new one")]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = (Int64)(39984430))]
    [ProtoMember(12595991)]
    public CRRHypervisor hypervisor {
      get {
        return hypervisorField;
      }
      set {
        hypervisorField = value;
        hypervisorFieldSpecified = true;
      }
    }
    public bool ishypervisorSet {
       get {return hypervisorFieldSpecified;}
       set { }
    }
    [Text(text = "Name of the target")]
    [XmlAttribute]
    [LocaleMsg(messageId = (Int64)(39984428))]
    [ProtoMember(3373707)]
    public string name {
      get {
        return nameField;
      }
      set {
        nameField = value;
        nameFieldSpecified = true;
      }
    }
    public bool isnameSet {
       get {return nameFieldSpecified;}
       set { }
    }
    [Required]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4728564)]
    public GuidName region {
      get {
        return regionField;
      }
      set {
        regionField = value;
        regionFieldSpecified = true;
      }
    }
    public bool isregionSet {
       get {return regionFieldSpecified;}
       set { }
    }
    // availabilityZone and accessNode have no Text or LocaleMsg attribute, so getFieldAttribute
    // returns null when asked for those kinds on their ids.
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2787239)]
    public GuidName availabilityZone {
      get {
        return availabilityZoneField;
      }
      set {
        availabilityZoneField = value;
        availabilityZoneFieldSpecified = true;
      }
    }
    public bool isavailabilityZoneSet {
       get {return availabilityZoneFieldSpecified;}
       set { }
    }
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15435142)]
    public accessNodeModel accessNode {
      get {
        return accessNodeField;
      }
      set {
        accessNodeField = value;
        accessNodeFieldSpecified = true;
      }
    }
    public bool isaccessNodeSet {
       get {return accessNodeFieldSpecified;}
       set { }
    }

// Copies one field into fieldValue by id and returns whether that field was explicitly set. The
// outer switch narrows by the last digit before the exact match. For example, 15435142 % 10 is 2,
// so accessNode is found in the same bucket as vendor (2008392).
public override bool getFieldValue(int fieldId, ref object fieldValue) {    
    switch(fieldId % 10){
        case 1:
            switch(fieldId){
                case 12595991: {
                    // For a null object field, a fresh empty instance is handed back with false,
                    // so callers always get a non-null object even after the setter stored null
                    // and raised the flag. That instance is not kept on this object, so changes
                    // made to it are lost unless they are passed back through setFieldValue.
                    if(null == this.hypervisor) {
                        fieldValue = new CRRHypervisor();
                        return false;
                    }
                    fieldValue = this.hypervisor;
                    return hypervisorFieldSpecified;
                }
            }
            break;
        case 2:
            switch(fieldId){
                case 2008392: {
                    // String fields have no null check: a null vendor comes back as null, and the
                    // returned flag tells unset apart from explicitly set to null.
                    fieldValue = this.vendor;
                    return vendorFieldSpecified;
                }
                case 15435142: {
                    if(null == this.accessNode) {
                        fieldValue = new accessNodeModel();
                        return false;
                    }
                    fieldValue = this.accessNode;
                    return accessNodeFieldSpecified;
                }
            }
            break;
        case 4:
            switch(fieldId){
                case 4728564: {
                    if(null == this.region) {
                        fieldValue = new GuidName();
                        return false;
                    }
                    fieldValue = this.region;
                    return regionFieldSpecified;
                }
            }
            break;
        case 7:
            switch(fieldId){
                case 3373707: {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
            }
            break;
        case 9:
            switch(fieldId){
                case 2787239: {
                    if(null == this.availabilityZone) {
                        fieldValue = new GuidName();
                        return false;
                    }
                    fieldValue = this.availabilityZone;
                    return availabilityZoneFieldSpecified;
                }
            }
            break;
    }
    // Reached when no bucket matches (an id ending in 0, 3, 5, 6 or 8) or when the bucket holds no
    // matching exact id.
    return base.getFieldValue(fieldId, ref fieldValue);
}

// Assigns through the property setters, so every call that matches an id also raises that field's
// Specified flag. A value of another type makes the cast throw InvalidCastException, while a null
// passes the cast and is stored.
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10){
        case 1:
            switch(fieldId){
                case 12595991: {
                    this.hypervisor = (CRRHypervisor)fieldValue;
                    return;
                }
            }
            break;
        case 2:
            switch(fieldId){
                case 2008392: {
                    this.vendor = (string)fieldValue;
                    return;
                }
                case 15435142: {
                    this.accessNode = (accessNodeModel)fieldValue;
                    return;
                }
            }
            break;
        case 4:
            switch(fieldId){
                case 4728564: {
                    this.region = (GuidName)fieldValue;
                    return;
                }
            }
            break;
        case 7:
            switch(fieldId){
                case 3373707: {
                    this.name = (string)fieldValue;
                    return;
                }
            }
            break;
        case 9:
            switch(fieldId){
                case 2787239: {
                    this.availabilityZone = (GuidName)fieldValue;
                    return;
                }
            }
            break;
    }
    // Ids this class does not own are delegated, so inherited fields can be set through the same
    // entry point.
    base.setFieldValue(fieldId, fieldValue);
}

// None of the six fields is a map, so every inner switch is empty and each call reaches the base
// class unchanged.
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10){
        case 1:
            switch(fieldId){
            }
            break;
        case 2:
            switch(fieldId){
            }
            break;
        case 4:
            switch(fieldId){
            }
            break;
        case 7:
            switch(fieldId){
            }
            break;
        case 9:
            switch(fieldId){
            }
            break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

// No field here is a list, so there is no element type to create and every id yields null. Unlike
// getFieldValue and setFieldValue, this method does not pass unknown ids to the base class.
public override object getElementInstance(int fieldId) {
    switch(fieldId % 10){
        case 1:
            switch(fieldId){
            }
            break;
        case 2:
            switch(fieldId){
            }
            break;
        case 4:
            switch(fieldId){
            }
            break;
        case 7:
            switch(fieldId){
            }
            break;
        case 9:
            switch(fieldId){
            }
            break;
    }
		return null;
}

// With no map fields, this returns null for every id and does not consult the base class.
public override object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10){
        case 1:
            switch(fieldId){
            }
            break;
        case 2:
            switch(fieldId){
            }
            break;
        case 4:
            switch(fieldId){
            }
            break;
        case 7:
            switch(fieldId){
            }
            break;
        case 9:
            switch(fieldId){
            }
            break;
    }
	return null;
}
// Like getMapKeyInstance, this returns null for every id, with no base-class call.
public override object getMapValueInstance(int fieldId) {
    switch(fieldId % 10){
        case 1:
            switch(fieldId){
            }
            break;
        case 2:
            switch(fieldId){
            }
            break;
        case 4:
            switch(fieldId){
            }
            break;
        case 7:
            switch(fieldId){
            }
            break;
        case 9:
            switch(fieldId){
            }
            break;
    }
	return null;
}

// Maps a property name to the id the other overrides use; the match is case-sensitive because a C#
// string switch compares ordinally. Names not listed fall to the base, so inherited fields also
// resolve by name.
public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "vendor":
				return 2008392;;
			case "hypervisor":
				return 12595991;
			case "name":
				return 3373707;;
			case "region":
				return 4728564;;
			case "availabilityZone":
				return 2787239;;
			case "accessNode":
				return 15435142;;
		}
		return base.getNameToFieldId(fieldName);
	}

// Describes one field by id: its name, its primitive kind (string_ for vendor and name, class_ for
// the four object fields), its id, and isList and isMap, both false for all six fields.
public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10){
        case 1:
            switch(fieldId){
                case 12595991:
                    return new Fdef("hypervisor", PrimitiveType.class_, 12595991, false/*isList*/, false/*isMap*/);
            }
            break;
        case 2:
            switch(fieldId){
                case 2008392:
                    return new Fdef("vendor", PrimitiveType.string_, 2008392, false/*isList*/, false/*isMap*/);
                case 15435142:
                    return new Fdef("accessNode", PrimitiveType.class_, 15435142, false/*isList*/, false/*isMap*/);
            }
            break;
        case 4:
            switch(fieldId){
                case 4728564:
                    return new Fdef("region", PrimitiveType.class_, 4728564, false/*isList*/, false/*isMap*/);
            }
            break;
        case 7:
            switch(fieldId){
                case 3373707:
                    return new Fdef("name", PrimitiveType.string_, 3373707, false/*isList*/, false/*isMap*/);
            }
            break;
        case 9:
            switch(fieldId){
                case 2787239:
                    return new Fdef("availabilityZone", PrimitiveType.class_, 2787239, false/*isList*/, false/*isMap*/);
            }
            break;
    }
    return base.getFieldDef(fieldId);
}

// Appends this class's six fields after the list the base builds, so inherited fields come first.
// Here the two string fields precede the object fields, which differs from the declaration order.
public override List<Fdef> getAllFields() {
    var list = base.getAllFields();
    list.Add(new Fdef("vendor", PrimitiveType.string_, 2008392, false/*isList*/, false/*isMap*/));
    list.Add(new Fdef("name", PrimitiveType.string_, 3373707, false/*isList*/, false/*isMap*/));
    list.Add(new Fdef("hypervisor", PrimitiveType.class_, 12595991, false/*isList*/, false/*isMap*/));
    list.Add(new Fdef("region", PrimitiveType.class_, 4728564, false/*isList*/, false/*isMap*/));
    list.Add(new Fdef("availabilityZone", PrimitiveType.class_, 2787239, false/*isList*/, false/*isMap*/));
    list.Add(new Fdef("accessNode", PrimitiveType.class_, 15435142, false/*isList*/, false/*isMap*/));
    return list;
}

// Rebuilds, per id and attribute kind, the attribute instances that decorate the matching property
// above, and the two must be kept equal. For example, id 12595991 with TextAttribute yields the
// hypervisor description text.
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
        case 1: 
            switch(fieldId) {
                case 12595991:
                    switch(attributeName) {
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Options to provide an existing hypervisor or create a new one" };;
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };;
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = (Int64)(39984430) };;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12595991) {};;
                        // For an id owned here, an attribute kind the property does not carry
                        // returns null directly and does not ask the base class.
                        default:
                            return null;
                    }
            }
            break;
        case 2: 
            switch(fieldId) {
                case 2008392:
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "The vendor where the target needs to be created" };;
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();;
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = (Int64)(39984429) };;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2008392) {};;
                        default:
                            return null;
                    }
                case 15435142:
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15435142) {};;
                        default:
                            return null;
                    }
            }
            break;
        case 4: 
            switch(fieldId) {
                case 4728564:
                    switch(attributeName) {
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4728564) {};;
                        default:
                            return null;
                    }
            }
            break;
        case 7: 
            switch(fieldId) {
                case 3373707:
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Name of the target" };;
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();;
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = (Int64)(39984428) };;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707) {};;
                        default:
                            return null;
                    }
            }
            break;
        case 9: 
            switch(fieldId) {
                case 2787239:
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2787239) {};;
                        default:
                            return null;
                    }
            }
            break;
    }
	// Only ids that match no owned field reach the base lookup.
	return base.getFieldAttribute(fieldId, attributeName);
}

// Mirrors the four class-level attributes above; any other attribute kind returns null, with no
// base-class call.
public override Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(2029684369);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("CVModels_CleanroomTargetCreate") { Namespace = "", IsNullable = false};
		}
	return null;
}
}

}
