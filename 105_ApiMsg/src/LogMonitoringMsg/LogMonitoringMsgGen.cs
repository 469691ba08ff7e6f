/*
 * Defines four message classes for requesting and returning monitoring policies: a request that
 * holds an Associations entity list and ListOptions filter, and a response that holds a policy
 * list, an error and a user id. Each class stores every field next to a public "Specified" flag
 * that its property setter turns on, so a caller can tell an assigned value from a default. The
 * override methods expose the same fields through numeric field ids: getNameToFieldId maps a name
 * to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on that id.
 * They first switch on the id modulo 10, then compare the full id, and fall back to the
 * ProcessingInfoBase implementation for any id the class does not own. getAllFields and
 * getClassAttribute describe the whole class by appending to the base field list and by rebuilding
 * the class-level attributes.
 */
namespace LogMonitoringMsg {
    using System;
    using CvEntitiesMsg;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// Response message carrying a list of MonitoringPolicy objects, an error entity and a user id,
    /// under XML root "LogMonitoring_GetMonitoringPolicyResponse". All three of its field ids end
    /// in 4 (3355064, 12898824 and 2829894), so every id-based method handles them inside one "case
    /// 4" branch and tells them apart by comparing the full id.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(591697745L)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyResponse", Namespace="", IsNullable=false)]
    public class GetMonitoringPolicyResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for the policy list; it starts null, and nothing in this class creates a
        /// list for it.
        /// </summary>
        private System.Collections.Generic.List<LogMonitoringMsg.MonitoringPolicy> monitoringPoliciesField;
        
        /// <summary>
        /// Backing store for the error entity; it stays null until something assigns the property
        /// or calls setFieldValue.
        /// </summary>
        private GenericEntityResponse errorField;
        
