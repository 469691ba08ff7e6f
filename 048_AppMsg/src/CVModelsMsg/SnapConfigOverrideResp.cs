/*
 * Carries a response holding copy, subclient and client ids, an association type and a list of
 * SnapConfigsOverride entries, built on XmlManagedMsg.ProcessingInfoBase. Each value sits in a
 * backing field paired with a flag that only its property setter raises, so a value left at its
 * default can be told apart from one that was assigned. Besides the attribute-driven XML and proto
 * serialization, the class overrides base hooks that let generic code read, write and describe
 * fields by numeric id. Those hooks first bucket an id by its last decimal digit, then match it
 * exactly, and pass any id they do not claim to the base class. getNameToFieldId maps property
 * names to these ids, and the definition and attribute getters repeat the declared metadata at run
 * time.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, so a
    /// change must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018436008)]
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigOverrideResp", Namespace="", IsNullable=false)]
    public class SnapConfigOverrideResp : XmlManagedMsg.ProcessingInfoBase {
        /// <summary>
        /// Each long backing field defaults to 0, and its paired Specified flag starts false, so a
        /// freshly created response reports every field as unset.
        /// </summary>
        private long copyIdField;

private bool copyIdFieldSpecified = false;

private long subclientIdField;

private bool subclientIdFieldSpecified = false;

private long clientIdField;

private bool clientIdFieldSpecified = false;

private long assocTypeField;

private bool assocTypeFieldSpecified = false;

/// <summary>
/// Stays null until assigned; getFieldValue treats a null list as unset even after an explicit null
/// was assigned.
/// </summary>
private System.Collections.Generic.List<CVModelsMsg.SnapConfigsOverride> snapConfigurationsField;

private bool snapConfigurationsFieldSpecified = false;

/// <summary>
/// Written as an XML attribute; its proto member id 4239216 is the id every by-id hook below uses
/// for this property.
/// </summary>
[XmlManagedMsg.TextAttribute(text="snap copy id")]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983069)]
        [XmlManagedMsg.ProtoMember(4239216)]
        public long copyId {
            get {
                return this.copyIdField;
            }
            // Any assignment, including 0, marks the field as set; there is no path in this class
            // that clears the flag again.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
/// <summary>
/// Reports whether copyId was ever assigned through its setter or through setFieldValue, which
/// routes through that setter.
/// </summary>
public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

[XmlManagedMsg.TextAttribute(text="Subclient id")]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983068)]
        [XmlManagedMsg.ProtoMember(10794118)]
        public long subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

[XmlManagedMsg.TextAttribute(text="Client Id")]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983067)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public long clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

/// <summary>
/// The numbers in this text are descriptive only; the setter stores any long without checking it
/// against them.
/// </summary>
[XmlManagedMsg.TextAttribute(text="Association type, at subclient level it is 9, at client level it is 8, at copy level it is 6 and by default at array level it is 3")]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983066)]
        [XmlManagedMsg.ProtoMember(8838383)]
        public long assocType {
            get {
                return this.assocTypeField;
            }
            set {
                this.assocTypeField = value;
                this.assocTypeFieldSpecified = true;
            }
        }
public bool isassocTypeSet {
            get {
                return this.assocTypeFieldSpecified;
            }
            set {
            }
        }

/// <summary>
/// Serialized as repeated snapConfigurations elements rather than an attribute, and the
/// ListAttribute names the element type that getElementInstance creates.
/// </summary>
[XmlManagedMsg.TextAttribute(text="Snap Config options that can be overridden")]
        
        [System.Xml.Serialization.XmlElementAttribute("snapConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [XmlManagedMsg.ListAttribute("CVModelsMsg.SnapConfigsOverride")]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983070)]
        [XmlManagedMsg.ProtoMember(4947111)]
        public System.Collections.Generic.List<CVModelsMsg.SnapConfigsOverride> snapConfigurations {
            get {
                return this.snapConfigurationsField;
            }
            // Assigning null still sets the flag to true.
            set {
                this.snapConfigurationsField = value;
                this.snapConfigurationsFieldSpecified = true;
            }
        }
public bool issnapConfigurationsSet {
            get {
                return this.snapConfigurationsFieldSpecified;
            }
            set {
            }
        }
/// <summary>
/// Returns the class name, namespace and the same ProtoClass number used in the class attributes.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("SnapConfigOverrideResp", "CVModelsMsg", 2018436008);}
/// <summary>
/// Writes the field's current value into fieldValue and returns whether it was explicitly set. For
/// example, 8838383 % 10 is 3, so it reaches the case 3 bucket and returns assocType with its flag.
/// An unset long field yields 0 and false.
/// </summary>
public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                    case 1: {
                        switch (fieldId) {
            // A null list is reported as a fresh empty list with false; that list is not stored
            // back on the object, so adding to it changes nothing here.
            case 4947111: {if(this.snapConfigurations == null){fieldValue = new System.Collections.Generic.List<CVModelsMsg.SnapConfigsOverride>();return false;}fieldValue = (object)this.snapConfigurations; return this.snapConfigurationsFieldSpecified;}
            default: break;}
            break;
            }
                    case 3: {
                        switch (fieldId) {
            case 8838383: {fieldValue = (object)this.assocType; return this.assocTypeFieldSpecified;}
            default: break;}
            break;
            }
                    case 6: {
                        switch (fieldId) {
            // Both 4239216 and 2438726 end in 6, so copyId and clientId share this bucket and are
            // told apart by the exact match.
            case 4239216: {fieldValue = (object)this.copyId; return this.copyIdFieldSpecified;}

            case 2438726: {fieldValue = (object)this.clientId; return this.clientIdFieldSpecified;}
            default: break;}
            break;
            }
                    case 8: {
                        switch (fieldId) {
            case 10794118: {fieldValue = (object)this.subclientId; return this.subclientIdFieldSpecified;}
            default: break;}
            break;
            }
                    // Ids whose last digit matches no bucket, such as one ending in 0, go straight
                    // to the base class.
                    default: return  base.getFieldValue(fieldId, ref fieldValue); 
            }
            // Reached when the last digit matches a bucket but the exact id does not, for example
            // an id ending in 1 other than 4947111.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
/// <summary>
/// Stores fieldValue by routing through the property setters, so the matching Specified flag is
/// raised just as with a direct assignment. The casts are unboxing casts: a boxed int passed for a
/// long field throws InvalidCastException rather than converting.
/// </summary>
public override void setFieldValue (int fieldId,   object fieldValue) {
    switch (fieldId % 10) { 
        case 1:{ switch (fieldId) {
            // A null fieldValue casts to a null list and still marks the field as set.
            case 4947111: {this.snapConfigurations = (System.Collections.Generic.List<CVModelsMsg.SnapConfigsOverride>)fieldValue; break;}
            // Unlike getFieldValue, an unmatched id inside a known bucket is handed to the base
            // here directly.
            default: base.setFieldValue (fieldId, fieldValue); break;} 
            break; }
        case 3:{ switch (fieldId) {
            case 8838383: {this.assocType = (long)fieldValue; break;}
            default: base.setFieldValue (fieldId, fieldValue); break;} 
            break; }
        case 6:{ switch (fieldId) {
            case 4239216: {this.copyId = (long)fieldValue; break;}

            case 2438726: {this.clientId = (long)fieldValue; break;}
            default: base.setFieldValue (fieldId, fieldValue); break;} 
            break; }
        case 8:{ switch (fieldId) {
            case 10794118: {this.subclientId = (long)fieldValue; break;}
            default: base.setFieldValue (fieldId, fieldValue); break;} 
            break; }
        default: { base.setFieldValue (fieldId, fieldValue);  break; }} }
/// <summary>
/// No field of this class is a map, so every call goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch(fieldId % 10) {
                    default: { base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; }}}
/// <summary>
/// Supplies a new empty item for list deserialization; only snapConfigurations has list items.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) { 
        case 1:{ switch (fieldId) {
            case 4947111: return new CVModelsMsg.SnapConfigsOverride();
            // Unknown ids return null here without consulting the base class.
            default: return null;} }
        default: { return null; } }}
 /// <summary>
 /// Always null, as this class declares no map fields.
 /// </summary>
 public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                    default: { return null; } } }
 /// <summary>
 /// Always null, for the same reason as getMapKeyInstance.
 /// </summary>
 public override object getMapValueInstance(int fieldId) {
switch (fieldId % 10) {
                    default: { return null; } } }
/// <summary>
/// The names are matched case-sensitively against the property names; anything else is resolved by
/// the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                    case "copyId": return 4239216;
                    case "subclientId": return 10794118;
                    case "clientId": return 2438726;
                    case "assocType": return 8838383;
                    case "snapConfigurations": return 4947111;
                    default: return base.getNameToFieldId(fieldName);
            }
        }
/// <summary>
/// Returns the name, primitive type and id of a field, using the same bucket-then-exact dispatch as
/// getFieldValue, with unmatched ids resolved by the base.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId  % 10) {
                    case 1: {
                        switch (fieldId ) {
            // The list field is the only one here whose fourth constructor argument is true.
            case 4947111: return new XmlManagedMsg.Fdef("snapConfigurations", XmlManagedMsg.PrimitiveType.LIST, 4947111, true, false);
           default: break;} break; }
                    case 3: {
                        switch (fieldId ) {
            case 8838383: return new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.INT64, 8838383, false, false);
           default: break;} break; }
                    case 6: {
                        switch (fieldId ) {
            case 4239216: return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT64, 4239216, false, false);
            case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT64, 2438726, false, false);
           default: break;} break; }
                    case 8: {
                        switch (fieldId ) {
            case 10794118: return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT64, 10794118, false, false);
           default: break;} break; }
                    default: return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
/// <summary>
/// Starts from the base class definitions and appends this class's five fields in declaration
/// order; each entry matches what getFieldDef returns for the same id.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> lfdef = base.getAllFields(); 
                    lfdef.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT64, 4239216, false, false));
                    lfdef.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT64, 10794118, false, false));
                    lfdef.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT64, 2438726, false, false));
                    lfdef.Add(new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.INT64, 8838383, false, false));
                    lfdef.Add(new XmlManagedMsg.Fdef("snapConfigurations", XmlManagedMsg.PrimitiveType.LIST, 4947111, true, false));
return lfdef;}
 /// <summary>
 /// Rebuilds at run time, as new instances, the attributes declared on each property, so metadata
 /// can be read without reflection. Each call allocates a fresh attribute object.
 /// </summary>
 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId  % 10) {
                    case 1: {
                        switch (fieldId ) {
            // Only the list field carries XmlElementAttribute and ListAttribute; the long fields
            // answer XmlAttributeAttribute instead.
            case 4947111: switch (attributeName ) {
            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute(){text="Snap Config options that can be overridden"};
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("snapConfigurations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.SnapConfigsOverride");
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983070};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4947111);
            // A recognised field asked for an attribute it lacks yields null and is not passed on
            // to the base class.
            default:return null;}
           default: break;} break; }
                    case 3: {
                        switch (fieldId ) {
            case 8838383: switch (attributeName ) {
            // This text repeats the declaration on assocType word for word, so the two must be
            // edited together.
            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute(){text="Association type, at subclient level it is 9, at client level it is 8, at copy level it is 6 and by default at array level it is 3"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983066};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8838383);
            default:return null;}
           default: break;} break; }
                    case 6: {
                        switch (fieldId ) {
            case 4239216: switch (attributeName ) {
            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute(){text="snap copy id"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983069};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4239216);
            default:return null;}
            

            case 2438726: switch (attributeName ) {
            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute(){text="Client Id"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983067};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);
            default:return null;}
           default: break;} break; }
                    case 8: {
                        switch (fieldId ) {
            case 10794118: switch (attributeName ) {
            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute(){text="Subclient id"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983068};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10794118);
            default:return null;}
           default: break;} break; }
                    // Ids outside the four buckets are looked up by the base class.
                    default: return base.getFieldAttribute(fieldId, attributeName);
        }
            // Reached for an id in a known bucket that matches none of this class's fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
/// <summary>
/// Mirrors the class-level attributes; any other attribute name returns null without asking the
/// base class.
/// </summary>
public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2018436008);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root element name and empty namespace must stay equal to the
                // XmlRootAttribute on the class, or run-time metadata and XML serialization will
                // disagree.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigOverrideResp"){ Namespace="", IsNullable=false};
            default:return null;
            }
        }
}
}
