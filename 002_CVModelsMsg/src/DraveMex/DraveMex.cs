/*
 * Defines three message classes, FilterCriterion, Association and StoragePolicyAssociationDetails,
 * each extending ProcessingInfoBase and carrying XML and proto contract attributes. Each value
 * lives in a private backing field paired with a bool flag that its property setter raises, so
 * callers can tell "never assigned" from "assigned a default or null". On top of the typed
 * properties, each class overrides a family of id-driven methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getNameToFieldId, getAllFields) so generic code can read, write
 * and describe fields by numeric id without reflection. Those methods first bucket an id by its
 * last decimal digit, then compare it exactly, and hand any id they do not own to the base class.
 * The class-level and field-level attribute getters return new attribute objects that mirror the
 * attributes written on the declarations, so the two must be edited together.
 */
using IdName = AppMsg.IdName;
using UserOrGroupsType = CVModelsMsg.UserOrGroupsType;
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Message with three optional string attributes (condition, filterBy, value), all serialized
    /// as XML attributes. Every one of its own field ids ends in 5, so the id-driven methods below
    /// only ever match inside the case 5 bucket.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2030010857)))]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_FilterCriterion", Namespace="", IsNullable=false)]
    public class FilterCriterion : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for condition; it starts as null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private string conditionField;
        
        /// <summary>
        /// Raised by the condition setter and never lowered again by the shown code; getFieldValue
        /// returns it as the "present" result for id 11103515.
        /// </summary>
        private bool conditionFieldSpecified = false;
        
        private string filterByField;
        
        private bool filterByFieldSpecified = false;
        
        private string valueField;
        
        private bool valueFieldSpecified = false;
        
        /// <summary>
        /// Proto id 11103515 must match the literal used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; changing it in one
        /// place only breaks the id-based paths.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(11103515)))]
        public string condition {
            get {
                return this.conditionField;
            }
            // Assigning any value, including null, marks the field as set, so a later
            // getFieldValue reports null as a present value rather than as absent.
            set {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter exposes conditionFieldSpecified and the setter body is
        /// empty, so the flag can only become true through the condition setter.
        /// </summary>
        public bool isconditionSet {
            get {
                return this.conditionFieldSpecified;
            }
            // Assigning to isconditionSet has no effect; the flag keeps whatever the condition
            // setter left in it.
            set {
                
            }
        }
        
        /// <summary>
        /// filterBy follows the same pattern as condition with proto id 251375, which also ends in
        /// 5 and so shares that switch bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(251375)))]
        public string filterBy {
            get {
                return this.filterByField;
            }
            // Raises filterByFieldSpecified on every assignment, null included.
            set {
                this.filterByField = value;
                this.filterByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors filterByFieldSpecified; writing to it changes nothing.
        /// </summary>
        public bool isfilterBySet {
            get {
                return this.filterByFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The property is named value, so inside its own setter the contextual keyword value
        /// refers to the incoming argument, not to this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(11309425)))]
        public string value {
            get {
                return this.valueField;
            }
            // this.valueField receives the incoming argument and the flag is raised, the same as
            // for the other two fields.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors valueFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Reports the class name, namespace and class id; 2030010857 is the same number given to
        /// ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FilterCriterion", "DraveMex", 2030010857);
        }
        
        /// <summary>
        /// Writes the field's current content into fieldValue and returns whether it was ever
        /// assigned. For example, after condition = "eq", getFieldValue(11103515, ref v) sets v to
        /// "eq" and returns true; before any assignment it sets v to null and returns false. Ids
        /// not owned here go to the base class, which decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket cheaply: 11103515 % 10, 251375 % 10 and
            // 11309425 % 10 are all 5. A negative id gives a negative remainder in C#, which lands
            // in default and goes to the base.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11103515)) {
                        fieldValue = this.condition;
                        return this.conditionFieldSpecified;
                    }
                    if ((fieldId == 251375)) {
                        fieldValue = this.filterBy;
                        return this.filterByFieldSpecified;
                    }
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    // An id ending in 5 that none of the three checks matched leaves the switch
                    // here and reaches the base call after it, so the base still sees ids in a
                    // shared bucket.
                    break;
                default:
                    // Any id with a last digit other than 5 cannot belong to this class and goes
                    // straight to the base.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so a value stored by id also raises the
        /// matching Specified flag. Ids this class does not own are passed to the base class
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11103515)) {
                        // The cast requires a string or null; any other runtime type throws
                        // InvalidCastException before the field is touched.
                        this.condition = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 251375)) {
                        this.filterBy = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    // An unmatched id ending in 5 falls out of the switch to the base call below.
                    break;
                default:
                    break;
            }
            // Reached by every id not handled above, so the base class can store its own inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields are maps, so every call is forwarded to the base whatever
        /// the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base, because this class has no list
        /// fields whose elements need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id; no field here is a map that needs a key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id; no field here is a map that needs a value instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its proto id using an exact, case-sensitive string comparison,
        /// so "Condition" does not match and is passed to the base. The returned ids are the ones
        /// the other id-driven methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "condition")) {
                return 11103515;
            }
            if ((fieldName == "filterBy")) {
                return 251375;
            }
            if ((fieldName == "value")) {
                return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef describing the field's name, primitive type and id; all three fields
        /// here are strings created with both trailing flags false. Unknown ids are described by
        /// the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11103515)) {
                        return new Fdef("condition", PrimitiveType.string_, 11103515, false, false);
                    }
                    if ((fieldId == 251375)) {
                        return new Fdef("filterBy", PrimitiveType.string_, 251375, false, false);
                    }
                    if ((fieldId == 11309425)) {
                        return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three definitions after it,
        /// so inherited fields come first. The base's list object is modified in place and
        /// returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList;
            fdefList = base.getAllFields();
            fdefList.Add(new Fdef("condition", PrimitiveType.string_, 11103515, false, false));
            fdefList.Add(new Fdef("filterBy", PrimitiveType.string_, 251375, false, false));
            fdefList.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property: XmlAttributeAttribute and a
        /// ProtoMember carrying the field's own id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11103515)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11103515);
                            // For one of this class's ids, any attribute kind not declared on that
                            // property yields null here instead of being passed to the base.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 251375)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(251375);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }
                    // An id ending in 5 that is not one of the three falls through to the base
                    // lookup below.
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the class-level attribute that matches attributeName, with the
        /// same arguments as the attributes on the class declaration: ProtoClass 2030010857 and the
        /// XML root "TorlaTia_FilterCriterion" with an empty namespace and not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2030010857);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_FilterCriterion") {
                        Namespace="",
IsNullable=false        };
            }
            // Any other attribute kind yields null; this method does not defer to the base class.
            return null;
        }
    }
    
    /// <summary>
    /// Message describing a user or group by name, numeric id and UserOrGroupsType, with all three
    /// serialized as XML attributes. Its ids end in 7, 5 and 0 respectively, so each id-driven
    /// switch below has three separate buckets.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2016576609)))]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Association", Namespace="", IsNullable=false)]
    public class Association : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for name; null until assigned.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Holds the id; because an int defaults to 0, idFieldSpecified is the only way to tell an
        /// assigned 0 from an unassigned field.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        /// <summary>
        /// Holds the kind of user or group; it starts at the enum's default value, so
        /// typeFieldSpecified separates that from an explicit assignment.
        /// </summary>
        private UserOrGroupsType typeField;
        
        private bool typeFieldSpecified = false;
        
        /// <summary>
        /// Besides the XML and proto attributes, name carries a Text description and a LocaleMsg
        /// id; getFieldAttribute rebuilds the same text and message id 39984804, so the two must
        /// stay in step.
        /// </summary>
        [XmlManagedMsg.Text(text="This gives name of user or user group or external user group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39984804)))]
        [XmlManagedMsg.ProtoMember(((long)(3373707)))]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Stores the value and raises nameFieldSpecified, even for null.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors nameFieldSpecified; the setter body is empty, so writes are ignored.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The id property is tagged with proto id 3355, whose last digit 5 is the bucket used for
        /// it below; its LocaleMsg id is 39984803.
        /// </summary>
        [XmlManagedMsg.Text(text="This gives Id of user or user group or external user group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39984803)))]
        [XmlManagedMsg.ProtoMember(((long)(3355)))]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Any int, including 0 or a negative number, marks the field as assigned.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors idFieldSpecified; writing to it does nothing.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Typed as UserOrGroupsType and described as enum_ in getFieldDef; its proto id 3575610
        /// ends in 0 and its LocaleMsg id is 39984805.
        /// </summary>
        [XmlManagedMsg.Text(text="Tells what kind of user or user group it is")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39984805)))]
        [XmlManagedMsg.ProtoMember(((long)(3575610)))]
        public UserOrGroupsType type {
            get {
                return this.typeField;
            }
            set {
                // Stores the enum value and raises typeFieldSpecified.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors typeFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Class id 2016576609 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Association", "DraveMex", 2016576609);
        }
        
        /// <summary>
        /// Returns each field boxed as object together with its Specified flag. For example, before
        /// id is assigned, getFieldValue(3355, ref v) sets v to a boxed 0 and returns false; after
        /// id = 0 it returns the same value but true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // 3575610 % 10 is 0, 3355 % 10 is 5 and 3373707 % 10 is 7; every other last digit
                // goes to the default branch and then to the base.
                case 0:
                    if ((fieldId == 3575610)) {
                        // The enum is boxed as a UserOrGroupsType, so callers unboxing it must use
                        // that enum type.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores by id through the typed setters, raising the flags; a null or wrongly typed
        /// fieldValue for id or type fails at the cast, because a value type cannot be unboxed from
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The cast unboxes to UserOrGroupsType; the boxed object must be of that
                        // enum type, so a plain boxed int or any other type throws
                        // InvalidCastException.
                        this.type = ((UserOrGroupsType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // Requires a boxed int; a boxed long or short throws InvalidCastException
                        // and null throws NullReferenceException.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Every id not matched above, including unmatched ids in the 0, 5 and 7 buckets, is
            // stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Association has no map fields, so every call is delegated to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id; there are no map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id; there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup for the three fields; any other name is resolved
        /// by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "type")) {
                return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes type as enum_ and, unlike name and id, passes true as the last Fdef argument;
        /// name is a string_ and id an int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three definitions in declaration order after the list the base
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList;
            fdefList = base.getAllFields();
            fdefList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fdefList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fdefList.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            return fdefList;
        }
        
        /// <summary>
        /// Besides XmlAttributeAttribute and ProtoMember, this recreates the TextAttribute and
        /// LocaleMsgAttribute on each property with the same text and message id as the
        /// declarations above. An attribute kind the property does not carry yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Tells what kind of user or user group it is"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39984805};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="This gives Id of user or user group or external user group"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39984803};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="This gives name of user or user group or external user group"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39984804};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with class id 2016576609 and XML root
        /// "TorlaTia_Association"; any other attribute kind gives null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016576609);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Association") {
                        Namespace="",
IsNullable=false        };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message holding five IdName references (instance, appType, subclient, client, backupset)
    /// serialized as unqualified XML elements, plus two strings serialized as XML attributes. Its
    /// ids spread over the 0, 1, 4 and 9 buckets, and bucket 9 holds three ids.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2029936846)))]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_StoragePolicyAssociationDetails", Namespace="", IsNullable=false)]
    public class StoragePolicyAssociationDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Reference to an IdName, or null until assigned; getFieldValue treats null as absent even
        /// when the flag is raised.
        /// </summary>
        private IdName instanceField;
        
        private bool instanceFieldSpecified = false;
        
        private IdName appTypeField;
        
        private bool appTypeFieldSpecified = false;
        
        private IdName subclientField;
        
        private bool subclientFieldSpecified = false;
        
        private IdName clientField;
        
        private bool clientFieldSpecified = false;
        
        private IdName backupsetField;
        
        private bool backupsetFieldSpecified = false;
        
        /// <summary>
        /// subClientPolicyName and assocClientGroups are plain strings written as XML attributes,
        /// unlike the IdName fields, which are child elements.
        /// </summary>
        private string subClientPolicyNameField;
        
        private bool subClientPolicyNameFieldSpecified = false;
        
        private string assocClientGroupsField;
        
        private bool assocClientGroupsFieldSpecified = false;
        
        /// <summary>
        /// Form Unqualified writes the element without a namespace prefix; getFieldAttribute
        /// rebuilds the same XmlElementAttribute for id 1479829.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(1479829)))]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                // Stores the reference itself, not a copy, and raises instanceFieldSpecified even
                // when the value is null.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors instanceFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// appType's proto id 11371771 is the only id in this class ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(11371771)))]
        public IdName appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors appTypeFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// subclient's id 14483979 ends in 9 and shares that bucket with instance and client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(14483979)))]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors subclientFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// client's id 1242059 also ends in 9, so it is the third check in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(1242059)))]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors clientFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// backupset's id 13195104 is the only one ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(13195104)))]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors backupsetFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// An XML attribute string with proto id 6617960, which ends in 0 like assocClientGroups's
        /// 1719860.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(6617960)))]
        public string subClientPolicyName {
            get {
                return this.subClientPolicyNameField;
            }
            set {
                this.subClientPolicyNameField = value;
                this.subClientPolicyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors subClientPolicyNameFieldSpecified; writes are ignored.
        /// </summary>
        public bool issubClientPolicyNameSet {
            get {
                return this.subClientPolicyNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(1719860)))]
        public string assocClientGroups {
            get {
                return this.assocClientGroupsField;
            }
            set {
                this.assocClientGroupsField = value;
                this.assocClientGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors assocClientGroupsFieldSpecified; writes are ignored.
        /// </summary>
        public bool isassocClientGroupsSet {
            get {
                return this.assocClientGroupsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Class id 2029936846 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StoragePolicyAssociationDetails", "DraveMex", 2029936846);
        }
        
        /// <summary>
        /// Strings are returned with their flags as in the other classes, but each IdName field is
        /// checked for null first. A null reference makes fieldValue a new, empty IdName and the
        /// result false, so callers never receive null for these ids. For example, after client =
        /// null the flag is true, yet getFieldValue(1242059, ref v) still returns false with a
        /// fresh IdName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // Both string ids, 6617960 and 1719860, end in 0 and are told apart by exact
                // comparison.
                case 0:
                    if ((fieldId == 6617960)) {
                        fieldValue = this.subClientPolicyName;
                        return this.subClientPolicyNameFieldSpecified;
                    }
                    if ((fieldId == 1719860)) {
                        fieldValue = this.assocClientGroups;
                        return this.assocClientGroupsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        if ((this.appType == null)) {
                            // The new IdName only fills the out value; it is not stored in
                            // appTypeField, so later reads still see null.
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.appType;
                            // A non-null reference is returned as is, not copied, so a caller that
                            // edits it changes this message's appType.
                            return this.appTypeFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        if ((this.backupset == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    // Bucket 9 tries instance, subclient and client in turn; each applies the same
                    // null-to-empty rule before returning its flag.
                    if ((fieldId == 1479829)) {
                        if ((this.instance == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                    }
                    if ((fieldId == 14483979)) {
                        if ((this.subclient == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    // An id ending in 9 that is none of the three falls through to the base lookup
                    // below.
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores by id through the typed setters; IdName ids need an IdName or null, since a null
        /// passes the cast and is stored, which getFieldValue then reports as absent.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6617960)) {
                        // A non-string value throws InvalidCastException here; null is accepted
                        // and still marks the field as set.
                        this.subClientPolicyName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1719860)) {
                        this.assocClientGroups = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        // The same object is stored, so later changes to it through another
                        // reference are visible through appType.
                        this.appType = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        this.backupset = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14483979)) {
                        this.subclient = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        this.client = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own, and unmatched ids in the 0, 1, 4 and 9 buckets, are
            // stored by the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the seven fields is a map, so every call is delegated to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; IdName fields are single references, not lists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id; there are no map keys here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id; there are no map values here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup over all seven names; for example "subClientPolicyName"
        /// gives 6617960 while "subclientPolicyName" falls to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "instance")) {
                return 1479829;
            }
            if ((fieldName == "appType")) {
                return 11371771;
            }
            if ((fieldName == "subclient")) {
                return 14483979;
            }
            if ((fieldName == "client")) {
                return 1242059;
            }
            if ((fieldName == "backupset")) {
                return 13195104;
            }
            if ((fieldName == "subClientPolicyName")) {
                return 6617960;
            }
            if ((fieldName == "assocClientGroups")) {
                return 1719860;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The IdName fields are described as class_ and the two strings as string_; all seven pass
        /// false for both trailing Fdef arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6617960)) {
                        return new Fdef("subClientPolicyName", PrimitiveType.string_, 6617960, false, false);
                    }
                    if ((fieldId == 1719860)) {
                        return new Fdef("assocClientGroups", PrimitiveType.string_, 1719860, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        return new Fdef("appType", PrimitiveType.class_, 11371771, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        return new Fdef("backupset", PrimitiveType.class_, 13195104, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
                    }
                    if ((fieldId == 14483979)) {
                        return new Fdef("subclient", PrimitiveType.class_, 14483979, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two string attributes first and then the five IdName elements, which is not
        /// declaration order; anything that relies on list position sees this order after the
        /// base's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList;
            fdefList = base.getAllFields();
            fdefList.Add(new Fdef("subClientPolicyName", PrimitiveType.string_, 6617960, false, false));
            fdefList.Add(new Fdef("assocClientGroups", PrimitiveType.string_, 1719860, false, false));
            fdefList.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
            fdefList.Add(new Fdef("appType", PrimitiveType.class_, 11371771, false, false));
            fdefList.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
            fdefList.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            fdefList.Add(new Fdef("backupset", PrimitiveType.class_, 13195104, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// String fields answer with XmlAttributeAttribute and IdName fields with an unqualified
        /// XmlElementAttribute, each paired with a ProtoMember holding its id. Asking a field for
        /// the other XML attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6617960)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6617960);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1719860)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1719860);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            // appType is an element, so only XmlElementAttribute and ProtoMember
                            // are recognized for it.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11371771);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13195104);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1479829);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14483979)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14483979);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Reached by an id in the 0, 1, 4 or 9 bucket that matched nothing, so the base can
            // describe inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes with class id 2029936846 and XML root
        /// "TorlaTia_StoragePolicyAssociationDetails", with an empty namespace and not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2029936846);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_StoragePolicyAssociationDetails") {
                        Namespace="",
IsNullable=false        };
            }
            // Unrecognized attribute kinds give null; the base class is not consulted.
            return null;
        }
    }
}
