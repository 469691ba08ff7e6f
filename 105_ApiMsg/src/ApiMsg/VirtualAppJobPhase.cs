/*
 * Defines VirtualAppJobPhase, a message that describes one phase of a virtual app job: its phase
 * type and status enums, a guid, start and end dates, a message string with a locale id, a generic
 * entity and nested phase info. It uses the same scheme as VirtualAppJobDetailsReq. Setters raise
 * per-field specified flags, and the ProcessingInfoBase overrides map names to numeric ids,
 * describe each field and its attributes, and read or write values by id. Reads and writes both
 * pick the field by the id's last decimal digit and then by exact id, so each switch case groups
 * the fields that share a final digit. Message-typed fields read while null come back as empty
 * instances flagged unset, whereas null strings come back as null.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;

namespace ApiMsg
{

    /// <summary>
    /// The ProtoClass number and XmlRoot name reappear as literals in getClassDef and
    /// getClassAttribute, which have to be kept in step with these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1994684692)]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobPhase", Namespace = "", IsNullable = false)]
    public class VirtualAppJobPhase : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the nine properties; each has a ...FieldSpecified flag declared after
        /// the properties.
        /// </summary>
        private VirtualAppJobPhaseType phaseField;

        private string guidField;

        private CvEntitiesMsg.CVDate startTimeField;

        private CvEntitiesMsg.CVDate endTimeField;

        private string messageField;

        private int messageLocaleIdField;

        private CvEntitiesMsg.GenericEntity entityField;

        private VirtualAppPhaseState statusField;

        private VirtualAppPhaseInfo phaseInfoField;

        /// <summary>
        /// An enum written as an XML attribute. Any assignment, including the enum's default value,
        /// marks the phase as specified, and nothing here clears the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39715947)]
        [ProtoMember(5966203)]
        public VirtualAppJobPhaseType phase
        {
            get
            {
                return this.phaseField;
            }
            set
            {
                this.phaseField = value;
                this.phaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores what is assigned, so this and every other is...Set property is
        /// read-only in effect and follows its value property's setter.
        /// </summary>
        public bool isphaseSet { get { return phaseFieldSpecified; } set { } }

        /// <summary>
        /// Unlike the other eight properties, guid has no LocaleMsgAttribute, and getFieldAttribute
        /// returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3184265)]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet { get { return guidFieldSpecified; } set { } }

        /// <summary>
        /// A CVDate child element. If it is null, getFieldValue substitutes an empty CVDate and
        /// reports the field unset, even after an explicit assignment of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715951)]
        [ProtoMember(1411663)]
        public CvEntitiesMsg.CVDate startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet { get { return startTimeFieldSpecified; } set { } }

        /// <summary>
        /// endTime follows startTime's rules, but its id ends in 4, so it is dispatched in case 4
        /// beside status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715952)]
        [ProtoMember(3369544)]
        public CvEntitiesMsg.CVDate endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet { get { return endTimeFieldSpecified; } set { } }

        /// <summary>
        /// Written as an XML attribute; a null string is returned unchanged by getFieldValue
        /// together with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39715949)]
        [ProtoMember(15400967)]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        public bool ismessageSet { get { return messageFieldSpecified; } set { } }

        /// <summary>
        /// An int read back boxed, giving 0 and a false flag when never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39715950)]
        [ProtoMember(15750716)]
        public int messageLocaleId
        {
            get
            {
                return this.messageLocaleIdField;
            }
            set
            {
                this.messageLocaleIdField = value;
                this.messageLocaleIdFieldSpecified = true;
            }
        }

        public bool ismessageLocaleIdSet { get { return messageLocaleIdFieldSpecified; } set { } }

        /// <summary>
        /// Shares id 10347491 with VirtualAppJobDetailsReq.entity but holds a GenericEntity here.
        /// Ids are resolved by each class's own overrides, so the same number maps to different
        /// types in the two messages.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715953)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet { get { return entityFieldSpecified; } set { } }

        /// <summary>
        /// The second enum field, also an XML attribute; its id ends in 4, so it is dispatched
        /// beside endTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39715948)]
        [ProtoMember(13488114)]
        public VirtualAppPhaseState status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet { get { return statusFieldSpecified; } set { } }

        /// <summary>
        /// A nested message from this namespace, handled like the date and entity fields: a null
        /// read yields a new VirtualAppPhaseInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715954)]
        [ProtoMember(9874633)]
        public VirtualAppPhaseInfo phaseInfo
        {
            get
            {
                return this.phaseInfoField;
            }
            set
            {
                this.phaseInfoField = value;
                this.phaseInfoFieldSpecified = true;
            }
        }

        public bool isphaseInfoSet { get { return phaseInfoFieldSpecified; } set { } }

        /// <summary>
        /// All flags start false, so a fresh instance reports every field unset until a setter or
        /// setFieldValue assigns it.
        /// </summary>
        private bool phaseFieldSpecified = false;
        private bool guidFieldSpecified = false;
        private bool startTimeFieldSpecified = false;
        private bool endTimeFieldSpecified = false;
        private bool messageFieldSpecified = false;
        private bool messageLocaleIdFieldSpecified = false;
        private bool entityFieldSpecified = false;
        private bool statusFieldSpecified = false;
        private bool phaseInfoFieldSpecified = false;

        /// <summary>
        /// The name, namespace and number match the class declaration and its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VirtualAppJobPhase", "ApiMsg", 1994684692);
        }

        /// <summary>
        /// Reads by last decimal digit and then by exact id; for example, 9874633 % 10 = 3, so case
        /// 3 compares against 5966203 and 1411663 before matching phaseInfo. Ids ending in 0, 2, 8
        /// or 9 have no case and go straight to the base class. Returns the specified flag, with
        /// fieldValue holding the current value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // Null message fields give a new empty instance and false, so callers
                        // still receive an object they can inspect.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5966203)
                    {
                        // The enum is boxed as VirtualAppJobPhaseType; when never assigned it
                        // holds the enum's default value and the flag is false.
                        fieldValue = this.phase;
                        return phaseFieldSpecified;
                    }
                    else
                    if (fieldId == 1411663)
                    {
                        if (this.startTime == null)
                        {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.startTime;
                        return startTimeFieldSpecified;
                    }
                    else
                    if (fieldId == 9874633)
                    {
                        if (this.phaseInfo == null)
                        {
                            fieldValue = new VirtualAppPhaseInfo();
                            return false;
                        }
                        fieldValue = this.phaseInfo;
                        return phaseInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        if (this.endTime == null)
                        {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.endTime;
                        return endTimeFieldSpecified;
                    }
                    else
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3184265)
                    {
                        // Strings get no substitution: a null guid is passed out as null, with
                        // whatever its flag says.
                        fieldValue = this.guid;
                        return guidFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15750716)
                    {
                        fieldValue = this.messageLocaleId;
                        return messageLocaleIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        fieldValue = this.message;
                        return messageFieldSpecified;
                    }
                    break;

            }
            // When the digit matches but no id does, or when there is no case at all, the base
            // class decides.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the boxed value to the field's declared type and assigns through the property,
        /// raising its specified flag. Enum and int fields need a boxed value of a matching type,
        /// and null for them throws, while null for string and message fields is accepted and still
        /// marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5966203)
                    {
                        this.phase = (VirtualAppJobPhaseType)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 1411663)
                    {
                        this.startTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 9874633)
                    {
                        this.phaseInfo = (VirtualAppPhaseInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        this.endTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 13488114)
                    {
                        this.status = (VirtualAppPhaseState)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3184265)
                    {
                        // A null string is accepted here and sets guidFieldSpecified, after which
                        // getFieldValue returns null with true.
                        this.guid = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15750716)
                    {
                        this.messageLocaleId = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        this.message = (string)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the switch has no cases and every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No repeated fields, so null is returned for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// A case-sensitive match on property names that returns their ProtoMember numbers; unknown
        /// names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "phase":
                    return 5966203;
                case "guid":
                    return 3184265;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "message":
                    return 15400967;
                case "messageLocaleId":
                    return 15750716;
                case "entity":
                    return 10347491;
                case "status":
                    return 13488114;
                case "phaseInfo":
                    return 9874633;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue. The two enums are _ENUM and are the only fields
        /// whose last constructor flag is true; the strings are _STRING, the int _UINT32 and the
        /// four nested types _MESSAGE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                        return new Fdef("entity", PrimitiveType._MESSAGE, 10347491, false, false);
                    break;
                case 3:
                    if (fieldId == 5966203)
                        return new Fdef("phase", PrimitiveType._ENUM, 5966203, false, true);
                    else
                    if (fieldId == 1411663)
                        return new Fdef("startTime", PrimitiveType._MESSAGE, 1411663, false, false);
                    else
                    if (fieldId == 9874633)
                        return new Fdef("phaseInfo", PrimitiveType._MESSAGE, 9874633, false, false);
                    break;
                case 4:
                    if (fieldId == 3369544)
                        return new Fdef("endTime", PrimitiveType._MESSAGE, 3369544, false, false);
                    else
                    if (fieldId == 13488114)
                        return new Fdef("status", PrimitiveType._ENUM, 13488114, false, true);
                    break;
                case 5:
                    if (fieldId == 3184265)
                        return new Fdef("guid", PrimitiveType._STRING, 3184265, false, false);
                    break;
                case 6:
                    if (fieldId == 15750716)
                        return new Fdef("messageLocaleId", PrimitiveType._UINT32, 15750716, false, false);
                    break;
                case 7:
                    if (fieldId == 15400967)
                        return new Fdef("message", PrimitiveType._STRING, 15400967, false, false);
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class's list in an order that differs from the declarations: enums
        /// and scalars first, the four nested messages last. Code that relies on list position
        /// rather than ids sees this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("phase", PrimitiveType._ENUM, 5966203, false, true));
            fields.Add(new Fdef("guid", PrimitiveType._STRING, 3184265, false, false));
            fields.Add(new Fdef("message", PrimitiveType._STRING, 15400967, false, false));
            fields.Add(new Fdef("messageLocaleId", PrimitiveType._UINT32, 15750716, false, false));
            fields.Add(new Fdef("status", PrimitiveType._ENUM, 13488114, false, true));
            fields.Add(new Fdef("startTime", PrimitiveType._MESSAGE, 1411663, false, false));
            fields.Add(new Fdef("endTime", PrimitiveType._MESSAGE, 3369544, false, false));
            fields.Add(new Fdef("entity", PrimitiveType._MESSAGE, 10347491, false, false));
            fields.Add(new Fdef("phaseInfo", PrimitiveType._MESSAGE, 9874633, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, using the
        /// digit-then-id dispatch. For an id owned here, an attribute the property does not carry
        /// returns null rather than reaching the base; for example, id 1411663 with XmlAttribute
        /// gives null because startTime is an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39715953 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5966203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39715947 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5966203);
                            default:
                                return null;
                        }
                    }
                    else
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39715951 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1411663);
                            default:
                                return null;
                        }
                    }
                    else
                    if (fieldId == 9874633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39715954 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9874633);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39715952 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3369544);
                            default:
                                return null;
                        }
                    }
                    else
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39715948 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    // There is no LocaleMsgAttribute case, matching the guid property, so that
                    // request returns null.
                    if (fieldId == 3184265)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3184265);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15750716)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39715950 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15750716);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39715949 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15400967);
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class attributes; other names give null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1994684692);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobPhase") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
