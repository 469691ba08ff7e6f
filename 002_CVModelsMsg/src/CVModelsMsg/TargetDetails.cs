/*
 * Gathers a target's details into one message: general, advanced, infrastructure and recovery
 * sections, a recovery-options string, a list of resource tags and destination information. The
 * message can be handled through XML serialization, ProtoMember-numbered serialization, or a
 * numeric field-id interface. Property setters raise per-field Specified flags, which the is...Set
 * properties and getFieldValue report back. The id-based overrides bucket an id by its last
 * decimal digit, match the exact id, and otherwise defer to ProcessingInfoBase. tags is the only
 * list field: getFieldDef marks it isList, getElementInstance creates one TargetResourceTag per
 * element, and getFieldValue substitutes an empty list when it is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// Unlike a message that declares MandatoryFields, this class has none and no Required
    /// property, so getFieldAttribute never returns RequiredAttribute for its own ids. The XmlRoot
    /// name and ProtoClass id reappear in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2026607441)]
    [XmlRoot(ElementName = "CVModels_TargetDetails", Namespace = "", IsNullable = false)]
public class TargetDetails : ProcessingInfoBase {
    /// <summary>
    /// Returns the class name, the namespace name and the same id as ProtoClass, building a new
    /// Cdef on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("TargetDetails", "CVModelsMsg", 2026607441);
		}

    /// <summary>
    /// Backing stores for the seven properties. Each is written only through its setter, so the
    /// matching Specified flag stays in step.
    /// </summary>
    private TargetGeneral generalField;
    private TargetAdvanced advancedField;
    private TargetInfrastructure infrastructureField;
    private TargetRecovery recoveryField;
    private string recoveryOptionsField;
    /// <summary>
    /// Holds the caller's list object itself rather than a copy; getFieldValue returns this same
    /// reference, so items added through it change this message.
    /// </summary>
    private List<TargetResourceTag> tagsField;
    private VMDestinationInfo recoveryDestinationInfoField;

    /// <summary>
    /// Each flag starts false and becomes true on the first setter call, including an assignment of
    /// null. Nothing here resets a flag.
    /// </summary>
    private bool generalFieldSpecified = false;
    private bool advancedFieldSpecified = false;
    private bool infrastructureFieldSpecified = false;
    private bool recoveryFieldSpecified = false;
    private bool recoveryOptionsFieldSpecified = false;
    private bool tagsFieldSpecified = false;
    private bool recoveryDestinationInfoFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3737832)]
    public TargetGeneral general {
      get {
        return generalField;
      }
      set {
        generalField = value;
        generalFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value, so this flag, like every is...Set flag in this class, changes
    /// only through its data property's setter.
    /// </summary>
    public bool isgeneralSet {
       get {return generalFieldSpecified;}
       set { }
    }
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2582562)]
    public TargetAdvanced advanced {
      get {
        return advancedField;
      }
      set {
        advancedField = value;
        advancedFieldSpecified = true;
      }
    }
    public bool isadvancedSet {
       get {return advancedFieldSpecified;}
       set { }
    }
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5572003)]
    public TargetInfrastructure infrastructure {
      get {
        return infrastructureField;
      }
      set {
        infrastructureField = value;
        infrastructureFieldSpecified = true;
      }
    }
    public bool isinfrastructureSet {
       get {return infrastructureFieldSpecified;}
       set { }
    }
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6193045)]
    public TargetRecovery recovery {
      get {
        return recoveryField;
      }
      set {
        recoveryField = value;
        recoveryFieldSpecified = true;
      }
    }
    public bool isrecoverySet {
       get {return recoveryFieldSpecified;}
       set { }
    }
    /// <summary>
    /// recoveryOptions is the only field serialized as an XML attribute, and the only string field;
    /// the other six fields are unqualified elements.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(15916361)]
    public string recoveryOptions {
      get {
        return recoveryOptionsField;
      }
      set {
        recoveryOptionsField = value;
        recoveryOptionsFieldSpecified = true;
      }
    }
    public bool isrecoveryOptionsSet {
       get {return recoveryOptionsFieldSpecified;}
       set { }
    }
    /// <summary>
    /// Each list item is written as its own tags element, not wrapped in a container element. The
    /// List attribute names the element type by its full type name, the same string
    /// getFieldAttribute returns for ListAttribute.
    /// </summary>
    [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.TargetResourceTag")]
    [ProtoMember(3552281)]
    public List<TargetResourceTag> tags {
      get {
        return tagsField;
      }
      set {
        tagsField = value;
        tagsFieldSpecified = true;
      }
    }
    public bool istagsSet {
       get {return tagsFieldSpecified;}
       set { }
    }
    /// <summary>
    /// The only field in this class with Text and LocaleMsg attributes, so it is the only one that
    /// answers those kinds in getFieldAttribute.
    /// </summary>
    [Text(text = "Destination informantion for the VM to restore")]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = (Int64)(39984431))]
    [ProtoMember(5824903)]
    public VMDestinationInfo recoveryDestinationInfo {
      get {
        return recoveryDestinationInfoField;
      }
      set {
        recoveryDestinationInfoField = value;
        recoveryDestinationInfoFieldSpecified = true;
      }
    }
    public bool isrecoveryDestinationInfoSet {
       get {return recoveryDestinationInfoFieldSpecified;}
       set { }
    }

/// <summary>
/// Copies one field into fieldValue by id and returns its Specified flag. For example, 3552281 % 10
/// is 1, so tags is matched in the same bucket as recoveryOptions (15916361). Ids ending in 0, 4,
/// 6, 7, 8 or 9 go straight to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {    
    switch(fieldId % 10){
        case 1:
            switch(fieldId){
                case 15916361: {
                    // A null recoveryOptions is returned as null; only the flag distinguishes
                    // "never set" from "set to null".
                    fieldValue = this.recoveryOptions;
                    return recoveryOptionsFieldSpecified;
                }
                case 3552281: {
                    // A null tags list yields a new empty list and false. The new list is not
                    // stored on this object, so items added to it are lost unless the list is
                    // passed back through setFieldValue.
                    if(null == this.tags) {
                        fieldValue = new List<TargetResourceTag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return tagsFieldSpecified;
                }
            }
            break;
        case 2:
            switch(fieldId){
                case 3737832: {
                    if(null == this.general) {
                        fieldValue = new TargetGeneral();
                        return false;
                    }
                    fieldValue = this.general;
                    return generalFieldSpecified;
                }
                case 2582562: {
                    if(null == this.advanced) {
                        fieldValue = new TargetAdvanced();
                        return false;
                    }
                    fieldValue = this.advanced;
                    return advancedFieldSpecified;
                }
            }
            break;
        case 3:
            switch(fieldId){
                // Two ids end in 3, so bucket 3 holds both infrastructure (5572003) and
                // recoveryDestinationInfo (5824903), and the inner switch picks between them.
                case 5572003: {
                    if(null == this.infrastructure) {
                        fieldValue = new TargetInfrastructure();
                        return false;
                    }
                    fieldValue = this.infrastructure;
                    return infrastructureFieldSpecified;
                }
                case 5824903: {
                    if(null == this.recoveryDestinationInfo) {
                        fieldValue = new VMDestinationInfo();
                        return false;
                    }
                    fieldValue = this.recoveryDestinationInfo;
                    return recoveryDestinationInfoFieldSpecified;
                }
            }
            break;
        case 5:
            switch(fieldId){
                case 6193045: {
                    if(null == this.recovery) {
                        fieldValue = new TargetRecovery();
                        return false;
                    }
                    fieldValue = this.recovery;
                    return recoveryFieldSpecified;
                }
            }
            break;
    }
    // Reached for unowned ids, including ids whose last digit matches a bucket but whose exact
    // value is not listed.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Goes through the property setters, so every matched call also raises the field's flag. A wrongly
/// typed value makes the cast throw InvalidCastException, while null is accepted and stored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10){
        case 1:
            switch(fieldId){
                case 15916361: {
                    this.recoveryOptions = (string)fieldValue;
                    return;
                }
                case 3552281: {
                    // The list object is stored by reference, so later changes the caller makes to
                    // it are visible in this message.
                    this.tags = (List<TargetResourceTag>)fieldValue;
                    return;
                }
            }
            break;
        case 2:
            switch(fieldId){
                case 3737832: {
                    this.general = (TargetGeneral)fieldValue;
                    return;
                }
                case 2582562: {
                    this.advanced = (TargetAdvanced)fieldValue;
                    return;
                }
            }
            break;
        case 3:
            switch(fieldId){
                case 5572003: {
                    this.infrastructure = (TargetInfrastructure)fieldValue;
                    return;
                }
                case 5824903: {
                    this.recoveryDestinationInfo = (VMDestinationInfo)fieldValue;
                    return;
                }
            }
            break;
        case 5:
            switch(fieldId){
                case 6193045: {
                    this.recovery = (TargetRecovery)fieldValue;
                    return;
                }
            }
            break;
    }
    // Unowned ids are delegated, so inherited fields are set through the same method.
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// tags is a list, not a map, so no field here takes map entries and every call reaches the base
/// class.
/// </summary>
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
        case 3:
            switch(fieldId){
            }
            break;
        case 5:
            switch(fieldId){
            }
            break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Creates an empty item for a list field so a reader can fill it before adding it to the list.
/// Only tags has an element type; every other id returns null without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch(fieldId % 10){
        case 1:
            switch(fieldId){
                case 3552281: {
                    return new TargetResourceTag();;
                }
            }
            break;
        case 2:
            switch(fieldId){
            }
            break;
        case 3:
            switch(fieldId){
            }
            break;
        case 5:
            switch(fieldId){
            }
            break;
    }
		// Reached both for owned non-list ids and for unknown ids; the base class is not
		// consulted.
		return null;
}

/// <summary>
/// With no map fields, this returns null for every id and does not call the base class.
/// </summary>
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
        case 3:
            switch(fieldId){
            }
            break;
        case 5:
            switch(fieldId){
            }
            break;
    }
	return null;
}
/// <summary>
/// Same as getMapKeyInstance: null for every id, with no base-class call.
/// </summary>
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
        case 3:
            switch(fieldId){
            }
            break;
        case 5:
            switch(fieldId){
            }
            break;
    }
	return null;
}

/// <summary>
/// Maps a property name, compared case-sensitively, to the id used by the other overrides; each id
/// equals the ProtoMember number on that property. Unlisted names are resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "general":
				return 3737832;
			case "advanced":
				return 2582562;
			case "infrastructure":
				return 5572003;
			case "recovery":
				return 6193045;
			case "recoveryOptions":
				return 15916361;;
			case "tags":
				return 3552281;;
			case "recoveryDestinationInfo":
				return 5824903;;
		}
		return base.getNameToFieldId(fieldName);
	}

/// <summary>
/// Describes a field by id. recoveryOptions is string_ and the other six are class_; only tags has
/// isList true, and isMap is false for all seven.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10){
        case 1:
            switch(fieldId){
                case 15916361:
                    return new Fdef("recoveryOptions", PrimitiveType.string_, 15916361, false/*isList*/, false/*isMap*/);
                case 3552281:
                    // isList true is what tells a caller to fill this field element by element
                    // through getElementInstance rather than as a single object.
                    return new Fdef("tags", PrimitiveType.class_, 3552281, /*isList*/true, false/*isMap*/);
            }
            break;
        case 2:
            switch(fieldId){
                case 3737832:
                    return new Fdef("general", PrimitiveType.class_, 3737832, false/*isList*/, false/*isMap*/);
                case 2582562:
                    return new Fdef("advanced", PrimitiveType.class_, 2582562, false/*isList*/, false/*isMap*/);
            }
            break;
        case 3:
            switch(fieldId){
                case 5572003:
                    return new Fdef("infrastructure", PrimitiveType.class_, 5572003, false/*isList*/, false/*isMap*/);
                case 5824903:
                    return new Fdef("recoveryDestinationInfo", PrimitiveType.class_, 5824903, false/*isList*/, false/*isMap*/);
            }
            break;
        case 5:
            switch(fieldId){
                case 6193045:
                    return new Fdef("recovery", PrimitiveType.class_, 6193045, false/*isList*/, false/*isMap*/);
            }
            break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends this class's seven fields after the base list, so inherited fields come first.
