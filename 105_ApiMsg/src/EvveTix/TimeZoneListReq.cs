/*
 * Three message classes, a time-zone list request, its response and a task-creation request, each
 * subclass ProcessingInfoBase and describe their fields twice over. Once as ordinary properties
 * carrying XML and Proto attributes, and once through overridden lookup methods that map a numeric
 * field id to a value, a setter, an Fdef descriptor or a freshly built attribute object. Every
 * property setter also raises a private "specified" flag, and getFieldValue returns that flag so
 * callers can tell an assigned field from a default. Field-id dispatch first switches on fieldId %
 * 10 and then compares the exact id. Ids handled by neither step fall through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using EvveTix;
namespace EvveTix {
/// <summary>
/// Request message whose only own field is header. Its root element is TMMsg_TimeZoneListReq with
/// an empty namespace, and its class id 207935655 is repeated in getClassDef and in the ProtoClass
/// attribute built by getClassAttribute.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(207935655)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_TimeZoneListReq", Namespace="", IsNullable=false)]
public class TimeZoneListReq : ProcessingInfoBase {
    
        /// <summary>
        /// Backing store for header. It stays null until something assigns the property.
        /// </summary>
        private Header headerField;
        /// <summary>
        /// Becomes true on the first assignment through the header setter, even if null is
        /// assigned, and nothing in this class sets it back to false.
        /// </summary>
        private bool headerFieldSpecified = false;
    
        /// <summary>
        /// Serialized as an unqualified child element named after the property. It has field id
        /// 3465869, which getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all
        /// repeat.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsgAttribute(
                messageId=1744832579)]
            [ProtoMember(
                3465869)]
            public Header header
            {
                get 
                {
                    return this.headerField;
                }
                set 
                {
                    this.headerField = value;
                    // Raising the flag here is what lets getFieldValue report the field as set;
                    // setFieldValue goes through this setter, so assignments by id are tracked
                    // too.
                    this.headerFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// Read-only view of the specified flag; assigning it has no effect, so the flag can
            /// only be raised by assigning header itself.
            /// </summary>
            public bool isheaderSet
            {
                get 
                {
                    return this.headerFieldSpecified;
                }
                set 
                {
                    //do nothing;
                }
            }

        /// <summary>
        /// Returns a new descriptor holding the class name, the namespace and the class id
        /// 207935655 on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TimeZoneListReq", "EvveTix", 207935655);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. Ids not owned by this class are passed to the base implementation unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit narrows the candidates before the exact compare, for example
            // 3465869 % 10 = 9 selects case 9, where the full id is then checked.
            switch (fieldId % 10) {
                
                case 9:
                    if (fieldId == 3465869) {
                        // A null header yields a new empty Header and false, so callers never
                        // receive null. This includes the case where null was assigned explicitly
                        // and the flag is already true.
                        if (header == null) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = header;
                        // Non-null but never assigned through the setter is not possible here,
                        // since the field starts null; so this returns true in practice whenever
                        // header is non-null.
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids whose last digit has no case and for ids in case 9 that are not
            // 3465869.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by field id through the property setter, so the specified flag is raised exactly
        /// as a direct assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                
                case 9:
                    if (fieldId == 3465869) {
                        // A plain reference cast: null is accepted and stored, while an object of
                        // any other type throws InvalidCastException.
                        this.header = (Header)fieldValue;
                        return;
                    }
                    break;
            }
            // Any id this class does not own is handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The empty switch means this class declares no map fields, so every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns a new element for list fields; with no list fields here, every id yields null,
        /// and unlike the other lookups the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so there is never a key instance to create; null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance for map values: null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the id checks above: "header" maps to 3465869, and any other name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor per call with the field name, its MESSAGE type and its id; the
        /// two trailing flags are false for header.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 9:
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Takes the base class's field list and appends header's descriptor, so inherited fields
        /// come first in the returned list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on the header property, one per requested
        /// kind, so callers can inspect them without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 9:
                    if (fieldId == 3465869) {
                        // Once the id matches, the answer is decided here: a kind not declared on
                        // header returns null instead of falling back to the base class.
                        switch (attributeName) {
                            
                        
                        case XmlManagedMsg.AttributeEnum.ELEMENT:
                        {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        
                        
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                        {
                            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            attribute.messageId = 1744832579;
                            return attribute;
                        }
                        
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        {
                            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(3465869);
                            return attribute;
                        }
                    
                        // Any other attribute kind for header, such as XML_ATTRIBUTE or LIST, is
                        // not declared on the property and yields null.
                        default:
                            return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; the base class is not consulted,
        /// so any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
            {
                XmlManagedMsg.ProtoContract attribute = new XmlManagedMsg.ProtoContract();
                return attribute;
            }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
            {
                XmlManagedMsg.ProtoClass attribute = new XmlManagedMsg.ProtoClass(207935655);
                return attribute;
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
                System.SerializableAttribute attribute = new System.SerializableAttribute();
                return attribute;
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
            {
                // Root element name, empty namespace and IsNullable false match the XmlRoot
                // attribute on the class.
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_TimeZoneListReq");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            default:
                // Any kind not declared on the class, such as ELEMENT, has no class-level meaning
                // here.
                return null;
            }
        }
        
        /// <summary>
        /// Leaves header null and its flag false until something assigns it.
        /// </summary>
        public TimeZoneListReq() {
        }
    }
    
    /// <summary>
    /// Response message holding a list of time zones. Its root element is TMMsg_TimeZoneListResp
    /// and its class id is 204881127; it uses the same id-dispatch scheme as the request.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(204881127)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TimeZoneListResp", Namespace="", IsNullable=false)]
    public class TimeZoneListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; an assigned empty list and an unassigned field are told apart by
        /// the specified flag.
        /// </summary>
        private System.Collections.Generic.List<TimeZoneInfo> timeZoneField;
        private bool timeZoneFieldSpecified = false;
    
        /// <summary>
        /// With XmlElement on a List, the XML serializer writes one timeZone element per item with
        /// no wrapper element. Inside namespace EvveTix the type name resolves to
        /// EvveTix.TimeZoneInfo ahead of System.TimeZoneInfo, which agrees with the ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("timeZone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute(
                Type="EvveTix.TimeZoneInfo")]
            [LocaleMsgAttribute(
                messageId=1744832581)]
            [ProtoMember(
                3193881)]
            public System.Collections.Generic.List<TimeZoneInfo> timeZone
            {
                get 
                {
                    return this.timeZoneField;
                }
                set 
                {
                    this.timeZoneField = value;
                    this.timeZoneFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// Reports whether the list was ever assigned; adding items to an existing list does
            /// not go through the setter, so it does not raise the flag.
            /// </summary>
            public bool istimeZoneSet
            {
                get 
                {
                    return this.timeZoneFieldSpecified;
                }
                set 
                {
                    //do nothing;
                }
            }

        public override Cdef getClassDef() {
            return new Cdef("TimeZoneListResp", "EvveTix", 204881127);
        }

        /// <summary>
        /// Field id 3193881 ends in 1, so only case 1 can own it; everything else goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 3193881) {
                        // A missing list comes back as a new empty list with false, so callers can
                        // iterate without a null check.
                        if (timeZone == null) {
                            fieldValue = new System.Collections.Generic.List<TimeZoneInfo>();
                            return false;
                        }
                        fieldValue = timeZone;
                        // Returns the same list instance held by the message, so changes a caller
                        // makes to it show up in this object.
                        return this.timeZoneFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                
                case 1:
                    if (fieldId == 3193881) {
                        // The object must already be a List of TimeZoneInfo; a different
                        // collection type throws InvalidCastException, and null is stored while
                        // the flag is raised.
                        this.timeZone = (System.Collections.Generic.List<TimeZoneInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Supplies a fresh item for the list field, so a caller filling the list by id can create
        /// elements without knowing the item type.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 3193881) {
                        // One new TimeZoneInfo per call; it is not added to the list here.
                        return new TimeZoneInfo();
                    }
                    break;
            }
            // Unknown ids get null rather than a base-class answer.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// "timeZone" maps to 3193881; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "timeZone":
                    return 3193881;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 3193881) {
                        // The first flag is true only for this field, which marks timeZone as
                        // repeated. It agrees with the ListAttribute naming EvveTix.TimeZoneInfo.
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MESSAGE, 3193881, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Appended after the inherited fields with the repeated flag set, the same descriptor
            // getFieldDef returns.
            fields.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MESSAGE, 3193881, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the timeZone property; for 3193881 an undeclared
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 1:
                    if (fieldId == 3193881) {
                        switch (attributeName) {
                            
                        
                        case XmlManagedMsg.AttributeEnum.ELEMENT:
                        {
                            // Unlike header, the element name is passed explicitly; it matches the
                            // property name.
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("timeZone");
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        
                        
                        // The type name is stored as a string, the same text as in the declared
                        // ListAttribute.
                        case XmlManagedMsg.AttributeEnum.LIST:
                        {
                            XmlManagedMsg.ListAttribute attribute = new XmlManagedMsg.ListAttribute("EvveTix.TimeZoneInfo");
                            return attribute;
                        }
                        
                        
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                        {
                            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            attribute.messageId = 1744832581;
                            return attribute;
                        }
                        
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        {
                            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(3193881);
                            return attribute;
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
        /// Same four class-level attributes as the request, with this message's class id and root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
            {
                XmlManagedMsg.ProtoContract attribute = new XmlManagedMsg.ProtoContract();
                return attribute;
            }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
            {
                XmlManagedMsg.ProtoClass attribute = new XmlManagedMsg.ProtoClass(204881127);
                return attribute;
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
                System.SerializableAttribute attribute = new System.SerializableAttribute();
                return attribute;
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
            {
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_TimeZoneListResp");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Leaves the list null and its flag false.
        /// </summary>
        public TimeZoneListResp() {
        }
    }
    
    /// <summary>
    /// Request to create a task. It carries two value-type XML attributes, submitJobId and
    /// SOLRAZOInstanceType, a boolean attribute forceMerge, and three message elements.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(216380445)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateTaskReq", Namespace="", IsNullable=false)]
    public class CreateTaskReq : ProcessingInfoBase {
        
        /// <summary>
        /// First of six fields of CreateTaskReq. Each value is paired with a flag that its property
        /// setter raises. For the value-type fields the flag is the only way to tell an assigned 0
        /// or false from the default.
        /// </summary>
        private uint submitJobIdField;
        private bool submitJobIdFieldSpecified = false;
    
        /// <summary>
        /// Value held as a signed int and serialized as an XML attribute.
        /// </summary>
        private int SOLRAZOInstanceTypeField;
        private bool SOLRAZOInstanceTypeFieldSpecified = false;
    
        /// <summary>
        /// Message field of a type from another namespace; it is the only field of this class
        /// without a LocaleMsg attribute.
        /// </summary>
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified = false;
    
        /// <summary>
        /// Shares id 3465869 and the same MESSAGE definition with TimeZoneListReq.header, but
        /// carries different attributes.
        /// </summary>
        private Header headerField;
        private bool headerFieldSpecified = false;
    
        /// <summary>
        /// Value-type bool, so it reads false both when unassigned and when assigned false; the
        /// flag distinguishes the two.
        /// </summary>
        private bool forceMergeField;
        private bool forceMergeFieldSpecified = false;
    
        /// <summary>
        /// Message field carrying the extra SummaryHeader and Text attributes.
        /// </summary>
        private TaskInfo taskInfoField;
        private bool taskInfoFieldSpecified = false;
    
        /// <summary>
        /// Written as an XML attribute rather than an element. Its id 444544 ends in 4, so it is
        /// the only field handled by case 4 in the id lookups.
        /// </summary>
        [SuppressAttribute]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsgAttribute(
                messageId=1744832585)]
            [ProtoMember(
                444544)]
            public uint submitJobId
            {
                get 
                {
                    return this.submitJobIdField;
                }
                set 
                {
                    this.submitJobIdField = value;
                    this.submitJobIdFieldSpecified = true;
                }
            }
    
            public bool issubmitJobIdSet
            {
                get 
                {
                    return this.submitJobIdFieldSpecified;
                }
                set 
                {
                    //do nothing;
                }
            }
    
            /// <summary>
            /// Id 2850579 ends in 9, so it shares case 9 with header (3465869) and is told apart by
            /// the exact compare.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsgAttribute(
                messageId=1744833250)]
            [ProtoMember(
                2850579)]
            public int SOLRAZOInstanceType
            {
                get 
                {
                    return this.SOLRAZOInstanceTypeField;
                }
                set 
                {
                    this.SOLRAZOInstanceTypeField = value;
                    this.SOLRAZOInstanceTypeFieldSpecified = true;
                }
            }
    
            public bool isSOLRAZOInstanceTypeSet
            {
                get 
                {
                    return this.SOLRAZOInstanceTypeFieldSpecified;
                }
                set 
                {
                    //do nothing;
                }
            }
    
            /// <summary>
            /// No LocaleMsg attribute is declared, so getFieldAttribute answers LOCALE_MSG for this
            /// field with null.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(
                12311315)]
            public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
            {
                get 
                {
                    return this.globalConfigInfoField;
                }
                set 
                {
                    this.globalConfigInfoField = value;
                    this.globalConfigInfoFieldSpecified = true;
                }
            }
    
            public bool isglobalConfigInfoSet
            {
                get 
                {
                    return this.globalConfigInfoFieldSpecified;
                }
                set 
                {
                    //do nothing;
                }
            }
    
            /// <summary>
            /// Same element form and id as in TimeZoneListReq, plus the Suppress attribute and a
            /// different LocaleMsg message id.
            /// </summary>
            [SuppressAttribute]
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsgAttribute(
                messageId=1744832583)]
            [ProtoMember(
                3465869)]
            public Header header
            {
                get 
                {
                    return this.headerField;
                }
                set 
                {
                    this.headerField = value;
                    this.headerFieldSpecified = true;
                }
            }
    
            public bool isheaderSet
            {
                get 
                {
                    return this.headerFieldSpecified;
                }
                set 
                {
                    //do nothing;
                }
            }
    
            /// <summary>
            /// Id 279565 ends in 5, the same digit as globalConfigInfo's 12311315, so both are
            /// resolved in case 5 by the exact id.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsgAttribute(
                messageId=1744833087)]
            [ProtoMember(
                279565)]
            public bool forceMerge
            {
                get 
                {
                    return this.forceMergeField;
                }
                set 
                {
                    this.forceMergeField = value;
                    this.forceMergeFieldSpecified = true;
                }
            }
    
            public bool isforceMergeSet
            {
                get 
                {
                    return this.forceMergeFieldSpecified;
                }
                set 
                {
                    //do nothing;
                }
            }
    
            /// <summary>
            /// Carries four XML-related attributes plus a Text comment; getFieldAttribute
            /// reproduces all five, including the comment string.
            /// </summary>
            [SummaryHeaderAttribute()]
            [TextAttribute(
                comment="Task Request Information")]
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsgAttribute(
                messageId=1744832584)]
            [ProtoMember(
                8963027)]
            public TaskInfo taskInfo
            {
                get 
                {
                    return this.taskInfoField;
                }
                set 
                {
                    this.taskInfoField = value;
                    this.taskInfoFieldSpecified = true;
                }
            }
    
            public bool istaskInfoSet
            {
                get 
                {
                    return this.taskInfoFieldSpecified;
                }
                set 
                {
                    //do nothing;
                }
            }

        /// <summary>
        /// Returns a descriptor with class id 216380445, the same value as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateTaskReq", "EvveTix", 216380445);
        }

        /// <summary>
        /// Each case checks the exact ids that share a last digit. Value-type fields copy their
        /// current value, and message fields replace null with a new empty instance. The returned
        /// bool is always the field's specified flag, except false for a null message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                
                // Only submitJobId ends in 4: 444544 % 10 = 4.
                case 4:
                    if (fieldId == 444544) {
                        // The uint is boxed into fieldValue even when unassigned, where it is 0;
                        // the caller must rely on the return value to know whether 0 was set.
                        fieldValue = submitJobId;
                        return this.submitJobIdFieldSpecified;
                    }
                    break;
                
                // Two fields land here: 12311315 % 10 = 5 and 279565 % 10 = 5; the exact compare
                // picks between them.
                case 5:
                    if (fieldId == 12311315) {
                        // Same null handling as the other message fields: a new empty
                        // GlobalConfigInfo and false.
                        if (globalConfigInfo == null) {
                            fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    else if (fieldId == 279565) {
                        // forceMerge is boxed as a bool, false by default, and paired with its
                        // flag.
                        fieldValue = forceMerge;
                        return this.forceMergeFieldSpecified;
                    }
                    break;
                
                // Only taskInfo ends in 7; a null value returns a new TaskInfo and false.
                case 7:
                    if (fieldId == 8963027) {
                        if (taskInfo == null) {
                            fieldValue = new TaskInfo();
                            return false;
                        }
                        fieldValue = taskInfo;
                        return this.taskInfoFieldSpecified;
                    }
                    break;
                
                // SOLRAZOInstanceType (2850579) and header (3465869) both end in 9; the value-type
                // field is checked first, though the order does not matter since the ids differ.
                case 9:
                    if (fieldId == 2850579) {
                        fieldValue = SOLRAZOInstanceType;
                        return this.SOLRAZOInstanceTypeFieldSpecified;
                    }
                    else if (fieldId == 3465869) {
                        if (header == null) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each id to its property setter, so every successful call raises that field's
        /// flag. The object must be of the exact runtime type expected, because the casts unbox or
        /// convert without any conversion of other types.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                
                case 4:
                    if (fieldId == 444544) {
                        // Unboxing requires a boxed uint: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.submitJobId = (uint)fieldValue;
                        return;
                    }
                    break;
                
                case 5:
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 279565) {
                        // Requires a boxed bool; null cannot be unboxed and throws.
                        this.forceMerge = (bool)fieldValue;
                        return;
                    }
                    break;
                
                case 7:
                    if (fieldId == 8963027) {
                        this.taskInfo = (TaskInfo)fieldValue;
                        return;
                    }
                    break;
                
                case 9:
                    if (fieldId == 2850579) {
                        // Requires a boxed int; a boxed uint such as the one from submitJobId
                        // would throw here.
                        this.SOLRAZOInstanceType = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 3465869) {
                        this.header = (Header)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No map fields in this class, so all map entries are delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// No list fields, so null for every id and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Covers all six field names; the ids returned are the ones the other lookups compare
        /// against, so a change to an id must be made in every method.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "submitJobId":
                    return 444544;
                case "SOLRAZOInstanceType":
                    return 2850579;
                case "globalConfigInfo":
                    return 12311315;
                case "header":
                    return 3465869;
                case "forceMerge":
                    return 279565;
                case "taskInfo":
                    return 8963027;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Types follow the properties: UNSIGNED_INT for the uint, INT for the int, BOOL for the
        /// bool and MESSAGE for the three message fields, all with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 4:
                    if (fieldId == 444544) {
                        return new XmlManagedMsg.Fdef("submitJobId", XmlManagedMsg.PrimitiveType.UNSIGNED_INT, 444544, false, false);
                    }
                    break;
                
                case 5:
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false);
                    }
                    else if (fieldId == 279565) {
                        return new XmlManagedMsg.Fdef("forceMerge", XmlManagedMsg.PrimitiveType.BOOL, 279565, false, false);
                    }
                    break;
                
                case 7:
                    if (fieldId == 8963027) {
                        return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8963027, false, false);
                    }
                    break;
                
                case 9:
                    if (fieldId == 2850579) {
                        return new XmlManagedMsg.Fdef("SOLRAZOInstanceType", XmlManagedMsg.PrimitiveType.INT, 2850579, false, false);
                    }
                    else if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends after the inherited fields in a fixed order: submitJobId, SOLRAZOInstanceType,
        /// forceMerge, then globalConfigInfo, header, taskInfo. This is not the order of the
        /// property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("submitJobId", XmlManagedMsg.PrimitiveType.UNSIGNED_INT, 444544, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SOLRAZOInstanceType", XmlManagedMsg.PrimitiveType.INT, 2850579, false, false));
            fields.Add(new XmlManagedMsg.Fdef("forceMerge", XmlManagedMsg.PrimitiveType.BOOL, 279565, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            fields.Add(new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8963027, false, false));
            return fields;
        }

        /// <summary>
        /// For each owned id, returns a new instance of only the attribute kinds declared on that
        /// property, and null for other kinds. Only ids this class does not own reach the base
        /// lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 4:
                    if (fieldId == 444544) {
                        switch (attributeName) {
                            
                        // submitJobId and header are the only fields answering SUPPRESS, matching
                        // the Suppress attribute on their declarations.
                        case XmlManagedMsg.AttributeEnum.SUPPRESS:
                        {
                            XmlManagedMsg.SuppressAttribute attribute = new XmlManagedMsg.SuppressAttribute();
                            return attribute;
                        }
                        
                        
                        // An XmlAttribute with no name, so the serializer uses the property name
                        // as the attribute name.
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attribute;
                        }
                        
                        
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                        {
                            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            attribute.messageId = 1744832585;
                            return attribute;
                        }
                        
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        {
                            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(444544);
                            return attribute;
                        }
                    
                        default:
                            return null;
                        }
                    }
                    break;
                
                case 5:
                    // Answers only ELEMENT and PROTO_MEMBER, the two attributes declared on
                    // globalConfigInfo.
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            
                        
                        case XmlManagedMsg.AttributeEnum.ELEMENT:
                        {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        {
                            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(12311315);
                            return attribute;
                        }
                    
                        // LOCALE_MSG and every other kind fall here for globalConfigInfo and
                        // return null.
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == 279565) {
                        // forceMerge is an XML attribute, so it answers XML_ATTRIBUTE instead of
                        // ELEMENT.
                        switch (attributeName) {
                            
                        
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attribute;
                        }
                        
                        
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                        {
                            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            attribute.messageId = 1744833087;
                            return attribute;
                        }
                        
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        {
                            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(279565);
                            return attribute;
                        }
                    
                        default:
                            return null;
                        }
                    }
                    break;
                
                case 7:
                    if (fieldId == 8963027) {
                        switch (attributeName) {
                            
                        
                        // Only taskInfo answers SUMMARY_HEADER, an attribute with no settings.
                        case XmlManagedMsg.AttributeEnum.SUMMARY_HEADER:
                        {
                            XmlManagedMsg.SummaryHeaderAttribute attribute = new XmlManagedMsg.SummaryHeaderAttribute();
                            return attribute;
                        }
                        
                        
                        // The comment text must stay identical to the Text attribute on the
                        // taskInfo property to keep both views consistent.
                        case XmlManagedMsg.AttributeEnum.TEXT:
                        {
                            XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                            attribute.comment = "Task Request Information";
                            return attribute;
                        }
                        
                        
                        case XmlManagedMsg.AttributeEnum.ELEMENT:
                        {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        
                        
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                        {
                            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            attribute.messageId = 1744832584;
                            return attribute;
                        }
                        
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        {
                            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(8963027);
                            return attribute;
                        }
                    
                        default:
                            return null;
                        }
                    }
                    break;
                
                case 9:
                    // SOLRAZOInstanceType answers three kinds: XML_ATTRIBUTE, LOCALE_MSG and
                    // PROTO_MEMBER.
                    if (fieldId == 2850579) {
                        switch (attributeName) {
                            
                        
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attribute;
                        }
                        
                        
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                        {
                            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            attribute.messageId = 1744833250;
                            return attribute;
                        }
                        
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        {
                            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(2850579);
                            return attribute;
                        }
                    
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == 3465869) {
                        // header answers four kinds here, one more than in TimeZoneListReq,
                        // because of SUPPRESS; its LocaleMsg id also differs from that class's.
                        switch (attributeName) {
                        
                        case XmlManagedMsg.AttributeEnum.SUPPRESS:
                        {
                            XmlManagedMsg.SuppressAttribute attribute = new XmlManagedMsg.SuppressAttribute();
                            return attribute;
                        }
                        
                        
                        case XmlManagedMsg.AttributeEnum.ELEMENT:
                        {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        
                        
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                        {
                            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            attribute.messageId = 1744832583;
                            return attribute;
                        }
                        
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        {
                            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(3465869);
                            return attribute;
                        }
                    
                        default:
                            return null;
                        }
                    }
                    break;
            }
            // Reached only when no owned id matched, including ids whose last digit has no case at
            // all.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class attributes as the other two messages, with this class's id 216380445 and
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
            {
                XmlManagedMsg.ProtoContract attribute = new XmlManagedMsg.ProtoContract();
                return attribute;
            }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
            {
                XmlManagedMsg.ProtoClass attribute = new XmlManagedMsg.ProtoClass(216380445);
                return attribute;
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
                System.SerializableAttribute attribute = new System.SerializableAttribute();
                return attribute;
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
            {
                // Root element TMMsg_CreateTaskReq with an empty namespace and IsNullable false,
                // matching the declared XmlRoot attribute.
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateTaskReq");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// All six fields start at their defaults (0, false or null), with every specified flag
        /// false.
        /// </summary>
        public CreateTaskReq() {
        }
    }
}
