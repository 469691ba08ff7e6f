/*
 * Holds a sub-step's settings (site, phase type, order, visible and disabled flags) as
 * XML-serialisable properties, and exposes them through the same id-keyed accessors as DRStep,
 * which nests two of these as its pre- and post-step. Each value property's setter raises a
 * per-field Specified flag that getFieldValue returns, so callers can tell written fields from
 * defaults. The id-keyed methods bucket an id by its last decimal digit, match the exact id, and
 * pass anything else to ProcessingInfoBase. The field ids and wire types equal those of DRStep's
 * like-named fields, while the LocaleMsg ids differ. The metadata methods rebuild what the
 * attributes declare and must be kept in step with them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg
{
/// <summary>
/// The class id 1982237886 appears here, in getClassDef and in getClassAttribute; the three must
/// agree.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)1982237886)]
[System.Xml.Serialization.XmlRootAttribute("Api_DRSubStep", Namespace="", IsNullable=false)]
public class DRSubStep : XmlManagedMsg.ProcessingInfoBase {

    private DRSite siteField;

    /// <summary>
    /// Starts true to agree with visible's DefaultValue attribute, while visibleFieldSpecified
    /// stays false until the property is written.
    /// </summary>
    private bool visibleField = true;

    /// <summary>
    /// Starts false to agree with disabled's DefaultValue attribute. The value and its "set" state
    /// are tracked separately.
    /// </summary>
    private bool disabledField = false;

    private VirtualAppJobPhaseType phaseTypeField;

    private int orderField;

    /// <summary>
    /// Each Specified flag starts false, becomes true on any write through its property (even a
    /// write of the default value), and is never cleared by this class.
    /// </summary>
    private bool siteFieldSpecified = false;

    private bool visibleFieldSpecified = false;

    private bool disabledFieldSpecified = false;

    private bool phaseTypeFieldSpecified = false;

    private bool orderFieldSpecified = false;

    /// <summary>
    /// Id 3530567 is the same as DRStep.site; its last digit 7 selects case 7 below. The LocaleMsg
    /// id differs from DRStep's.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715836)]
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
    /// The flag follows only the site setter. Writes to issiteSet are discarded.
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
    /// Id 13758578 ends in 8, so visible is the only field in case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715837)]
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
    /// Id 2505340 ends in 0. With no nested messages here, disabled is alone in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715835)]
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
    /// Id 10213205 % 10 = 5; phaseType is the only case-5 field in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715833)]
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
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715834)]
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
    /// Creates a new descriptor on each call, using the class id from the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        Cdef cdef = new Cdef("DRSubStep", "ApiMsg", 1982237886);
        return cdef;
    }

    
    /// <summary>
    /// Boxes the field's value into fieldValue and returns whether it was written. For example, id
    /// 2505340 % 10 = 0 matches disabled, so it returns disabledField and disabledFieldSpecified.
    /// Every field here is a scalar or an enum, so there is no null-object case as in DRStep.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) { // mod by 10 creates case for each field with 9
            case 0: {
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
        // Reached when the digit matched a case but the exact id did not. Base-class ids that
        // share a last digit with a field here still resolve.
        return base.getFieldValue(fieldId, ref fieldValue); // needed for when we are in the correct field (mod by 10) but the IDs are not equal, but are part of the base class
    }
    
    
    /// <summary>
    /// Goes through the properties, so each accepted write marks its field as set. The casts are
    /// exact unboxings: a value of another boxed type throws InvalidCastException, and null throws,
    /// since every field here is a value type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) { // mod by 10 creates case for each field with 9
            case 0: {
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
        // Collects both unmatched ids in a known bucket and the default bucket, so anything not
        // owned here is left to the base class.
        base.setFieldValue(fieldId, fieldValue); // needed for when we are in the correct field (mod by 10) but the IDs are not equal, but are part of the base class
    }

    /// <summary>
    /// No map fields exist here, so every id is forwarded to the base class unchanged.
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
    /// Always null, without asking the base class, since this class has no repeated fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) { // mod by 10 creates case for each field with 9
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Always null; the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) { // mod by 10 creates case for each field with 9
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Always null, as for the other element and map helpers.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) { // mod by 10 creates case for each field with 9
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Case-sensitive exact match on property names. Any other spelling goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){ // separate case for each field name
            case "site": {
                return 3530567;
            } 
            
            case "visible": {
                return 13758578;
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
    /// Builds a new Fdef per call with the same name, type and id as DRStep uses for the like-named
    /// field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) { // mod by 10 creates case for each field with 9
            case 0: {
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
                if (fieldId == 10213205){
                    // As in DRStep, only the Enum fields (phaseType and site) pass true as the
                    // last argument.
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
        // Unmatched ids in a populated bucket are answered by the base definitions.
        return base.getFieldDef(fieldId); // needed for when we are in the correct field (mod by 10) but the IDs are not equal, but are part of the base class
    }

    /// <summary>
    /// Appends the five fields to the base class's list in a fixed order: site, visible, disabled,
    /// phaseType, order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("site", PrimitiveType.Enum, 3530567, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("visible", PrimitiveType.Bool, 13758578, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("disabled", PrimitiveType.Bool, 2505340, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("phaseType", PrimitiveType.Enum, 10213205, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("order", PrimitiveType.Uint32, 5343054, false, false));
        return allFields;
    }
    
    /// <summary>
    /// Returns a fresh copy of the attribute declared on the matching property. A kind the field
    /// lacks returns null rather than reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) { // mod by 10 creaates case for each field with 9
            case 0: {
                if (fieldId == 2505340){
                    if (attributeName == AttributeEnum.XmlAttribute) { // attribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Only disabled and visible have a DefaultValue attribute, with false and true
                    // respectively.
                    if (attributeName == AttributeEnum.DefaultValue) {
                        return new XmlManagedMsg.DefaultValueAttribute() {
                        defaultValue = false};
                    }
                    if (attributeName == AttributeEnum.LocaleMsg) { // localeMsg
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39715835};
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
                        messageId = 39715834};
                    }
                    if (attributeName == AttributeEnum.ProtoMember) { // protoMember
                        return new XmlManagedMsg.ProtoMember (5343054);
                    }
                    return null; // other attribute name requested
                }
                break;
            }
            
            case 5: {
                if (fieldId == 10213205){
                    if (attributeName == AttributeEnum.XmlAttribute) { // attribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.LocaleMsg) { // localeMsg
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39715833};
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
                        messageId = 39715836};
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
                        messageId = 39715837};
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
        // Ids not owned here fall back to the base class, including those that share a last digit
        // with a local field.
        return base.getFieldAttribute(fieldId, attributeName); // needed for when we are in the correct field (mod by 10) but the IDs are not equal, but are part of the base class
    }

    /// <summary>
    /// Mirrors the four class-level attributes with this class's id and root name "Api_DRSubStep".
    /// Any other kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        if (attributeName == AttributeEnum.ProtoContract) { // protoContract
            return new XmlManagedMsg.ProtoContract ();
        } 
        
        if (attributeName == AttributeEnum.ProtoClass) { // protoClass
            return new XmlManagedMsg.ProtoClass (1982237886);
        } 
        
        if (attributeName == AttributeEnum.Serializable) { // serializable
            return new System.SerializableAttribute();
        } 
        
        if (attributeName == AttributeEnum.XmlRoot) { // xmlRoot
            return new System.Xml.Serialization.XmlRootAttribute ("Api_DRSubStep") { Namespace = "",  IsNullable = false};
        } 
        return null;
    }
}
}
