/*
 * Declares four message types derived from ProcessingInfoBase. Each stores its values in private
 * fields, and each field is paired with a Specified flag that the public setter raises. Besides
 * the attributed properties that XML and Proto serialization read, every class offers the same set
 * of accessors keyed by numeric field ids, and those ids equal the ProtoMember values.
 * getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields and the two attribute methods describe the fields at
 * run time. Id dispatch first sorts on fieldId % 10 and then compares the whole id, and any id a
 * class does not own falls through to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace ApiMsg {

/// <summary>
///条带/复制集继承设置信息
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1982323732L)]
[System.Xml.Serialization.XmlRootAttribute("Api_ParentInheritSettings", Namespace="", IsNullable=false)]
public class ParentInheritSettings : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for schedule. It stays null until the schedule setter runs. getFieldValue
    /// hands out a fresh empty EntityProperties instead of this null.
    /// </summary>
    private EntityProperties scheduleField;
    
    /// <summary>
    /// Raised by any assignment through schedule, a null assignment included. Nothing in this class
    /// lowers it again, and getFieldValue returns it as its result.
    /// </summary>
    private bool scheduleFieldSpecified = false;
    
    /// <summary>
    /// Backing store for storage. It is null until assigned, and it is handled the same way as
    /// scheduleField.
    /// </summary>
    private EntityProperties storageField;
    
    /// <summary>
    /// Raised only by the storage setter. It is what isstorageSet and getFieldValue report for id
    /// 11551355.
    /// </summary>
    private bool storageFieldSpecified = false;
    
    /// <summary>
    /// Backing store for content, which is reached by id 12006521 in the by-id accessors.
    /// </summary>
    private EntityProperties contentField;
    
    /// <summary>
    /// Raised only by the content setter. It starts false, so a new instance reports content as
    /// unset.
    /// </summary>
    private bool contentFieldSpecified = false;

    /// <summary>
    ///索引计划继承属性
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6722199L)]
    public EntityProperties schedule {
        // Returns the stored reference itself, so a caller that changes the returned
        // EntityProperties changes this message's data.
        get {
            return this.scheduleField;
        }
        set {
            // The value is stored first and then the flag is raised. Assigning null therefore
            // leaves the field null but still marks it as specified.
            this.scheduleField = value;
            this.scheduleFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the flag for callers that must tell "never assigned" apart from
    /// "assigned".
    /// </summary>
    public bool isscheduleSet {
        get {
            return scheduleFieldSpecified;
        }
        // Empty body, so writing isscheduleSet has no effect. Only assigning schedule changes what
        // it reports.
        set {
        }
    }

    /// <summary>
    ///条带复制集、存储策略继承属性
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11551355L)]
    public EntityProperties storage {
        // Same as schedule: the caller gets back the stored reference.
        get {
            return this.storageField;
        }
        set {
            // Assigning null still raises storageFieldSpecified, just as it does for schedule.
            this.storageField = value;
            this.storageFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports storageFieldSpecified. It is the only public way to read that flag apart from
    /// getFieldValue.
    /// </summary>
    public bool isstorageSet {
        get {
            return storageFieldSpecified;
        }
        // Assignments are ignored. The flag follows the storage setter only.
        set {
        }
    }

    /// <summary>
    ///content属性
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12006521L)]
    public EntityProperties content {
        // Returns the live reference held in contentField.
        get {
            return this.contentField;
        }
        set {
            // The flag is raised here whatever the value, null included.
            this.contentField = value;
            this.contentFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether content was ever assigned through its setter or through setFieldValue.
    /// </summary>
    public bool iscontentSet {
        get {
            return contentFieldSpecified;
        }
        // Does nothing, so deserializing or copying this property cannot change the flag.
        set {
        }
    }
    /// <summary>
    /// Describes the class by its name, its namespace and the same number passed to the ProtoClass
    /// attribute above, 1982323732.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ParentInheritSettings", "ApiMsg", 1982323732);
    }
    /// <summary>
    /// Reads a field by id into fieldValue and returns that field's Specified flag. The id is first
    /// sorted by its last digit and then matched exactly. For example, 11551355 % 10 is 5, which
    /// selects the storage branch, and the full comparison then confirms it. Ids this class does
    /// not own go to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // For a negative id the remainder is zero or negative. Only a remainder of 1, 5 or 9 can
        // match a branch here, so such ids always end up at the base call.
        int switchVar12006521 = fieldId % 10;//12006521;
        switch(switchVar12006521){
            case 1://12006521
                // The last digit only narrows the search. An id such as 21 also gives remainder 1,
                // fails this test, breaks out of the switch and is passed to the base class.
                if (fieldId == 12006521) {
                    // The null check runs before the flag is read. So content explicitly set to
                    // null still yields a fresh empty EntityProperties together with false, and
                    // the caller never receives null from this branch.
                    if (this.content == null) {
                        fieldValue = new EntityProperties();
                        return false;
                    }
                    fieldValue = this.content;
                    // The returned flag, not the value, tells whether content was set. A non-null
                    // value with false can occur only if contentField was filled without going
                    // through the setter.
                    return contentFieldSpecified;
                }
                break;
            
            case 5://11551355
                if (fieldId == 11551355) {
                    // A null storage produces a new, unattached EntityProperties. Filling that
                    // object in does not change this message.
                    if (this.storage == null) {
                        fieldValue = new EntityProperties();
                        return false;
                    }
                    fieldValue = this.storage;
                    return storageFieldSpecified;
                }
                break;
            
            case 9://6722199
                if (fieldId == 6722199) {
                    // 6722199 % 10 is 9, which is how this branch is reached. A null schedule is
                    // replaced by an empty object and false.
                    if (this.schedule == null) {
                        fieldValue = new EntityProperties();
                        return false;
                    }
                    fieldValue = this.schedule;
                    return scheduleFieldSpecified;
                }
                break;
            
        }
        // Reached for every id not owned here, including a matching last digit with a different
        // full id. The base result decides both the value and the flag.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes a field by id through its property, so the matching Specified flag is raised exactly
    /// as a direct assignment would raise it. Ids this class does not own are passed to
    /// ProcessingInfoBase.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int switchVar12006521 = fieldId % 10;//12006521;
        switch(switchVar12006521){
            case 1://12006521
                if (fieldId == 12006521) {
                    // A reference cast: a null fieldValue stores null and still marks content as
                    // set, while an object of another type throws InvalidCastException before
                    // anything changes.
                    this.content = ((EntityProperties)(fieldValue));
                    return;
                }
                break;
            
            case 5://11551355
                if (fieldId == 11551355) {
                    // Goes through the storage setter, so storageFieldSpecified becomes true even
                    // when fieldValue is null.
                    this.storage = ((EntityProperties)(fieldValue));
                    return;
                }
                break;
            
            case 9://6722199
                if (fieldId == 6722199) {
                    // Id 6722199 lands in bucket 9, and the setter raises scheduleFieldSpecified.
                    this.schedule = ((EntityProperties)(fieldValue));
                    return;
                }
                break;
            
        }
        // Unknown ids are not rejected here. Whatever the base class does with them applies.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases, so every id, including this class's own three, is handed to the
    /// base class. None of the fields here is declared as a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int switchVar12006521 = fieldId % 10; //"12006521%10";        
        switch(switchVar12006521){
            
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        
    }
    /// <summary>
    /// Always returns null and never asks the base class, because no field of this class is a list
    /// with element instances.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
        int switchVar12006521 = fieldId % 10; //"12006521%10";        
        switch(switchVar12006521){
            
        }
        return null;
    }
    
    /// <summary>
    /// Always null. No field here has a map key type.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int switchVar12006521 = fieldId % 10; //"12006521%10";        
        switch(switchVar12006521){
            
        }
        return null;
    }
    
    /// <summary>
    /// Always null for every id. No field here has a map value type.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int switchVar12006521 = fieldId % 10; //"12006521%10";        
        switch(switchVar12006521){
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id. The ids match the ProtoMember values on the
    /// properties. The C# string switch is case-sensitive, so "Schedule" falls to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "schedule":
                return 6722199;
            case "storage":
                return 11551355;
            case "content":
                return 12006521;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Builds a new Fdef on each call. All three fields are described as BYTES, with both trailing
    /// flags false; those flags are set only for list and enum fields elsewhere in this file.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int switchVar12006521 = fieldId % 10;//12006521;
        switch(switchVar12006521){
            case 1://12006521
                if (fieldId == 12006521) {
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.BYTES, 12006521, false, false);
                }
                break;
            
            case 5://11551355
                if (fieldId == 11551355) {
                    return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.BYTES, 11551355, false, false);
                }
                break;
            
            case 9://6722199
                if (fieldId == 6722199) {
                    return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.BYTES, 6722199, false, false);
                }
                break;
            
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds the three field descriptions after whatever the base class lists, in the order
    /// schedule, storage, content. The list the base returns is the one extended and returned.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.BYTES, 6722199, false, false));
        l.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.BYTES, 11551355, false, false));
        l.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.BYTES, 12006521, false, false));
        return l;
    }
    /// <summary>
    /// Rebuilds, on demand, attribute objects that match the ones declared on each property. For an
    /// owned id with an attribute kind not listed, null is returned without consulting the base
    /// class. Unknown ids are passed on.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int switchVar12006521 = fieldId % 10;//12006521;
        switch(switchVar12006521){
            case 1://12006521
                if (fieldId == 12006521) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            XmlElementAttribute att = new XmlElementAttribute();
                            // The Unqualified form matches the XmlElementAttribute declared on
                            // content.
                            att.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            // Carries the same number as the id being looked up, 12006521.
                            XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(12006521L);
                            return att;
                        }
                        default:
                            return null;
                    }
                }
                break;
            
            case 5://11551355
                if (fieldId == 11551355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            XmlElementAttribute att = new XmlElementAttribute();
                            att.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            // The ProtoMember number for storage, 11551355, equals its field id.
                            XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(11551355L);
                            return att;
                        }
                        default:
                            return null;
                    }
                }
                break;
            
            case 9://6722199
                if (fieldId == 6722199) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            XmlElementAttribute att = new XmlElementAttribute();
                            att.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            // As with the other two branches, the ProtoMember number is the field
                            // id itself.
                            XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(6722199L);
                            return att;
                        }
                        default:
                            return null;
                    }
                }
                break;
            
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a new instance of one of the four class-level attributes declared on
    /// ParentInheritSettings. Any other kind returns null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        XmlManagedMsg.ProtoContract att = new XmlManagedMsg.ProtoContract();
                        return att;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        XmlManagedMsg.ProtoClass att = new XmlManagedMsg.ProtoClass(1982323732L);
                        return att;
                    }
                    case XmlManagedMsg.AttributeEnum.serializableAttribute: {
                        SerializableAttribute att = new SerializableAttribute();
                        return att;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        // The element name, empty namespace and non-nullable setting copy the
                        // XmlRoot attribute on the class declaration.
                        XmlRootAttribute att = new XmlRootAttribute();
                        att.ElementName="Api_ParentInheritSettings";
                        att.Namespace="";
                        att.IsNullable=false;
                        return att;
                    }
                }

        return null;
    }
}

/// <summary>
///PlanIndexCopyInfo描述
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1993437164L)]
[System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexCopyInfo", Namespace="", IsNullable=false)]
public class PlanIndexCopyInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Uses the same property name and field id, 6722199, as schedule in ParentInheritSettings but
    /// holds an EvveTix.TaskInfo. Ids are resolved per class, so the two do not collide.
    /// </summary>
    private EvveTix.TaskInfo scheduleField;
    
    /// <summary>
    /// Starts false and is raised by any assignment through schedule.
    /// </summary>
    private bool scheduleFieldSpecified = false;

    /// <summary>
    ///索引计划继承属性
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6722199L)]
    public EvveTix.TaskInfo schedule {
        // Returns the stored TaskInfo reference unchanged.
        get {
            return this.scheduleField;
        }
        set {
            // A null value is stored as-is, and the flag is still raised.
            this.scheduleField = value;
            this.scheduleFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Exposes scheduleFieldSpecified so callers can tell an unset schedule from one explicitly
    /// set.
    /// </summary>
    public bool isscheduleSet {
        get {
            return scheduleFieldSpecified;
        }
        // Writing this property changes nothing.
        set {
        }
    }
    /// <summary>
    /// Class name and namespace plus the ProtoClass number 1993437164.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("PlanIndexCopyInfo", "ApiMsg", 1993437164);
    }
    /// <summary>
    /// Handles only id 6722199, which is bucket 9 since 6722199 % 10 is 9. Every other id goes to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int switchVar12006521 = fieldId % 10;//12006521;
        switch(switchVar12006521){
            case 9://6722199
                if (fieldId == 6722199) {
                    // A null schedule produces a new empty TaskInfo and false, so the caller
                    // always receives an object.
                    if (this.schedule == null) {
                        fieldValue = new EvveTix.TaskInfo();
                        return false;
                    }
                    fieldValue = this.schedule;
                    // True only after schedule has been assigned, whether directly or through
                    // setFieldValue.
                    return scheduleFieldSpecified;
                }
                break;
            
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Casts and assigns through the schedule property. A non-TaskInfo object throws
    /// InvalidCastException, and null stores null with the flag raised.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int switchVar12006521 = fieldId % 10;//12006521;
        switch(switchVar12006521){
            case 9://6722199
                if (fieldId == 6722199) {
                    this.schedule = ((EvveTix.TaskInfo)(fieldValue));
                    return;
                }
                break;
            
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Every id goes to the base class. This class has no map fields.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int switchVar12006521 = fieldId % 10; //"12006521%10";        
        switch(switchVar12006521){
            
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        
    }
    /// <summary>
    /// Returns null for any id. schedule is a single object, not a list.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
        int switchVar12006521 = fieldId % 10; //"12006521%10";        
        switch(switchVar12006521){
            
        }
        return null;
    }
    
    /// <summary>
    /// Always null, with no base lookup.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int switchVar12006521 = fieldId % 10; //"12006521%10";        
        switch(switchVar12006521){
            
        }
        return null;
    }
    
    /// <summary>
    /// Always null, with no base lookup.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int switchVar12006521 = fieldId % 10; //"12006521%10";        
        switch(switchVar12006521){
        }
        return null;
    }
    
    /// <summary>
    /// Only "schedule" is resolved here, to 6722199. Other names are left to ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "schedule":
                return 6722199;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Describes schedule as BYTES with both trailing flags false, the same shape as
    /// ParentInheritSettings.schedule.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int switchVar12006521 = fieldId % 10;//12006521;
        switch(switchVar12006521){
            case 9://6722199
                if (fieldId == 6722199) {
                    return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.BYTES, 6722199, false, false);
                }
                break;
            
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds schedule after the base class's fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.BYTES, 6722199, false, false));
        return l;
    }
    /// <summary>
    /// Attribute kinds other than XmlElement and ProtoMember return null for id 6722199 without a
    /// base lookup.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int switchVar12006521 = fieldId % 10;//12006521;
        switch(switchVar12006521){
            case 9://6722199
                if (fieldId == 6722199) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            XmlElementAttribute att = new XmlElementAttribute();
                            att.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(6722199L);
                            return att;
                        }
                        default:
                            return null;
                    }
                }
                break;
            
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class attributes on PlanIndexCopyInfo, using ProtoClass 1993437164 and the root
    /// element Api_PlanIndexCopyInfo. Unknown kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        XmlManagedMsg.ProtoContract att = new XmlManagedMsg.ProtoContract();
                        return att;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        XmlManagedMsg.ProtoClass att = new XmlManagedMsg.ProtoClass(1993437164L);
                        return att;
                    }
                    case XmlManagedMsg.AttributeEnum.serializableAttribute: {
                        SerializableAttribute att = new SerializableAttribute();
                        return att;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        XmlRootAttribute att = new XmlRootAttribute();
                        att.ElementName="Api_PlanIndexCopyInfo";
                        att.Namespace="";
                        att.IsNullable=false;
                        return att;
                    }
                }

        return null;
    }
}

/// <summary>
///PlanEntityRulesInfoResp描述
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1994551945L)]
[System.Xml.Serialization.XmlRootAttribute("Api_PlanEntityRulesInfoResp", Namespace="", IsNullable=false)]
public class PlanEntityRulesInfoResp : ProcessingInfoBase {
    
    /// <summary>
    /// An enum value, so it is never null. Until set it holds the enum's default value.
    /// </summary>
    private PlanEntityRuleOperation ruleOperationField;
    
    /// <summary>
    /// The only record of whether ruleOperation was actually assigned, since its default value
    /// cannot show that.
    /// </summary>
    private bool ruleOperationFieldSpecified = false;
    
    /// <summary>
    /// Enum value from DraveMex. It is written as an XML attribute and reached by id 12335291.
    /// </summary>
    private DraveMex.ListOperationType opTypeField;
    
    /// <summary>
    /// Raised by the opType setter, including when the default enum value is assigned.
    /// </summary>
    private bool opTypeFieldSpecified = false;
    
    /// <summary>
    /// List of rules. It is null until assigned and stores whatever list object the caller
    /// supplies.
    /// </summary>
    private List<PlanEntityRuleInfo> rulesField;
    
    /// <summary>
    /// Raised by the rules setter even when the assigned list is null or empty.
    /// </summary>
    private bool rulesFieldSpecified = false;
    
    /// <summary>
    /// Error part of the response. It is null until assigned.
    /// </summary>
    private GenericResp errorField;
    
    /// <summary>
    /// Raised by the error setter.
    /// </summary>
    private bool errorFieldSpecified = false;

    /// <summary>
    ///ruleOperation属性
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9140683L)]
    public PlanEntityRuleOperation ruleOperation {
        // Returns the default enum value, not an error, when the field was never set.
        get {
            return this.ruleOperationField;
        }
        set {
            // Assigning the default value still raises the flag, so isruleOperationSet tells an
            // explicit default from no value.
            this.ruleOperationField = value;
            this.ruleOperationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether ruleOperation was assigned.
    /// </summary>
    public bool isruleOperationSet {
        get {
            return ruleOperationFieldSpecified;
        }
        // Ignored on write.
        set {
        }
    }

    /// <summary>
    ///操作类型
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12335291L)]
    public DraveMex.ListOperationType opType {
        // Returns the stored enum value, which is the default value when unset.
        get {
            return this.opTypeField;
        }
        set {
            // The flag is raised for any value, the default included.
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports opTypeFieldSpecified.
    /// </summary>
    public bool isopTypeSet {
        get {
            return opTypeFieldSpecified;
        }
        // Has no effect when assigned.
        set {
        }
    }

    /// <summary>
    ///rules属性
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.PlanEntityRuleInfo")]
    [XmlManagedMsg.ProtoMember(8210679L)]
    public List<ApiMsg.PlanEntityRuleInfo> rules {
        // Returns the stored list itself. Adding to it changes this message without touching
        // rulesFieldSpecified.
        get {
            return this.rulesField;
        }
        set {
            // The list reference is kept, not copied, and the flag is raised even for null.
            this.rulesField = value;
            this.rulesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// True once rules has been assigned. It does not say whether the list has any items.
    /// </summary>
    public bool isrulesSet {
        get {
            return rulesFieldSpecified;
        }
        // Ignored on write.
        set {
        }
    }

    /// <summary>
    ///错误信息
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public ApiMsg.GenericResp error {
        // Returns the stored GenericResp, or null when error was never assigned.
        get {
            return this.errorField;
        }
        set {
            // The flag is raised whatever value is assigned.
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports errorFieldSpecified.
    /// </summary>
    public bool iserrorSet {
        get {
            return errorFieldSpecified;
        }
        // Has no effect.
        set {
        }
    }
    /// <summary>
    /// Uses the ProtoClass number 1994551945 as the class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("PlanEntityRulesInfoResp", "ApiMsg", 1994551945);
    }
    /// <summary>
    /// Reads by id: 9140683 % 10 is 3 (ruleOperation), 12335291 % 10 is 1 (opType), 8210679 % 10 is
    /// 9 (rules) and 12898824 % 10 is 4 (error). Each bucket then checks the full id, and anything
    /// else goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int switchVar12006521 = fieldId % 10;//12006521;
        switch(switchVar12006521){
            case 3://9140683
                if (fieldId == 9140683) {
                    // Enum fields have no null case. The value is boxed and returned even when
                    // unset, and the false result is what marks it as absent.
                    fieldValue = this.ruleOperation;
                    return ruleOperationFieldSpecified;
                }
                break;
            
            case 1://12335291
                if (fieldId == 12335291) {
                    // An unset opType comes back as its default enum value paired with false.
                    fieldValue = this.opType;
                    return opTypeFieldSpecified;
                }
                break;
            
            case 9://8210679
                if (fieldId == 8210679) {
                    // A null rules list yields a new empty list and false, so callers can iterate
                    // the result without a null check.
                    if (this.rules == null) {
                        fieldValue = new List<ApiMsg.PlanEntityRuleInfo>();
                        return false;
                    }
                    fieldValue = this.rules;
                    // May be true with an empty list if an empty list was assigned.
                    return rulesFieldSpecified;
                }
                break;
            case 4://12898824
                if (fieldId == 12898824) {
                    // A null error is replaced by a fresh GenericResp and false.
                    if (this.error == null) {
                        fieldValue = new ApiMsg.GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return errorFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes by id through the properties, so each write raises its flag. Unboxing a null
    /// fieldValue into either enum throws NullReferenceException, while for rules and error null is
    /// simply stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int switchVar12006521 = fieldId % 10;//12006521;
        switch(switchVar12006521){
            case 3://9140683
                if (fieldId == 9140683) {
                    // An unboxing cast: fieldValue must hold a boxed value the runtime accepts as
                    // this enum, otherwise InvalidCastException is thrown.
                    this.ruleOperation = ((ApiMsg.PlanEntityRuleOperation)(fieldValue));
                    return;
                }
                break;
            case 1://12335291
                if (fieldId == 12335291) {
                    // Same unboxing rule as ruleOperation, here for the DraveMex.ListOperationType
                    // enum.
                    this.opType = ((DraveMex.ListOperationType)(fieldValue));
                    return;
                }
                break;
            
            case 9://8210679
                if (fieldId == 8210679) {
                    // Stores the caller's list object directly. Later changes to that list show
                    // through rules.
                    this.rules = ((List<ApiMsg.PlanEntityRuleInfo>)(fieldValue));
                    return;
                }
                break;
            case 4://12898824
                if (fieldId == 12898824) {
                    // A reference cast, so null is accepted and marks error as set.
                    this.error = ((ApiMsg.GenericResp)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No cases, so every id, rules included, is passed to the base class. rules is a list, not a
    /// map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int switchVar12006521 = fieldId % 10; //"12006521%10";        
        switch(switchVar12006521){
            
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        
    }
    /// <summary>
    /// Supplies a new element object for a list field. Only rules (id 8210679) has one, and its
    /// type matches the ListAttribute name ApiMsg.PlanEntityRuleInfo.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
        int switchVar12006521 = fieldId % 10; //"12006521%10";        
        switch(switchVar12006521){
            
            case 9: {
                // The exact id is checked inside bucket 9. Any other id ending in 9 breaks out and
                // gets null, with no base lookup.
                switch (fieldId){
                    case 8210679: {
                        return new ApiMsg.PlanEntityRuleInfo();
                    }
                }
                break; 
            }
        }
        return null;
    }
    
    /// <summary>
    /// Always null. This class has no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int switchVar12006521 = fieldId % 10; //"12006521%10";        
        switch(switchVar12006521){
            
        }
        return null;
    }
    
    /// <summary>
    /// Always null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int switchVar12006521 = fieldId % 10; //"12006521%10";        
        switch(switchVar12006521){
        }
        return null;
    }
    
    /// <summary>
    /// Maps the four property names to their ids. Matching is case-sensitive, and unknown names go
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "ruleOperation":
                return 9140683;
            case "opType":
                return 12335291;
            case "rules":
                return 8210679;
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// The enum fields are typed ENUM with the fifth argument true. rules is the only field here
    /// with the fourth argument true, and error is plain BYTES.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int switchVar12006521 = fieldId % 10;//12006521;
        switch(switchVar12006521){
            case 3://9140683
                if (fieldId == 9140683) {
                    return new XmlManagedMsg.Fdef("ruleOperation", XmlManagedMsg.PrimitiveType.ENUM, 9140683, false, true);
                }
                break;
            
            case 1://12335291
                if (fieldId == 12335291) {
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
                }
                break;
            
            case 9://8210679
                if (fieldId == 8210679) {
                    // The true fourth argument sets rules apart from the single-valued fields in
                    // this file.
                    return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.BYTES, 8210679, true, false);
                }
                break;
            case 4://12898824
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.BYTES, 12898824, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends ruleOperation, opType, rules and error, in that order, after the base fields. Each
    /// entry matches what getFieldDef returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("ruleOperation", XmlManagedMsg.PrimitiveType.ENUM, 9140683, false, true));
        l.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
        l.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.BYTES, 8210679, true, false));
        l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.BYTES, 12898824, false, false));
        return l;
    }
    /// <summary>
    /// The two enums report XmlAttribut, matching their XmlAttributeAttribute declarations. rules
    /// reports XmlElement, ListAttribute and ProtoMember, and error reports XmlElement and
    /// ProtoMember. Other kinds return null for owned ids.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int switchVar12006521 = fieldId % 10;//12006521;
        switch(switchVar12006521){
            case 3://9140683
                if (fieldId == 9140683) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribut: {
                            XmlAttributeAttribute att = new XmlAttributeAttribute();
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(9140683L);
                            return att;
                        }
                        default:
                            return null;
                    }
                }
                break;
            
            case 1://12335291
                if (fieldId == 12335291) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribut: {
                            XmlAttributeAttribute att = new XmlAttributeAttribute();
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(12335291L);
                            return att;
                        }
                        default:
                            return null;
                    }
                }
                break;
            
            case 9://8210679
                if (fieldId == 8210679) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            XmlElementAttribute att = new XmlElementAttribute();
                            // The explicit element name "rules" repeats the one given on the
                            // property's XmlElementAttribute.
                            att.ElementName="rules";
                            att.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                            // Names the list's element type, the same type getElementInstance
                            // creates for this id.
                            XmlManagedMsg.ListAttribute att = new XmlManagedMsg.ListAttribute("ApiMsg.PlanEntityRuleInfo");
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(8210679L);
                            return att;
                        }
                        default:
                            return null;
                    }
                }
                break;
            case 4://12898824
                if (fieldId == 12898824) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            XmlElementAttribute att = new XmlElementAttribute();
                            att.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(12898824L);
                            return att;
                        }
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the attributes on PlanEntityRulesInfoResp, using ProtoClass 1994551945 and the root
    /// Api_PlanEntityRulesInfoResp. Other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        XmlManagedMsg.ProtoContract att = new XmlManagedMsg.ProtoContract();
                        return att;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        XmlManagedMsg.ProtoClass att = new XmlManagedMsg.ProtoClass(1994551945L);
                        return att;
                    }
                    case XmlManagedMsg.AttributeEnum.serializableAttribute: {
                        SerializableAttribute att = new SerializableAttribute();
                        return att;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        XmlRootAttribute att = new XmlRootAttribute();
                        att.ElementName="Api_PlanEntityRulesInfoResp";
                        att.Namespace="";
                        att.IsNullable=false;
                        return att;
                    }
                }

        return null;
    }
}

/// <summary>
///继承SLA描述
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1982276622L)]
[System.Xml.Serialization.XmlRootAttribute("Api_InheritedSLA", Namespace="", IsNullable=false)]
public class InheritedSLA : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the SLA day count. It is 0 until set, and 0 cannot be told apart from unset without
    /// the flag.
    /// </summary>
    private int slaDaysField;
    
    /// <summary>
    /// Raised by the slaDays setter, including when 0 is assigned.
    /// </summary>
    private bool slaDaysFieldSpecified = false;
    
    /// <summary>
    /// Enum value from CvEntitiesMsg, reached by id 10173885.
    /// </summary>
    private CvEntitiesMsg.EntityType entityTypeField;
    
    /// <summary>
    /// Raised by the entityType setter.
    /// </summary>
    private bool entityTypeFieldSpecified = false;
    
    /// <summary>
    /// Defaults to false until set, which is why the separate flag below is needed.
    /// </summary>
    private bool excludeFromSLAField;
    
    /// <summary>
    /// Tells an explicit false apart from a value that was never set.
    /// </summary>
    private bool excludeFromSLAFieldSpecified = false;

    /// <summary>
    ///sla 天数
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3100063L)]
    public int slaDays {
        // Returns 0 when never assigned.
        get {
            return this.slaDaysField;
        }
        set {
            // Assigning 0 still raises the flag.
            this.slaDaysField = value;
            this.slaDaysFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports slaDaysFieldSpecified.
    /// </summary>
    public bool isslaDaysSet {
        get {
            return slaDaysFieldSpecified;
        }
        // Ignored on write.
        set {
        }
    }

    /// <summary>
    ///被继承实体类型
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10173885L)]
    public CvEntitiesMsg.EntityType entityType {
        // Returns the default enum value when never assigned.
        get {
            return this.entityTypeField;
        }
        set {
            // The flag is raised for any assigned value.
            this.entityTypeField = value;
            this.entityTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports entityTypeFieldSpecified.
    /// </summary>
    public bool isentityTypeSet {
        get {
            return entityTypeFieldSpecified;
        }
        // Has no effect.
        set {
        }
    }

    /// <summary>
    ///被继承实体是否被排除
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(549348L)]
    public bool excludeFromSLA {
        // Returns false both when unset and when set to false. Only isexcludeFromSLASet separates
        // the two.
        get {
            return this.excludeFromSLAField;
        }
        set {
            // The flag is raised even when false is assigned.
            this.excludeFromSLAField = value;
            this.excludeFromSLAFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports excludeFromSLAFieldSpecified.
    /// </summary>
    public bool isexcludeFromSLASet {
        get {
            return excludeFromSLAFieldSpecified;
        }
        // Ignored on write.
        set {
        }
    }
    /// <summary>
    /// Uses 1982276622, the ProtoClass number, as the class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("InheritedSLA", "ApiMsg", 1982276622);
    }
    /// <summary>
    /// Reads by id: 3100063 % 10 is 3, 10173885 % 10 is 5 and 549348 % 10 is 8. All three are value
    /// types, so nothing is ever null, and the result is always the matching flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int switchVar12006521 = fieldId % 10;//12006521;
        switch(switchVar12006521){
            case 3://3100063
                if (fieldId == 3100063) {
                    // Boxes the int. An unset slaDays gives a boxed 0 and a false result.
                    fieldValue = this.slaDays;
                    return slaDaysFieldSpecified;
                }
                break;
            
            case 5://10173885
                if (fieldId == 10173885) {
                    // An unset entityType gives its default enum value with false.
                    fieldValue = this.entityType;
                    return entityTypeFieldSpecified;
                }
                break;
            
            case 8://549348
                if (fieldId == 549348) {
                    // Returns a boxed bool. False as the value is ambiguous without the result.
                    fieldValue = this.excludeFromSLA;
                    return excludeFromSLAFieldSpecified;
                }
                break;
            
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes by id through the properties, so each write raises its flag. All three casts are
    /// unboxing casts, so a null fieldValue throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int switchVar12006521 = fieldId % 10;//12006521;
        switch(switchVar12006521){
            case 3://3100063
                if (fieldId == 3100063) {
                    // Unboxing requires a boxed int. A boxed long such as 5L throws
                    // InvalidCastException rather than converting.
                    this.slaDays = ((int)(fieldValue));
                    return;
                }
                break;
            
            case 5://10173885
                if (fieldId == 10173885) {
                    // fieldValue must unbox to CvEntitiesMsg.EntityType, otherwise
                    // InvalidCastException is thrown.
                    this.entityType = ((CvEntitiesMsg.EntityType)(fieldValue));
                    return;
                }
                break;
            
            case 8://549348
                if (fieldId == 549348) {
                    // Only a boxed bool is accepted. A string such as "true" throws
                    // InvalidCastException.
                    this.excludeFromSLA = ((bool)(fieldValue));
                    return;
                }
                break;
            
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Every id is passed to the base class, because none of these fields is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int switchVar12006521 = fieldId % 10; //"12006521%10";        
        switch(switchVar12006521){
            
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        
    }
    /// <summary>
    /// Always null, since no field here is a list.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
        int switchVar12006521 = fieldId % 10; //"12006521%10";        
        switch(switchVar12006521){
            
        }
        return null;
    }
    
    /// <summary>
    /// Always null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int switchVar12006521 = fieldId % 10; //"12006521%10";        
        switch(switchVar12006521){
            
        }
        return null;
    }
    
    /// <summary>
    /// Always null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int switchVar12006521 = fieldId % 10; //"12006521%10";        
        switch(switchVar12006521){
        }
        return null;
    }
    
    /// <summary>
    /// Resolves the three property names to their ids, case-sensitively. Anything else goes to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "slaDays":
                return 3100063;
            case "entityType":
                return 10173885;
            case "excludeFromSLA":
                return 549348;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// slaDays is INT32 and excludeFromSLA is BOOL, both with false trailing flags. entityType is
    /// ENUM with the fifth argument true, like the enum fields of PlanEntityRulesInfoResp.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int switchVar12006521 = fieldId % 10;//12006521;
        switch(switchVar12006521){
            case 3://3100063
                if (fieldId == 3100063) {
                    return new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.INT32, 3100063, false, false);
                }
                break;
            
            case 5://10173885
                if (fieldId == 10173885) {
                    return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true);
                }
                break;
            
            case 8://549348
                if (fieldId == 549348) {
                    return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.BOOL, 549348, false, false);
                }
                break;
            
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds slaDays, entityType and excludeFromSLA after the base fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.INT32, 3100063, false, false));
        l.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true));
        l.Add(new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.BOOL, 549348, false, false));
        return l;
    }
    /// <summary>
    /// All three fields are XML attributes, so only XmlAttribut and ProtoMember give a result.
    /// Other kinds return null for an owned id, and unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int switchVar12006521 = fieldId % 10;//12006521;
        switch(switchVar12006521){
            case 3://3100063
                if (fieldId == 3100063) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribut: {
                            XmlAttributeAttribute att = new XmlAttributeAttribute();
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(3100063L);
                            return att;
                        }
                        default:
                            return null;
                    }
                }
                break;
            
            case 5://10173885
                if (fieldId == 10173885) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribut: {
                            XmlAttributeAttribute att = new XmlAttributeAttribute();
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(10173885L);
                            return att;
                        }
                        default:
                            return null;
                    }
                }
                break;
            
            case 8://549348
                if (fieldId == 549348) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribut: {
                            XmlAttributeAttribute att = new XmlAttributeAttribute();
                            return att;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            // The ProtoMember number 549348 equals the field id that
                            // getNameToFieldId returns for excludeFromSLA.
                            XmlManagedMsg.ProtoMember att = new XmlManagedMsg.ProtoMember(549348L);
                            return att;
                        }
                        default:
                            return null;
                    }
                }
                break;
            
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class attributes on InheritedSLA, using ProtoClass 1982276622 and the root
    /// Api_InheritedSLA. Any other kind returns null without a base lookup.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        XmlManagedMsg.ProtoContract att = new XmlManagedMsg.ProtoContract();
                        return att;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        XmlManagedMsg.ProtoClass att = new XmlManagedMsg.ProtoClass(1982276622L);
                        return att;
                    }
                    case XmlManagedMsg.AttributeEnum.serializableAttribute: {
                        SerializableAttribute att = new SerializableAttribute();
                        return att;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        XmlRootAttribute att = new XmlRootAttribute();
                        att.ElementName="Api_InheritedSLA";
                        att.Namespace="";
                        att.IsNullable=false;
                        return att;
                    }
                }

        return null;
    }
}
}
