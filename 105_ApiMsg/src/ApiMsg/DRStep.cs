/*
 * Holds one step's settings (site, phase type, order, visible and disabled flags, plus optional
 * pre- and post-step DRSubStep messages) as XML-serialisable properties, and also exposes them
 * through the id-keyed accessors that ProcessingInfoBase declares. Each value property's setter
 * also raises a per-field Specified flag, and getFieldValue returns that flag so callers can tell
 * written fields from untouched defaults. The id-keyed methods first bucket a field id by its last
 * decimal digit (fieldId % 10), then compare the exact id, and hand any id this class does not own
 * to the base class. getNameToFieldId turns names into those ids. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at run time the metadata that the attributes in
 * this file declare, so the two must be edited together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg
{
/// <summary>
/// The class id 1991543930 given here is repeated in getClassDef and getClassAttribute; all three
/// places must carry the same number.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)1991543930)]
[System.Xml.Serialization.XmlRootAttribute("Api_DRStep", Namespace="", IsNullable=false)]
public class DRStep : XmlManagedMsg.ProcessingInfoBase {

    private DRSite siteField;

    private DRSubStep postStepField;

    /// <summary>
    /// Starts true to agree with the DefaultValue attribute on visible, but visibleFieldSpecified
    /// stays false until a write, so an untouched instance reads visible as true while reporting it
    /// as not set.
    /// </summary>
    private bool visibleField = true;

    private DRSubStep preStepField;

    /// <summary>
    /// Starts false to agree with the DefaultValue attribute on disabled. As with visible, the
    /// value and the "set" state are tracked separately.
    /// </summary>
    private bool disabledField = false;

    private VirtualAppJobPhaseType phaseTypeField;

    private int orderField;

    /// <summary>
    /// Each Specified flag starts false and becomes true on the first write through its property,
    /// even when the value written equals the default. Nothing in this class clears a flag again.
    /// getFieldValue returns it as its result.
    /// </summary>
    private bool siteFieldSpecified = false;

    private bool postStepFieldSpecified = false;

    private bool visibleFieldSpecified = false;

    private bool preStepFieldSpecified = false;

    private bool disabledFieldSpecified = false;

    private bool phaseTypeFieldSpecified = false;

    private bool orderFieldSpecified = false;

    /// <summary>
    /// ProtoMember 3530567 is this field's id in every id-keyed method below. 3530567 % 10 = 7, so
    /// site is found in case 7 of each switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715870)]
    [XmlManagedMsg.ProtoMember(3530567)]
    public DRSite site {
        get {
            return this.siteField;
        }
        set {
            this.siteField = value;
            this.siteFieldSpecified = true;
        }
    }

    /// <summary>
    /// The flag can only change through the site setter. Assigning issiteSet, for example from a
    /// deserialiser, has no effect.
    /// </summary>
    public bool issiteSet {
        get {
            return this.siteFieldSpecified;
        }
        set {
            // not implmented as we cannot access it.
        }
    }

    /// <summary>
    /// Written as a child element rather than an attribute because it holds a whole DRSubStep. Its
    /// id 2016140 ends in 0, so it shares case 0 with disabled (2505340).
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715873)]
    [XmlManagedMsg.ProtoMember(2016140)]
    public DRSubStep postStep {
        get {
            return this.postStepField;
        }
        set {
            this.postStepField = value;
            this.postStepFieldSpecified = true;
        }
    }

    public bool ispostStepSet {
        get {
            return this.postStepFieldSpecified;
        }
        set {
            // not implmented as we cannot access it.
        }
    }

    /// <summary>
    /// Id 13758578 ends in 8, the only field in case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715871)]
    [XmlManagedMsg.ProtoMember(13758578)]
    public bool visible {
        get {
            return this.visibleField;
        }
        set {
            this.visibleField = value;
            this.visibleFieldSpecified = true;
        }
    }

    public bool isvisibleSet {
        get {
            return this.visibleFieldSpecified;
        }
        set {
            // not implmented as we cannot access it.
        }
    }

    /// <summary>
    /// Id 16327695 ends in 5, so preStep shares case 5 with phaseType (10213205) and is told apart
    /// by the exact comparison.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715872)]
    [XmlManagedMsg.ProtoMember(16327695)]
    public DRSubStep preStep {
        get {
            return this.preStepField;
        }
        set {
            this.preStepField = value;
            this.preStepFieldSpecified = true;
        }
    }

    public bool ispreStepSet {
        get {
            return this.preStepFieldSpecified;
        }
        set {
            // not implmented as we cannot access it.
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715869)]
    [XmlManagedMsg.ProtoMember(2505340)]
    public bool disabled {
        get {
            return this.disabledField;
        }
        set {
            this.disabledField = value;
            this.disabledFieldSpecified = true;
        }
    }

    public bool isdisabledSet {
        get {
            return this.disabledFieldSpecified;
        }
        set {
            // not implmented as we cannot access it.
        }
    }

    /// <summary>
    /// Id 10213205 % 10 = 5, the same bucket as preStep.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715867)]
    [XmlManagedMsg.ProtoMember(10213205)]
    public VirtualAppJobPhaseType phaseType {
        get {
            return this.phaseTypeField;
        }
        set {
            this.phaseTypeField = value;
            this.phaseTypeFieldSpecified = true;
        }
    }

    public bool isphaseTypeSet {
        get {
            return this.phaseTypeFieldSpecified;
        }
        set {
            // not implmented as we cannot access it.
        }
    }

    /// <summary>
    /// Id 5343054 % 10 = 4, the only field in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715868)]
    [XmlManagedMsg.ProtoMember(5343054)]
    public int order {
        get {
            return this.orderField;
        }
        set {
            this.orderField = value;
            this.orderFieldSpecified = true;
        }
    }

    public bool isorderSet {
        get {
            return this.orderFieldSpecified;
        }
        set {
            // not implmented as we cannot access it.
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, namespace and the class id
    /// declared in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        Cdef cdef = new Cdef("DRStep", "ApiMsg", 1991543930);
        return cdef;
    }

    
    /// <summary>
    /// Copies the field's current value into fieldValue and returns whether that field has been
    /// written. For example, id 5343054 lands in case 4, matches order, boxes orderField and
    /// returns orderFieldSpecified. An id whose digit has no case goes straight to base. An id
    /// whose digit matches but whose number does not, such as 1234 in case 4, breaks out and
    /// reaches the base call at the end.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) { // mod by 10 creates case for each field with 9
            case 0: {
                // If postStep is null, the caller gets a fresh empty DRSubStep and false. This
                // holds even when null was assigned on purpose and postStepFieldSpecified is
                // therefore true, so a null nested step always reads as "not set".
                if (fieldId == 2016140){
                    // SPECIAL CASE AS IS AN OBJECT
                    if (this.postStep == null) {
                        fieldValue = new DRSubStep();
                        return false;
                    }
                    fieldValue = this.postStep;
                    return postStepFieldSpecified;
                }
                
                // Checked only after the postStep comparison fails, since both ids fall in case 0.
                if (fieldId == 2505340){
                    fieldValue = this.disabled;
                    return disabledFieldSpecified;
                }
                break;
            }
            
            case 4: {
                if (fieldId == 5343054){
                    fieldValue = this.order;
                    return orderFieldSpecified;
                }
                break;
            }
            
            case 5: {
                if (fieldId == 16327695){
                    // SPECIAL CASE AS IS AN OBJECT
                    if (this.preStep == null) {
                        // Same handling as postStep: a null preStep yields a new empty DRSubStep
                        // and false, whatever preStepFieldSpecified holds.
                        fieldValue = new DRSubStep();
                        return false;
                    }
                    fieldValue = this.preStep;
                    return preStepFieldSpecified;
                }
                
                if (fieldId == 10213205){
                    fieldValue = this.phaseType;
                    return phaseTypeFieldSpecified;
                }
                break;
            }
            
            case 7: {
                if (fieldId == 3530567){
                    fieldValue = this.site;
                    return siteFieldSpecified;
                }
                break;
            }
            
            case 8: {
                if (fieldId == 13758578){
                    fieldValue = this.visible;
                    return visibleFieldSpecified;
                }
                break;
            }
            
            default: {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        // Reached when the last digit matched a case but no exact id did, so ids owned by the base
        // class that share a digit with a field here still resolve.
        return base.getFieldValue(fieldId, ref fieldValue); // needed for when we are in the correct field (mod by 10) but the IDs are not equal, but are part of the base class
    }
    
    
    /// <summary>
    /// Writes through the public properties, so every successful call also marks the field as set.
    /// The casts are exact: a boxed value of another type throws InvalidCastException. A null for
    /// disabled, visible, order or phaseType throws on unboxing. A null for postStep or preStep is
    /// stored and marked set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) { // mod by 10 creates case for each field with 9
            case 0: {
                if (fieldId == 2016140){
                    this.postStep = (DRSubStep)fieldValue;
                    return;
                }
                
                if (fieldId == 2505340){
                    this.disabled = (bool)fieldValue;
                    return;
                }
                break;
            }
            
            case 4: {
                if (fieldId == 5343054){
                    this.order = (int)fieldValue;
                    return;
                }
                break;
            }
            
            case 5: {
                if (fieldId == 16327695){
                    this.preStep = (DRSubStep)fieldValue;
                    return;
                }
                
                if (fieldId == 10213205){
                    this.phaseType = (VirtualAppJobPhaseType)fieldValue;
                    return;
                }
                break;
            }
            
            case 7: {
                if (fieldId == 3530567){
                    this.site = (DRSite)fieldValue;
                    return;
                }
                break;
            }
            
            case 8: {
                if (fieldId == 13758578){
                    this.visible = (bool)fieldValue;
                    return;
                }
                break;
            }
            
            default: {
                break;
            }
        }
        // Both unmatched ids in a known bucket and the default bucket end up here, so every id
        // this class does not own is passed to the base class.
        base.setFieldValue(fieldId, fieldValue); // needed for when we are in the correct field (mod by 10) but the IDs are not equal, but are part of the base class
    }

    /// <summary>
    /// DRStep declares no map fields, so every id, whatever its last digit, is passed to the base
    /// class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) { // mod by 10 creates case for each field with 9
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
    }

    /// <summary>
    /// Returns null for every id without asking the base class, because DRStep has no repeated
    /// fields whose element type would need creating.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) { // mod by 10 creates case for each field with 9
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Always null, for the same reason: no map fields, and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) { // mod by 10 creates case for each field with 9
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Always null. Like the two methods above, this never reaches the base implementation.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) { // mod by 10 creates case for each field with 9
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Exact, case-sensitive match on the property name. "Site" or "site " fall through to the base
    /// class rather than returning 3530567.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){ // separate case for each field name
            case "site": {
                return 3530567;
            } 
            
            case "postStep": {
                return 2016140;
            } 
            
            case "visible": {
                return 13758578;
            } 
            
            case "preStep": {
                return 16327695;
            } 
            
            case "disabled": {
                return 2505340;
            } 
            
            case "phaseType": {
                return 10213205;
            } 
            
            case "order": {
                return 5343054;
            } 
            
            default: {
                return base.getNameToFieldId(fieldName); // base case
            }
        }
    }

    /// <summary>
    /// Returns a new Fdef on each call, with the field name, wire type and id that match the
    /// property declarations. postStep and preStep are typed Message, the two booleans Bool, and
    /// site and phaseType Enum.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) { // mod by 10 creates case for each field with 9
            case 0: {
                if (fieldId == 2016140){
                    return new XmlManagedMsg.Fdef("postStep", PrimitiveType.Message, 2016140, false, false);
                }
                
                if (fieldId == 2505340){
                    return new XmlManagedMsg.Fdef("disabled", PrimitiveType.Bool, 2505340, false, false);
                }
                break;
            }
            
            case 4: {
                if (fieldId == 5343054){
                    return new XmlManagedMsg.Fdef("order", PrimitiveType.Uint32, 5343054, false, false);
                }
                break;
            }
            
            case 5: {
                if (fieldId == 16327695){
                    return new XmlManagedMsg.Fdef("preStep", PrimitiveType.Message, 16327695, false, false);
                }
                
                if (fieldId == 10213205){
                    // Only the two Enum fields, phaseType here and site in case 7, pass true as
                    // the final argument; every other field here passes false.
                    return new XmlManagedMsg.Fdef("phaseType", PrimitiveType.Enum, 10213205, false, true);
                }
                break;
            }
            
            case 7: {
                if (fieldId == 3530567){
                    return new XmlManagedMsg.Fdef("site", PrimitiveType.Enum, 3530567, false, true);
                }
                break;
            }
            
            case 8: {
                if (fieldId == 13758578){
                    return new XmlManagedMsg.Fdef("visible", PrimitiveType.Bool, 13758578, false, false);
                }
                break;
            }
            
            default: {
                 // return base case for this layout
                return base.getFieldDef(fieldId);
            }
        }
        // Unmatched ids in a populated bucket fall back to the base definitions, as in
        // getFieldValue.
        return base.getFieldDef(fieldId); // needed for when we are in the correct field (mod by 10) but the IDs are not equal, but are part of the base class
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's seven fields. The order differs
    /// from declaration order (postStep and preStep come last), so callers that depend on position
    /// see site first and preStep last.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("site", PrimitiveType.Enum, 3530567, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("visible", PrimitiveType.Bool, 13758578, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("disabled", PrimitiveType.Bool, 2505340, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("phaseType", PrimitiveType.Enum, 10213205, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("order", PrimitiveType.Uint32, 5343054, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("postStep", PrimitiveType.Message, 2016140, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("preStep", PrimitiveType.Message, 16327695, false, false));
        return allFields;
    }
    
    /// <summary>
    /// Returns a fresh attribute object equal to the one declared on the matching property. A kind
    /// the field does not carry returns null and does not fall through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) { // mod by 10 creaates case for each field with 9
            case 0: {
                if (fieldId == 2016140){
                    // postStep and preStep answer only XmlElement, while the five scalar fields
                    // answer only XmlAttribute. Asking postStep for XmlAttribute therefore returns
                    // null.
                    if (attributeName == AttributeEnum.XmlElement) { // element
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.LocaleMsg) { // localeMsg
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39715873};
                    }
                    if (attributeName == AttributeEnum.ProtoMember) { // protoMember
                        return new XmlManagedMsg.ProtoMember (2016140);
                    }
                    return null; // other attribute name requested
                }
                
                if (fieldId == 2505340){
                    if (attributeName == AttributeEnum.XmlAttribute) { // attribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Only disabled (false) and visible (true) carry a DefaultValue attribute;
                    // other fields return null for this kind.
                    if (attributeName == AttributeEnum.DefaultValue) {
                        return new XmlManagedMsg.DefaultValueAttribute() {
                        defaultValue = false};
                    }
                    if (attributeName == AttributeEnum.LocaleMsg) { // localeMsg
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39715869};
                    }
                    if (attributeName == AttributeEnum.ProtoMember) { // protoMember
                        return new XmlManagedMsg.ProtoMember (2505340);
                    }
                    return null; // other attribute name requested
                }
                break;
            }
            
            case 4: {
                if (fieldId == 5343054){
                    if (attributeName == AttributeEnum.XmlAttribute) { // attribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.LocaleMsg) { // localeMsg
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39715868};
                    }
                    if (attributeName == AttributeEnum.ProtoMember) { // protoMember
                        return new XmlManagedMsg.ProtoMember (5343054);
                    }
                    return null; // other attribute name requested
                }
                break;
            }
            
            case 5: {
                if (fieldId == 16327695){
                    if (attributeName == AttributeEnum.XmlElement) { // element
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.LocaleMsg) { // localeMsg
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39715872};
                    }
                    if (attributeName == AttributeEnum.ProtoMember) { // protoMember
                        return new XmlManagedMsg.ProtoMember (16327695);
                    }
                    return null; // other attribute name requested
                }
                
                if (fieldId == 10213205){
                    if (attributeName == AttributeEnum.XmlAttribute) { // attribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.LocaleMsg) { // localeMsg
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39715867};
                    }
                    if (attributeName == AttributeEnum.ProtoMember) { // protoMember
                        return new XmlManagedMsg.ProtoMember (10213205);
                    }
                    return null; // other attribute name requested
                }
                break;
            }
            
            case 7: {
                if (fieldId == 3530567){
                    if (attributeName == AttributeEnum.XmlAttribute) { // attribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.LocaleMsg) { // localeMsg
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39715870};
                    }
                    if (attributeName == AttributeEnum.ProtoMember) { // protoMember
                        return new XmlManagedMsg.ProtoMember (3530567);
                    }
                    return null; // other attribute name requested
                }
                break;
            }
            
            case 8: {
                if (fieldId == 13758578){
                    if (attributeName == AttributeEnum.XmlAttribute) { // attribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.DefaultValue) {
                        return new XmlManagedMsg.DefaultValueAttribute() {
                        defaultValue = true};
                    }
                    if (attributeName == AttributeEnum.LocaleMsg) { // localeMsg
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39715871};
                    }
                    if (attributeName == AttributeEnum.ProtoMember) { // protoMember
                        return new XmlManagedMsg.ProtoMember (13758578);
                    }
                    return null; // other attribute name requested
                }
                break;
            }
            
            default: {
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        // Ids not owned here, including those sharing a last digit with a field, are answered by
        // the base class.
        return base.getFieldAttribute(fieldId, attributeName); // needed for when we are in the correct field (mod by 10) but the IDs are not equal, but are part of the base class
    }

    /// <summary>
    /// Mirrors the four attributes declared on the class, with the same class id and root element
    /// name. Any other kind returns null, and the base class is never asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        if (attributeName == AttributeEnum.ProtoContract) { // protoContract
            return new XmlManagedMsg.ProtoContract ();
        } 
        
        if (attributeName == AttributeEnum.ProtoClass) { // protoClass
            return new XmlManagedMsg.ProtoClass (1991543930);
        } 
        
        if (attributeName == AttributeEnum.Serializable) { // serializable
            return new System.SerializableAttribute();
        } 
        
        if (attributeName == AttributeEnum.XmlRoot) { // xmlRoot
            return new System.Xml.Serialization.XmlRootAttribute ("Api_DRStep") { Namespace = "",  IsNullable = false};
        } 
        return null;
    }
}
}