/// recoveryOptions is listed before the object fields, which differs from the declaration order.
/// </summary>
public override List<Fdef> getAllFields() {
    var list = base.getAllFields();
    list.Add(new Fdef("recoveryOptions", PrimitiveType.string_, 15916361, false/*isList*/, false/*isMap*/));
    list.Add(new Fdef("general", PrimitiveType.class_, 3737832, false/*isList*/, false/*isMap*/));
    list.Add(new Fdef("advanced", PrimitiveType.class_, 2582562, false/*isList*/, false/*isMap*/));
    list.Add(new Fdef("infrastructure", PrimitiveType.class_, 5572003, false/*isList*/, false/*isMap*/));
    list.Add(new Fdef("recovery", PrimitiveType.class_, 6193045, false/*isList*/, false/*isMap*/));
    list.Add(new Fdef("tags", PrimitiveType.class_, 3552281, /*isList*/true, false/*isMap*/));
    list.Add(new Fdef("recoveryDestinationInfo", PrimitiveType.class_, 5824903, false/*isList*/, false/*isMap*/));
    return list;
}

/// <summary>
/// Returns a new instance of the attribute of the requested kind that decorates the property with
/// this id, and these must stay equal to the property attributes above. For example, id 3552281
/// with ListAttribute yields the TargetResourceTag element-type name.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
        case 1: 
            switch(fieldId) {
                case 15916361:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15916361) {};;
                        // For an owned id, a kind the property does not carry returns null here
                        // instead of falling back to the base class.
                        default:
                            return null;
                    }
                case 3552281:
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // Carries the explicit element name tags, matching the XmlElement
                            // attribute on the property; the other element fields use the default
                            // name.
                            return new XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };;
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.TargetResourceTag");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3552281) {};;
                        default:
                            return null;
                    }
            }
            break;
        case 2: 
            switch(fieldId) {
                case 3737832:
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3737832) {};;
                        default:
                            return null;
                    }
                case 2582562:
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2582562) {};;
                        default:
                            return null;
                    }
            }
            break;
        case 3: 
            switch(fieldId) {
                case 5572003:
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5572003) {};;
                        default:
                            return null;
                    }
                case 5824903:
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Destination informantion for the VM to restore" };;
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };;
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = (Int64)(39984431) };;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5824903) {};;
                        default:
                            return null;
                    }
            }
            break;
        case 5: 
            switch(fieldId) {
                case 6193045:
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6193045) {};;
                        default:
                            return null;
                    }
            }
            break;
    }
	// Only ids that match no owned field reach the base lookup.
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the four class-level attributes above; any other kind returns null, with no base-class
/// call.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(2026607441);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("CVModels_TargetDetails") { Namespace = "", IsNullable = false};
		}
	return null;
}
}

}
