/*
 * Defines four request messages for object store work: a clone expiry time, a list of plan
 * schedules with a list operation type, a single plan schedule, and a list of credential records.
 * Each class keeps every value in a private field paired with a flag that the property setter
 * raises, so callers can tell an unset value from one that was set to its default. Each class also
 * exposes the same fields by numeric id through name-to-id lookup, field definitions, boxed get
 * and set, element factories for list fields and attribute objects. Most of these methods fall
 * back to ProcessingInfoBase for ids they don't handle, and the ids must match across all of them.
 */
using ListOpType = DraveMex.ListOpType;
using SchedulePattern = DraveMex.SchedulePattern;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// Message with one optional integer field. The id in ProtoClass here must equal the id passed
    /// to Cdef in getClassDef and to ProtoClass in getClassAttribute, because callers that work by
    /// id read it from those methods rather than from this attribute.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
	[ProtoClass(2017178122L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCVFSS3CloneReq", Namespace="", IsNullable=false)]
    public class UpdateCVFSS3CloneReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value even when unset, so it reads as 0 until assigned; only the flag below
        /// tells the two cases apart.
        /// </summary>
        private int expiryTimeField;
        
        /// <summary>
        /// Raised by the expiryTime setter and never lowered anywhere in this class, so once a
        /// value is assigned the field stays reported as set.
        /// </summary>
        private bool expiryTimeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element; the ProtoMember number is
        /// the field id used by every switch below.
        /// </summary>
        [TextAttribute(text = "Bucket clone expiry time in UNIX format")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39983968L)]
        [ProtoMember(5829280L)]
        public int expiryTime {
            get {
                return this.expiryTimeField;
            }
            // Setting the value also marks it specified, even when the value is 0. This is how
            // setFieldValue marks a field, because it assigns through this property.
            set {
                this.expiryTimeField = value;
                this.expiryTimeFieldSpecified = true;
            }
        }

        #region XmlManagedMsgMethods

        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing this public read/write bool as an extra
        /// attribute of the message.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool isexpiryTimeSet {
            get {
                return this.expiryTimeFieldSpecified;
            }
            // Assigning to this property has no effect; the flag changes only through the
            // expiryTime setter.
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace name and the same class
        /// id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef;
            cdef = new Cdef("UpdateCVFSS3CloneReq", "CVModelsMsg", 2017178122);
            return cdef;
        }
        
        /// <summary>
        /// Always writes the current value into fieldValue for this class's id, then returns the
        /// specified flag. For a new instance this yields 0 and false; after expiryTime = 0 it
        /// yields 0 and true. Callers must check the return value, not the value, to tell the two
        /// apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 5829280: {
                        fieldValue = this.expiryTime;
                        return this.expiryTimeFieldSpecified;
                    }
                default: {
                        // Ids this class does not handle go to ProcessingInfoBase, which resolves
                        // the inherited fields.
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            }
        }

        /// <summary>
        /// Assigns through the property, so a value set by id is flagged as specified just as a
        /// direct assignment would be.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 5829280:
                    // The cast unboxes, so fieldValue must be a boxed int: a boxed long or short
                    // throws InvalidCastException, and null throws NullReferenceException.
                    this.expiryTime = ((int)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field here is a map, so every id, including this class's own, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, since this class has no
        /// list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so key and value factories return null for every id without
        /// deferring to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly as spelled, case included; for example "ExpiryTime" is not matched
        /// here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "expiryTime": {
                        return 5829280;
                    }
                default: {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// The Fdef built here must match the one added in getAllFields; its fourth and fifth flags
        /// are false for this plain int, unlike the list and enum fields later in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 5829280: {
                        return new Fdef("expiryTime", PrimitiveType.Int, 5829280u, false, false);
                    }
                default: {
                        return base.getFieldDef(fieldId);
                    }
            }
        }


        /// <summary>
        /// Starts from the base class list and appends this class's entry, so inherited definitions
        /// come first. Each call builds a new list of new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("expiryTime", PrimitiveType.Int, 5829280u, false, false));
            return all;
        }

        /// <summary>
        /// Returns a new attribute object for each kind declared on expiryTime and null for any
        /// other kind. The values repeat those in the property attributes and must be edited
        /// together with them.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 5829280: {
                        switch (attributeName) {
                            case AttributeEnum.text: {
                                    return new TextAttribute { text = "Bucket clone expiry time in UNIX format" };
                                }
                            case AttributeEnum.xmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.localeMsg: {
                                    return new LocaleMsgAttribute { messageId = 39983968L };
                                }
                            case AttributeEnum.protoMember: {
                                    return new ProtoMember(5829280L);
                                }
                            // Attribute kinds not declared on this field, such as required or
                            // list, give null here instead of going to the base class.
                            default: {
                                    return null;
                                }
                        }
                    }
                default: {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
            }
        }

        /// <summary>
        /// Answers only the four class-level kinds and never defers to the base class. The XML root
        /// name carries a prefix and differs from the C# class name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.protoClass: {
                        return new ProtoClass(2017178122L);
                    }
                case AttributeEnum.serializable: {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCVFSS3CloneReq") { Namespace = "", IsNullable = false };
                    }
                default: {
                        return null;
                    }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// Wraps a list of plan schedules together with an operation type that applies to the list as a
    /// whole.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
	[ProtoClass(2024542705L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanSchedules", Namespace="", IsNullable=false)]
    public class ObjectStorePlanSchedules : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. Assigning null still raises the specified flag, so a set
        /// field can hold a null list.
        /// </summary>
        private List<ObjectStorePlanSchedule> schedulesField;
        
        private bool schedulesFieldSpecified;
        
        /// <summary>
        /// An enum value; when unset it reads as the enum's default, the member with underlying
        /// value 0.
        /// </summary>
        private ListOpType operationTypeField;
        
        private bool operationTypeFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated "schedules"
        /// element with no wrapping element; ListAttribute names the item type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.ObjectStorePlanSchedule")]
        [ProtoMember(7061692L)]
        public List<ObjectStorePlanSchedule> schedules {
            get {
                return this.schedulesField;
            }
            // Stores the caller's list reference as is; later changes to that list show through
            // this message.
            set {
                this.schedulesField = value;
                this.schedulesFieldSpecified = true;
            }
        }

        #region XmlManagedMsgMethods

        /// <summary>
        /// Reports only whether the list was assigned, not whether it has items; an empty list
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isschedulesSet {
            get {
                return this.schedulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The operation type is written as an XML attribute on the root element, while the
        /// schedules appear as child elements.
        /// </summary>
        [TextAttribute(text = "Operation type for the list")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39983969L)]
        [ProtoMember(8113473L)]
        public ListOpType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id here must stay equal to the ProtoClass value 2024542705 on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef;
            cdef = new Cdef("ObjectStorePlanSchedules", "CVModelsMsg", 2024542705);
            return cdef;
        }
        
        /// <summary>
        /// Returns the list reference itself, not a copy, for the schedules id, and the enum boxed
        /// as ListOpType for the operationType id. Each goes with its own specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 7061692: {
                        fieldValue = this.schedules;
                        return this.schedulesFieldSpecified;
                    }
                case 8113473: {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                default: {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 7061692:
                    // The cast needs a List<ObjectStorePlanSchedule> or null; any other collection
                    // type throws InvalidCastException.
                    this.schedules = ((List<ObjectStorePlanSchedule>)(fieldValue));
                    break;
                case 8113473:
                    // Unboxing needs a boxed ListOpType; a boxed int of the right value also
                    // unboxes, because enums share their underlying type's boxed form. A boxed
                    // long throws.
                    this.operationType = ((ListOpType)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Gives callers a fresh, empty item to fill for each entry of the schedules list; every
        /// other id, including operationType, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 7061692: {
                        // Each call returns a new instance; the item's fields are all unset until
                        // the caller assigns them.
                        return new ObjectStorePlanSchedule();
                    }
                default: {
                        return null;
                    }
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The names must match the property names exactly, because the XML attribute and element
        /// names used for these fields are the same strings.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "schedules": {
                        return 7061692;
                    }
                case "operationType": {
                        return 8113473;
                    }
                default: {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field and the fifth only for the enum
        /// field; the two definitions here must match those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 7061692: {
                        return new Fdef("schedules", PrimitiveType.Message, 7061692u, true, false);
                    }
                case 8113473: {
                        // The enum field is typed PrimitiveType.Enum, unlike the Int, String and
                        // Message fields elsewhere in this file.
                        return new Fdef("operationType", PrimitiveType.Enum, 8113473u, false, true);
                    }
                default: {
                        return base.getFieldDef(fieldId);
                    }
            }
        }


        /// <summary>
        /// Appends operationType before schedules, the reverse of their declaration order, after
        /// the inherited definitions from the base class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("operationType", PrimitiveType.Enum, 8113473u, false, true));
            all.Add(new Fdef("schedules", PrimitiveType.Message, 7061692u, true, false));
            return all;
        }

        /// <summary>
        /// Each field answers a different set of attribute kinds: the list field answers list,
        /// protoMember and xmlElement, and the enum field answers text, xmlAttribute, localeMsg and
        /// protoMember. Any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 7061692: {
                        switch (attributeName) {
                            case AttributeEnum.list: {
                                    return new ListAttribute("CVModelsMsg.ObjectStorePlanSchedule");
                                }
                            case AttributeEnum.protoMember: {
                                    return new ProtoMember(7061692L);
                                }
                            case AttributeEnum.xmlElement: {
                                    // The element name is given explicitly here, matching the name
                                    // in the property's XmlElement attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("schedules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 8113473: {
                        switch (attributeName) {
                            case AttributeEnum.text: {
                                    return new TextAttribute { text = "Operation type for the list" };
                                }
                            case AttributeEnum.xmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.localeMsg: {
                                    return new LocaleMsgAttribute { messageId = 39983969L };
                                }
                            case AttributeEnum.protoMember: {
                                    return new ProtoMember(8113473L);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                default: {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
            }
        }

        /// <summary>
        /// Answers only the same four class-level kinds as the other classes, with this class's own
        /// id and root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.protoClass: {
                        return new ProtoClass(2024542705L);
                    }
                case AttributeEnum.serializable: {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanSchedules") { Namespace = "", IsNullable = false };
                    }
                default: {
                        return null;
                    }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// One schedule entry inside ObjectStorePlanSchedules. MandatoryFields lists an XPath requiring
    /// the scheduleFrequencyType attribute under the schedulePattern element of this message's
    /// root.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
	[ProtoClass(2028783298L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanSchedule", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {"/CVModels_ObjectStorePlanSchedule/schedulePattern/@scheduleFrequencyType"})]
    public class ObjectStorePlanSchedule : ProcessingInfoBase {
        
        // String fields stay null until assigned. Assigning null still marks them specified,
        // because the flag follows the setter, not the value.
        private string scheduleNameField;
        
        private bool scheduleNameFieldSpecified;
        
        // Ints in this class read as 0 until assigned, so only the paired flag shows whether 0 was
        // sent.
        private int policyIdField;
        
        private bool policyIdFieldSpecified;
        
        // A free-form string; no value is checked or restricted anywhere in this class.
        private string scheduleOperationField;
        
        private bool scheduleOperationFieldSpecified;
        
        // The only child-element field in this class; SchedulePattern is a message type taken from
        // the aliased namespace.
        private SchedulePattern schedulePatternField;
        
        private bool schedulePatternFieldSpecified;
        
        // Its property text says it is needed for modify and delete. This class never checks that,
        // and the field reads 0 when unset.
        private int scheduleIdField;
        
        private bool scheduleIdFieldSpecified;

        // The property text says this is used for modify; the setter accepts any string, including
        // null and empty.
        [TextAttribute(text = "Name of the schedule, for modify")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39983971L)]
        [ProtoMember(4349378L)]
        public string scheduleName {
            get {
                return this.scheduleNameField;
            }
            set {
                this.scheduleNameField = value;
                this.scheduleNameFieldSpecified = true;
            }
        }

        #region XmlManagedMsgMethods

        [XmlIgnoreAttribute()]
        public bool isscheduleNameSet {
            get {
                return this.scheduleNameFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text = "Schedule policy Id to which the schedule belongs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39983972L)]
        [ProtoMember(10037741L)]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text = "Operation being performed on schedule")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39983973L)]
        [ProtoMember(12344464L)]
        public string scheduleOperation {
            get {
                return this.scheduleOperationField;
            }
            set {
                this.scheduleOperationField = value;
                this.scheduleOperationFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool isscheduleOperationSet {
            get {
                return this.scheduleOperationFieldSpecified;
            }
            set {
            }
        }

        // The only field marked RequiredAttribute, and the one the class's MandatoryFields path
        // reaches into. It is serialized as a child element named after the property, because the
        // XmlElement attribute gives no name.
        [RequiredAttribute()]
        [TextAttribute(text = "Used to describe when the schedule runs")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39983974L)]
        [ProtoMember(5515513L)]
        public SchedulePattern schedulePattern {
            get {
                return this.schedulePatternField;
            }
            set {
                this.schedulePatternField = value;
                this.schedulePatternFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool isschedulePatternSet {
            get {
                return this.schedulePatternFieldSpecified;
            }
            set {
            }
        }
        
        // The ProtoMember number here is the smallest field id in this class; the switches list
        // ids in their own order, so the order has no meaning.
        [TextAttribute(text = "Id of the schedule if available, required for modifying, deleting schedule")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39983970L)]
        [ProtoMember(807442L)]
        public int scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                this.scheduleIdField = value;
                this.scheduleIdFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool isscheduleIdSet {
            get {
                return this.scheduleIdFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            Cdef cdef;
            cdef = new Cdef("ObjectStorePlanSchedule", "CVModelsMsg", 2028783298);
            return cdef;
        }
        
        // Returns the boxed value and its specified flag for each of the five ids. schedulePattern
        // is returned by reference, and unset ints and strings come back as 0 and null with false.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 10037741: {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                case 807442: {
                        fieldValue = this.scheduleId;
                        return this.scheduleIdFieldSpecified;
                    }
                case 5515513: {
                        fieldValue = this.schedulePattern;
                        return this.schedulePatternFieldSpecified;
                    }
                case 12344464: {
                        fieldValue = this.scheduleOperation;
                        return this.scheduleOperationFieldSpecified;
                    }
                case 4349378: {
                        fieldValue = this.scheduleName;
                        return this.scheduleNameFieldSpecified;
                    }
                default: {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            }
        }

        // Every case assigns through its property, so each field set by id is also flagged as
        // specified.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10037741:
                    // Both int fields unbox, so the caller must pass a boxed int; a null or boxed
                    // long throws before the field changes.
                    this.policyId = ((int)(fieldValue));
                    break;
                case 807442:
                    this.scheduleId = ((int)(fieldValue));
                    break;
                case 5515513:
                    // A reference cast: null passes and marks schedulePattern as specified while
                    // leaving it null.
                    this.schedulePattern = ((SchedulePattern)(fieldValue));
                    break;
                case 12344464:
                    this.scheduleOperation = ((string)(fieldValue));
                    break;
                case 4349378:
                    this.scheduleName = ((string)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        // Returns null for every id, since this class has no list fields, and does not consult the
        // base class.
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        // Maps each of the five property names to the same id used in its ProtoMember attribute;
        // unknown or wrongly cased names go to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scheduleName": {
                        return 4349378;
                    }
                case "policyId": {
                        return 10037741;
                    }
                case "scheduleOperation": {
                        return 12344464;
                    }
                case "schedulePattern": {
                        return 5515513;
                    }
                case "scheduleId": {
                        return 807442;
                    }
                default: {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        // schedulePattern is typed Message because it is a nested message; all five definitions
        // here have both flags false, since none is a list or an enum.
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10037741: {
                        return new Fdef("policyId", PrimitiveType.Int, 10037741u, false, false);
                    }
                case 807442: {
                        return new Fdef("scheduleId", PrimitiveType.Int, 807442u, false, false);
                    }
                case 5515513: {
                        return new Fdef("schedulePattern", PrimitiveType.Message, 5515513u, false, false);
                    }
                case 12344464: {
                        return new Fdef("scheduleOperation", PrimitiveType.String, 12344464u, false, false);
                    }
                case 4349378: {
                        return new Fdef("scheduleName", PrimitiveType.String, 4349378u, false, false);
                    }
                default: {
                        return base.getFieldDef(fieldId);
                    }
            }
        }


        // Appends the five fields after the inherited ones in an order that follows neither
        // declaration order nor the switch order. The contents must match getFieldDef entry by
        // entry.
        public override List<Fdef> getAllFields() {
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("scheduleName", PrimitiveType.String, 4349378u, false, false));
            all.Add(new Fdef("policyId", PrimitiveType.Int, 10037741u, false, false));
            all.Add(new Fdef("scheduleOperation", PrimitiveType.String, 12344464u, false, false));
            all.Add(new Fdef("scheduleId", PrimitiveType.Int, 807442u, false, false));
            all.Add(new Fdef("schedulePattern", PrimitiveType.Message, 5515513u, false, false));
            return all;
        }

        // For each field, returns new attribute objects matching the attributes declared on its
        // property; any kind not declared on that field gives null.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 10037741: {
                        switch (attributeName) {
                            case AttributeEnum.text: {
                                    return new TextAttribute { text = "Schedule policy Id to which the schedule belongs" };
                                }
                            case AttributeEnum.xmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.localeMsg: {
                                    return new LocaleMsgAttribute { messageId = 39983972L };
                                }
                            case AttributeEnum.protoMember: {
                                    return new ProtoMember(10037741L);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 807442: {
                        switch (attributeName) {
                            case AttributeEnum.text: {
                                    return new TextAttribute { text = "Id of the schedule if available, required for modifying, deleting schedule" };
                                }
                            case AttributeEnum.xmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.localeMsg: {
                                    return new LocaleMsgAttribute { messageId = 39983970L };
                                }
                            case AttributeEnum.protoMember: {
                                    return new ProtoMember(807442L);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 5515513: {
                        switch (attributeName) {
                            // Only schedulePattern answers the required kind, so a caller asking
                            // for required on any other field of this class gets null.
                            case AttributeEnum.required: {
                                    return new RequiredAttribute();
                                }
                            case AttributeEnum.text: {
                                    return new TextAttribute { text = "Used to describe when the schedule runs" };
                                }
                            case AttributeEnum.xmlElement: {
                                    // No element name is set, matching the property attribute;
                                    // XmlSerializer then uses the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.localeMsg: {
                                    return new LocaleMsgAttribute { messageId = 39983974L };
                                }
                            case AttributeEnum.protoMember: {
                                    return new ProtoMember(5515513L);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 12344464: {
                        switch (attributeName) {
                            case AttributeEnum.text: {
                                    return new TextAttribute { text = "Operation being performed on schedule" };
                                }
                            case AttributeEnum.xmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.localeMsg: {
                                    return new LocaleMsgAttribute { messageId = 39983973L };
                                }
                            case AttributeEnum.protoMember: {
                                    return new ProtoMember(12344464L);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 4349378: {
                        switch (attributeName) {
                            case AttributeEnum.text: {
                                    return new TextAttribute { text = "Name of the schedule, for modify" };
                                }
                            case AttributeEnum.xmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.localeMsg: {
                                    return new LocaleMsgAttribute { messageId = 39983971L };
                                }
                            case AttributeEnum.protoMember: {
                                    return new ProtoMember(4349378L);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                default: {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
            }
        }

        // The class-level MandatoryFields attribute is not one of the kinds answered here; only
        // protoContract, protoClass, serializable and xmlRoot give a value.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.protoClass: {
                        return new ProtoClass(2028783298L);
                    }
                case AttributeEnum.serializable: {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanSchedule") { Namespace = "", IsNullable = false };
                    }
                default: {
                        return null;
                    }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// Wraps a list of credential detail records under one root element, with the same single-list
    /// layout as ObjectStorePlanSchedules but without an operation type.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
	[ProtoClass(2019822770L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceCredentials", Namespace="", IsNullable=false)]
    public class CyberResilienceCredentials : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the flag below is raised even when null or an empty list is
        /// assigned.
        /// </summary>
        private List<CyberResilienceCredentialDetails> credentialsField;
        
        private bool credentialsFieldSpecified;

        /// <summary>
        /// Each list item is written as a repeated "credentials" element directly under the root,
        /// with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.CyberResilienceCredentialDetails")]
        [ProtoMember(3744508L)]
        public List<CyberResilienceCredentialDetails> credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        #region XmlManagedMsgMethods

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id must stay equal to the ProtoClass value 2019822770 declared on the class and
        /// returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef;
            cdef = new Cdef("CyberResilienceCredentials", "CVModelsMsg", 2019822770);
            return cdef;
        }
        
        /// <summary>
        /// Hands back the stored list reference with its flag; changes the caller makes to that
        /// list change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3744508: {
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                default: {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3744508:
                    // Needs a List<CyberResilienceCredentialDetails> or null; a list of another
                    // item type throws InvalidCastException.
                    this.credentials = ((List<CyberResilienceCredentialDetails>)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty CyberResilienceCredentialDetails for each entry of the credentials
        /// list and null for every other id, without deferring to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 3744508: {
                        return new CyberResilienceCredentialDetails();
                    }
                default: {
                        return null;
                    }
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "credentials" maps to this class's id; any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentials": {
                        return 3744508;
                    }
                default: {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// The fourth argument is true here, as for the other list field in this file; the
        /// definition must match the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3744508: {
                        return new Fdef("credentials", PrimitiveType.Message, 3744508u, true, false);
                    }
                default: {
                        return base.getFieldDef(fieldId);
                    }
            }
        }


        /// <summary>
        /// The inherited definitions come first, followed by the single list entry.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("credentials", PrimitiveType.Message, 3744508u, true, false));
            return all;
        }

        /// <summary>
        /// The list field answers list, protoMember and xmlElement with new objects; text,
        /// localeMsg and other kinds give null because the property declares none of them.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 3744508: {
                        switch (attributeName) {
                            case AttributeEnum.list: {
                                    return new ListAttribute("CVModelsMsg.CyberResilienceCredentialDetails");
                                }
                            case AttributeEnum.protoMember: {
                                    return new ProtoMember(3744508L);
                                }
                            case AttributeEnum.xmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("credentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                default: {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
            }
        }

        /// <summary>
        /// Answers the same four class-level kinds as the other classes and gives null for anything
        /// else without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.protoClass: {
                        return new ProtoClass(2019822770L);
                    }
                case AttributeEnum.serializable: {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceCredentials") { Namespace = "", IsNullable = false };
                    }
                default: {
                        return null;
                    }
            }
        }
        #endregion
    
    }
}