        /// <summary>
        /// Backing store for the user id; it defaults to 0, and that 0 is indistinguishable from an
        /// assigned 0 except through userIdFieldSpecified.
        /// </summary>
        private int userIdField;
        /// <summary>
        /// Serialized as repeated unqualified "monitoringPolicies" XML elements and as proto member
        /// 3355064; the List attribute names the element type, which getElementInstance also uses
        /// when it creates items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringMsg.MonitoringPolicy")]
        [LocaleMsgAttribute(messageId=38666594)]
        [ProtoMember(3355064)]
        public System.Collections.Generic.List<LogMonitoringMsg.MonitoringPolicy> monitoringPolicies {
            get {
                return this.monitoringPoliciesField;
            }
            set {
                this.monitoringPoliciesField = value;
                // Any assignment marks the field as specified, including null; after that the flag
                // stays true, because no code in this class clears it.
                this.monitoringPoliciesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so code outside the class can set or clear it without touching the value;
        /// getFieldValue returns this flag as its result for the field.
        /// </summary>
        public bool monitoringPoliciesFieldSpecified = false;

        /// <summary>
        /// Read-only view of the specified flag; the paired setter has an empty body, so assigning
        /// isMonitoringPoliciesSet changes nothing.
        /// </summary>
        public bool ismonitoringPoliciesSet {
            get {
                return this.monitoringPoliciesFieldSpecified;
            }
            // Accepts and discards the value, so writing this property never changes the specified
            // flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=38666595)]
        [ProtoMember(12898824)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool errorFieldSpecified = false;

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=38667084)]
        [ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool userIdFieldSpecified = false;

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Identifies the class by name, namespace string and the same class number that appears in
        /// the ProtoClass attribute, 591697745.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMonitoringPolicyResponse", ("LogMonitoringMsg"), 591697745);
        }
        
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether that field was
        /// marked specified; ids this class does not own go to the base class. For example, fieldId
        /// 2829894 gives 2829894 % 10 = 4, matches the third comparison, and yields the boxed
        /// userId together with userIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainder narrows the search before the full comparisons; an id whose remainder
            // is not 4, or that ends in 4 but matches none of the three ids, leaves the switch and
            // reaches the base call.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3355064)) {
                        // A null list is reported as a new empty list with result false, even if
                        // the specified flag is true. For example, setFieldValue(3355064, null)
                        // sets the flag, yet this call still returns false, and the caller
                        // receives an empty list instead of null.
                        if (((this.monitoringPolicies == null) 
                                    == true)) {
                            fieldValue = new List<LogMonitoringMsg.MonitoringPolicy>();
                            return false;
                        }
                        fieldValue = this.monitoringPolicies;
                        // With a non-null list the caller receives the same list instance, so
                        // changes made through fieldValue affect this message.
                        return this.monitoringPoliciesFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12898824)) {
                            // Same rule as for the list: a missing error becomes a fresh
                            // GenericEntityResponse with result false, so fieldValue is never left
                            // null for this field.
                            if ((ReferenceEquals(this.error, null) 
                                        == true)) {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                        else {
                            if ((fieldId == 2829894)) {
                                // The int is boxed into fieldValue with no null check, so an
                                // unassigned userId yields 0 together with result false.
                                fieldValue = this.userId;
                                return this.userIdFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            // Reached for every id this class does not recognise, including ids whose remainder
            // matched but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the field selected by fieldId through the public property, so the
        /// matching specified flag is set exactly as a direct assignment would set it; unknown ids
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3355064)) {
                        // The cast throws InvalidCastException if the object is not a List of
                        // MonitoringPolicy; a null reference passes the cast and stores null while
                        // still setting the specified flag.
                        this.monitoringPolicies = ((List<LogMonitoringMsg.MonitoringPolicy>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12898824)) {
                            this.error = ((GenericEntityResponse)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 2829894)) {
                                // Unboxing needs a boxed int: a boxed long or short throws
                                // InvalidCastException, and null throws NullReferenceException, in
                                // both cases before userId changes.
                                this.userId = ((int)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
            }
            // Ids this class does not own are passed up unchanged, so a base-class field can also
            // be set through this method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every map entry request is forwarded to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, 
                Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty item for a list field so that a reader can fill it and add it to the
        /// list; only the policy list (id 3355064) has such an element type here.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3355064)) {
                        return new LogMonitoringMsg.MonitoringPolicy();
                    }
                    break;
            }
            // The error and userId ids, and any unknown id, fall through to null; this method does
            // not call the base class.
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, so no key instance is ever produced, and the base
        /// class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, so no value instance is produced and the base class
        /// is not consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Inverse of the ids used elsewhere: each property name maps to its proto member number,
        /// and unknown names are resolved by the base class. Names are matched case-sensitively, so
        /// "UserId" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "monitoringPolicies":
                    return 3355064;
                case "error":
                    return 12898824;
                case "userId":
                    return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field descriptor holding name, primitive type, id and two flags; in this class
        /// the first flag is true only for the list field, and the second is false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3355064)) {
                        // The list field is described as MESSAGE with its first flag set, matching
                        // the List attribute on the property.
                        return new XmlManagedMsg.Fdef("monitoringPolicies", XmlManagedMsg.PrimitiveType.MESSAGE, 3355064u, true, false);
                    }
                    else {
                        if ((fieldId == 12898824)) {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false);
                        }
                        else {
                            if ((fieldId == 2829894)) {
                                return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894u, false, false);
                            }
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base-class descriptors and appends this class's three fields; the order
        /// here is userId, monitoringPolicies, error, which differs from the property declaration
        /// order, so anything that depends on list position sees userId first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("monitoringPolicies", XmlManagedMsg.PrimitiveType.MESSAGE, 3355064u, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attribute that the property declaration carries for the requested kind. For
        /// example, asking for the XmlElement attribute of 3355064 yields an unqualified
        /// "monitoringPolicies" element, and asking for XmlAttribute of the same id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3355064)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicies") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("LogMonitoringMsg.MonitoringPolicy");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355064);
                            // Any attribute kind not declared on this field, LocaleMsg included,
                            // yields null instead of going to the base class.
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12898824)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 2829894)) {
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(2829894);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class; an owned id always returns
            // from one of the inner switches.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of a class-level attribute matching the declaration on the class,
        /// with the same class number and XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(591697745);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyResponse") {
                        Namespace = "", IsNullable = false};
            }
            // Any other attribute kind yields null, and the base class is not asked.
            return null;
        }
    }
    
    /// <summary>
    /// Options that shape a list request: whether all entities are included, which property level
    /// is listed, and entity flags, under XML root "LogMonitoring_ListOptions". Its field ids end
    /// in different digits (1111170 ends in 0, 69732 in 2, 2828975 in 5), so each id-based method
    /// has three separate cases.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(596232192L)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ListOptions", Namespace="", IsNullable=false)]
    public class ListOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Starts true to match the DefaultValue attribute, while allEntitiesFieldSpecified stays
        /// false; a new instance therefore reports true as the value but false as "set".
        /// </summary>
        private bool allEntitiesField = true;
        
        /// <summary>
        /// Starts at ListOnly, the same value that the DefaultValue attribute and getFieldAttribute
        /// report, again with the specified flag left false.
        /// </summary>
        private LogMonitoringMsg.ListPropertyLevels propertyLevelField = LogMonitoringMsg.ListPropertyLevels.ListOnly;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes an empty EntityFlags whenever this field is null.
        /// </summary>
        private CvEntitiesMsg.EntityFlags entityFlagsField;
        /// <summary>
        /// Written as an XML attribute, not an element; the DefaultValue attribute records true,
        /// the same value the backing field starts with.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=38666632)]
        [ProtoMember(1111170)]
        public bool allEntities {
            get {
                return this.allEntitiesField;
            }
            set {
                this.allEntitiesField = value;
                this.allEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning allEntities = true on a new instance leaves the value unchanged but turns this
        /// flag from false to true, which is the only difference getFieldValue can observe.
        /// </summary>
        public bool allEntitiesFieldSpecified = false;

        public bool isallEntitiesSet {
            get {
                return this.allEntitiesFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListPropertyLevels.ListOnly)]
        [LocaleMsgAttribute(messageId=38666633)]
        [ProtoMember(2828975)]
        public LogMonitoringMsg.ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool propertyLevelFieldSpecified = false;

        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=38666631)]
        [ProtoMember(69732)]
        public CvEntitiesMsg.EntityFlags entityFlags {
            get {
                return this.entityFlagsField;
            }
            set {
                this.entityFlagsField = value;
                this.entityFlagsFieldSpecified = true;
            }
        }

        public bool entityFlagsFieldSpecified = false;

        public bool isentityFlagsSet {
            get {
                return this.entityFlagsFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListOptions", ("LogMonitoringMsg"), 596232192);
        }
        
        /// <summary>
        /// Reads one of the three options by id and returns its specified flag. For a new instance,
        /// fieldId 1111170 (1111170 % 10 = 0) yields a boxed true with result false, because the
        /// initializer does not count as an assignment.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1111170)) {
                        // No null check is needed: bool and enum values always have a value, so
                        // only the returned flag shows whether they were assigned.
                        fieldValue = this.allEntities;
                        return this.allEntitiesFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 69732)) {
                        // A null entityFlags becomes a fresh EntityFlags with result false, so
                        // callers receive an object instead of null for this field.
                        if ((ReferenceEquals(this.entityFlags, null) 
                                    == true)) {
                            fieldValue = new CvEntitiesMsg.EntityFlags();
                            return false;
                        }
                        fieldValue = this.entityFlags;
                        return this.entityFlagsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975)) {
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1111170)) {
                        // Requires a boxed bool; any other boxed type throws InvalidCastException,
                        // and null throws NullReferenceException, before allEntities changes.
                        this.allEntities = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 69732)) {
                        this.entityFlags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975)) {
                        // The cast accepts a boxed ListPropertyLevels; a boxed value of a
                        // different enum or integer type throws InvalidCastException.
                        this.propertyLevel = ((LogMonitoringMsg.ListPropertyLevels)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, 
                Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these options is a list, so no element instance exists and null is returned for
        /// every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps the three option names to their ids and leaves any other name to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "allEntities":
                    return 1111170;
                case "propertyLevel":
                    return 2828975;
                case "entityFlags":
                    return 69732;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the descriptor for one option; each remainder case checks exactly one id, and a
        /// mismatch breaks to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1111170)) {
                        return new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.BOOL, 1111170u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 69732)) {
                        return new XmlManagedMsg.Fdef("entityFlags", XmlManagedMsg.PrimitiveType.MESSAGE, 69732u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975)) {
                        // The enum field is the only descriptor in this class whose second flag is
                        // true; the other two fields have both flags false.
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three option descriptors after the base list, in the same order as the
        /// property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.BOOL, 1111170u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("entityFlags", XmlManagedMsg.PrimitiveType.MESSAGE, 69732u, false, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, 
                AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1111170)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Both attribute-form fields can report a DefaultValue; entityFlags,
                            // an element, has no DefaultValue case and returns null when asked for
                            // one.
                            case AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = true};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1111170);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 69732)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(69732);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = ListPropertyLevels.ListOnly};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2828975);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes matching the declaration on ListOptions, with class number
        /// 596232192.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(596232192);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ListOptions") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps one list of GenericEntity objects, named "entity" in XML, under XML root
    /// "LogMonitoring_Associations"; the request class uses it to name which entities to query. Its
    /// only field id, 10347491, ends in 1, so every id-based method uses a single "case 1" branch.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(589170738L)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_Associations", Namespace="", IsNullable=false)]
    public class Associations : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null; no code here allocates a list, so callers must assign one before adding
        /// entities.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityField;
        /// <summary>
        /// Each list item is written as its own unqualified "entity" element instead of a wrapping
        /// container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [LocaleMsgAttribute(messageId=38666634)]
        [ProtoMember(10347491)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool entityFieldSpecified = false;

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Associations", ("LogMonitoringMsg"), 589170738);
        }
        
        /// <summary>
        /// Returns the entity list and its specified flag for id 10347491 (10347491 % 10 = 1); any
        /// other id, including one that ends in 1, is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        if (((this.entity == null) 
                                    == true)) {
                            // A null list is replaced by a new empty list with result false; that
                            // empty list is not stored back, so later reads create another one.
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property, so a null cast result still marks the list as specified; a
        /// value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, 
                Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies an empty GenericEntity for each list item a reader needs to create; any other
        /// id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Only "entity" is known here; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // Described as a MESSAGE field with the first flag set, the same pattern
                        // used for the other list field in this namespace.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the one entity descriptor after whatever the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491u, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Supplies the XmlElement, List and ProtoMember attributes of the entity field; other
        /// kinds return null, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("entity") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes matching the Associations declaration, with class number
        /// 589170738.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(589170738);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_Associations") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request for monitoring policies that combines an Associations object naming the target
    /// entities with ListOptions for filtering, under XML root
    /// "LogMonitoring_GetMonitoringPolicyRequest". Both field ids end in 4 (9712994 and 14220294),
    /// so each id-based method separates them with nested comparisons inside one case.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(595381631L)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyRequest", Namespace="", IsNullable=false)]
    public class GetMonitoringPolicyRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Nested message holding the entity list; it starts null, and getFieldValue substitutes an
        /// empty Associations when it is null.
        /// </summary>
        private LogMonitoringMsg.Associations monitoringPolicyReqListField;
        
        /// <summary>
        /// Nested filter options; when null, getFieldValue substitutes a new ListOptions, whose
        /// initializers then give allEntities true and propertyLevel ListOnly.
        /// </summary>
        private LogMonitoringMsg.ListOptions filterOptionsField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=38666635)]
        [ProtoMember(9712994)]
        public LogMonitoringMsg.Associations monitoringPolicyReqList {
            get {
                return this.monitoringPolicyReqListField;
            }
            set {
                this.monitoringPolicyReqListField = value;
                this.monitoringPolicyReqListFieldSpecified = true;
            }
        }

        public bool monitoringPolicyReqListFieldSpecified = false;

        public bool ismonitoringPolicyReqListSet {
            get {
                return this.monitoringPolicyReqListFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=38666636)]
        [ProtoMember(14220294)]
        public LogMonitoringMsg.ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }

        public bool filterOptionsFieldSpecified = false;

        public bool isfilterOptionsSet {
            get {
                return this.filterOptionsFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMonitoringPolicyRequest", ("LogMonitoringMsg"), 595381631);
        }
        
        /// <summary>
        /// Returns one of the two nested messages and its specified flag; for either field a null
        /// value is replaced by a new default object with result false, so callers never receive
        /// null for these ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9712994)) {
                        if ((ReferenceEquals(this.monitoringPolicyReqList, null) 
                                    == true)) {
                            fieldValue = new LogMonitoringMsg.Associations();
                            return false;
                        }
                        fieldValue = this.monitoringPolicyReqList;
                        return this.monitoringPolicyReqListFieldSpecified;
                    }
                    else {
                        if ((fieldId == 14220294)) {
                            if ((ReferenceEquals(this.filterOptions, null) 
                                        == true)) {
                                // The substitute is a new, separate ListOptions; changes made to
                                // it do not reach this request unless it is passed back through
                                // setFieldValue or the property.
                                fieldValue = new LogMonitoringMsg.ListOptions();
                                return false;
                            }
                            fieldValue = this.filterOptions;
                            return this.filterOptionsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both ids end in 4, so an id such as 14220294 first enters case 4, misses the first
        /// comparison, and then matches the second; a value of the wrong type throws
        /// InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9712994)) {
                        this.monitoringPolicyReqList = ((LogMonitoringMsg.Associations)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 14220294)) {
                            this.filterOptions = ((LogMonitoringMsg.ListOptions)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, 
                Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps the two nested-message names to their ids; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "monitoringPolicyReqList":
                    return 9712994;
                case "filterOptions":
                    return 14220294;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both nested fields are described as MESSAGE with both flags false, since neither is a
        /// list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9712994)) {
                        return new XmlManagedMsg.Fdef("monitoringPolicyReqList", XmlManagedMsg.PrimitiveType.MESSAGE, 9712994u, false, false);
                    }
                    else {
                        if ((fieldId == 14220294)) {
                            return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 14220294u, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends both descriptors after the base list, in declaration order:
        /// monitoringPolicyReqList, then filterOptions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("monitoringPolicyReqList", XmlManagedMsg.PrimitiveType.MESSAGE, 9712994u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 14220294u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Both fields carry unnamed unqualified XmlElement attributes and their ProtoMember ids;
        /// any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9712994)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9712994);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 14220294)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14220294);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes matching the GetMonitoringPolicyRequest declaration, with class
        /// number 595381631.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(595381631);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyRequest") {
                        Namespace = "", IsNullable = false};
            }
            // Kinds such as List or DefaultValue have no class-level meaning here and yield null.
            return null;
        }
    }
}
