/*
 * Defines three message types that derive from ProcessingInfoBase: a scheduler job-completion
 * update, a scheduler update response, and a provisioning-details message. Each exposes its fields
 * in two ways, as XML-serializable properties and through accessors keyed by a numeric field id.
 * Every field pairs a backing value with a Specified flag that the property setter raises, so
 * callers can tell an assigned value from a default. The id-keyed methods first branch on the last
 * decimal digit of the id, then compare the full id, and pass any id they don't own to the base
 * class. Names, ids, field definitions and attributes are repeated across several methods per
 * class and must stay in agreement.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EvveTix {
    /// <summary>
    /// Carries eight fields: seven 32-bit integers and one nested GenericEntity. The integers are
    /// written as XML attributes of the root element, and the entity is written as a child element.
    /// </summary>
    [XmlRoot("TMMsg_SchedulerJobCompleteUpdateMsg", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(212812733L)]
    public class SchedulerJobCompleteUpdateMsg : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for jobId. It reads 0 until assigned, so only jobIdFieldSpecified
        /// distinguishes an assigned 0 from an untouched field.
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// Raised only by the jobId setter and never lowered by any code here. Once any value is
        /// assigned, even 0, the field counts as set for the rest of the object's life.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        private int jobStatusField;

        private bool jobStatusFieldSpecified = false;

        private int unixTimeJobCompletionField;

        private bool unixTimeJobCompletionFieldSpecified = false;

        private int opTypeField;

        private bool opTypeFieldSpecified = false;

        private int backupLevelField;

        private bool backupLevelFieldSpecified = false;

        private int subTaskIdField;

        private bool subTaskIdFieldSpecified = false;

        /// <summary>
        /// May stay null. In that case getFieldValue substitutes a new empty GenericEntity rather
        /// than handing back null.
        /// </summary>
        private GenericEntity entityField;

        /// <summary>
        /// Can be true while entityField is null, if null was assigned through the entity setter.
        /// getFieldValue tests for null first, so that case still reports the field as unset.
        /// </summary>
        private bool entityFieldSpecified = false;

        private int backupStartTimeField;

        private bool backupStartTimeFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its default and every Specified flag false. Nothing counts as set
        /// until a property setter or setFieldValue runs.
        /// </summary>
        public SchedulerJobCompleteUpdateMsg()
        {
        }

        /// <summary>
        /// Serialized as an attribute and, through ProtoMember, under the same id that
        /// getNameToFieldId, getFieldValue and getFieldDef use for jobId. Changing the id here
        /// alone would split these lookups apart.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // The flag is raised whatever the value, so assigning jobId = 0 makes isjobIdSet
                // true even though the stored number looks unchanged.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. The flag moves
        /// only through the jobId setter or setFieldValue.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same set-tracking pattern as jobId. Its id ends in 1, so the id-keyed methods find it
        /// under case 1, alongside opType and entity.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5101071L)]
        public int jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }

        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a plain 32-bit int and described in getFieldDef as TypeInt32. No range check
        /// or conversion is applied on the way in or out.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3591428L)]
        public int unixTimeJobCompletion
        {
            get
            {
                return this.unixTimeJobCompletionField;
            }
            set
            {
                this.unixTimeJobCompletionField = value;
                this.unixTimeJobCompletionFieldSpecified = true;
            }
        }

        public bool isunixTimeJobCompletionSet
        {
            get
            {
                return this.unixTimeJobCompletionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id also ends in 1, so in each id-keyed switch it is tested after jobStatus and
        /// before entity.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public int opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id ends in 8 and shares case 8 with unixTimeJobCompletion.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11239138L)]
        public int backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet
        {
            get
            {
                return this.backupLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id ends in 2 and shares case 2 with jobId.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11398112L)]
        public int subTaskId
        {
            get
            {
                return this.subTaskIdField;
            }
            set
            {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }

        public bool issubTaskIdSet
        {
            get
            {
                return this.subTaskIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the int fields, this is written as a child element with an unqualified name. It
        /// is the only field of this class that getFieldDef types as TypeStructMessage.
        /// </summary>
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public GenericEntity entity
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

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id is the only one in this class ending in 9, so case 9 of each id-keyed switch
        /// holds it alone.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2264749L)]
        public int backupStartTime
        {
            get
            {
                return this.backupStartTimeField;
            }
            set
            {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }

        public bool isbackupStartTimeSet
        {
            get
            {
                return this.backupStartTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call. It pairs the class name and namespace with the same
        /// number used by the ProtoClass attribute and by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SchedulerJobCompleteUpdateMsg", "EvveTix", 212812733);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was set.
        /// Example: for 11239138, 11239138 % 10 = 8 selects case 8, which tests 3591428, misses,
        /// then matches backupLevel. An id whose last digit hits a case but whose full value
        /// matches nothing leaves the switch through break and is looked up in the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5101071))
                    {
                        // Scalars are boxed into fieldValue even when unset, so an unset jobStatus
                        // yields 0 together with false. Only the return value separates unset from
                        // an assigned 0.
                        fieldValue = this.jobStatus;
                        return this.jobStatusFieldSpecified;
                    }
                    if ((fieldId == 12335291))
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if ((fieldId == 10347491))
                    {
                        // A null entity yields a fresh empty GenericEntity and false, whatever the
                        // Specified flag says. Callers reading fieldValue therefore never get null
                        // for this field.
                        if ((this.entity == null))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    // Using break here rather than returning lets an id ending in 1 that matches
                    // none of the three fields fall through to the base lookup.
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 11398112))
                    {
                        fieldValue = this.subTaskId;
                        return this.subTaskIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3591428))
                    {
                        fieldValue = this.unixTimeJobCompletion;
                        return this.unixTimeJobCompletionFieldSpecified;
                    }
                    if ((fieldId == 11239138))
                    {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2264749))
                    {
                        fieldValue = this.backupStartTime;
                        return this.backupStartTimeFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class doesn't own, so fields declared in
            // ProcessingInfoBase are read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same last-digit routing as getFieldValue and assigns through the property, so a
        /// successful call also raises the matching Specified flag. Values are cast directly.
        /// Passing null for an int field throws NullReferenceException when unboxing, and a boxed
        /// long or other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5101071))
                    {
                        this.jobStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12335291))
                    {
                        this.opType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10347491))
                    {
                        // A null value casts successfully and is stored, marking entity as set
                        // while it stays null. getFieldValue still reports it as unset because of
                        // its null check.
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11398112))
                    {
                        this.subTaskId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3591428))
                    {
                        this.unixTimeJobCompletion = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11239138))
                    {
                        this.backupLevel = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2264749))
                    {
                        this.backupStartTime = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class doesn't own are passed up rather than dropped, so the base class
            // decides what an unknown id does.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has only a default branch, so every call, for any id, is handed to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including ids the base class might own, because this override
        /// never calls base. None of this class's fields is a collection needing an element
        /// prototype.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Like getElementInstance, this answers null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Also answers null for every id and never delegates, matching the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id. C# string switches compare case-sensitively, so "JobId"
        /// or any other unknown name goes to the base class. These ids must match the ProtoMember
        /// values and the comparisons in the id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "jobStatus":
                    return 5101071;
                case "unixTimeJobCompletion":
                    return 3591428;
                case "opType":
                    return 12335291;
                case "backupLevel":
                    return 11239138;
                case "subTaskId":
                    return 11398112;
                case "entity":
                    return 10347491;
                case "backupStartTime":
                    return 2264749;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef holding one field's name, primitive type and id, using the same
        /// digit-then-exact routing as getFieldValue. entity is typed TypeStructMessage and every
        /// other field here TypeInt32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5101071))
                    {
                        return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.TypeInt32, 5101071u, false, false);
                    }
                    if ((fieldId == 12335291))
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.TypeInt32, 12335291u, false, false);
                    }
                    if ((fieldId == 10347491))
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TypeStructMessage, 10347491u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TypeInt32, 633272u, false, false);
                    }
                    if ((fieldId == 11398112))
                    {
                        return new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.TypeInt32, 11398112u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3591428))
                    {
                        return new XmlManagedMsg.Fdef("unixTimeJobCompletion", XmlManagedMsg.PrimitiveType.TypeInt32, 3591428u, false, false);
                    }
                    if ((fieldId == 11239138))
                    {
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.TypeInt32, 11239138u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2264749))
                    {
                        return new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.TypeInt32, 2264749u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list, so base fields come first, then appends one Fdef per
        /// field of this class. In this order entity comes after backupStartTime, which differs
        /// from the order the properties are declared, and callers that depend on position see this
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TypeInt32, 633272u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.TypeInt32, 5101071u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("unixTimeJobCompletion", XmlManagedMsg.PrimitiveType.TypeInt32, 3591428u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.TypeInt32, 12335291u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.TypeInt32, 11239138u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.TypeInt32, 11398112u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.TypeInt32, 2264749u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TypeStructMessage, 10347491u, false, false));
            return fieldList;
        }
        /// <summary>
        /// Recreates, for the requested kind, the attribute declared on the matching property. Once
        /// the id matches, any kind not declared on that field returns null without asking the base
        /// class. For example, XmlElement on jobStatus and XmlAttribute on entity both return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5101071))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5101071L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12335291))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form is set to Unqualified, matching the XmlElement declaration
                                // on the entity property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11398112))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11398112L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3591428))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3591428L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11239138))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11239138L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2264749))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2264749L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes on the class declaration with the same root name, empty
        /// namespace and IsNullable false. Unlike the field methods, this one never consults the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(212812733L);
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerJobCompleteUpdateMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            }
            // Any attribute kind other than the four above returns null.
            return null;
        }
    }
}

namespace EvveTix {

    /// <summary>
    /// Carries a response made of an xmlResp string, written as an attribute, and an errorResp
    /// object, written as a child element. It uses the same set-tracking and id-keyed accessors as
    /// the class above.
    /// </summary>
    [XmlRoot("TMMsg_SchedulerUpdateMsgResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205496062L)]
    public class SchedulerUpdateMsgResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the response text. A null assigned through the setter is stored and still counts
        /// as set.
        /// </summary>
        private string xmlRespField;

        private bool xmlRespFieldSpecified = false;

        /// <summary>
        /// May stay null. getFieldValue then supplies an empty GenericResp instead.
        /// </summary>
        private GenericResp errorRespField;

        private bool errorRespFieldSpecified = false;

        public SchedulerUpdateMsgResponse()
        {
        }

        /// <summary>
        /// Because the string is an XML attribute, the serializer escapes it as a single attribute
        /// value. Any markup inside it is carried as text, not as nested elements.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(310407L)]
        public string xmlResp
        {
            get
            {
                return this.xmlRespField;
            }
            set
            {
                this.xmlRespField = value;
                this.xmlRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag changes only through xmlResp's setter or
        /// setFieldValue.
        /// </summary>
        public bool isxmlRespSet
        {
            get
            {
                return this.xmlRespFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, and typed TypeStructMessage in getFieldDef.
        /// </summary>
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10706424L)]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name and namespace with the same number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SchedulerUpdateMsgResponse", "EvveTix", 205496062);
        }
        /// <summary>
        /// Owns only two ids. 10706424 % 10 = 4 selects errorResp, and 310407 % 10 = 7 selects
        /// xmlResp. The string field gets no null substitution: an unset xmlResp comes back as null
        /// with false, and an explicitly assigned null comes back as null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        // A null errorResp is replaced by a new empty GenericResp and reported as
                        // unset, even if null was assigned explicitly.
                        if ((this.errorResp == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errorResp;
                            return this.errorRespFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 310407))
                    {
                        fieldValue = this.xmlResp;
                        return this.xmlRespFieldSpecified;
                    }
                    break;
            }
            // Ids other than the two above, including ones ending in 4 or 7, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casting null to string or to GenericResp succeeds, so both fields accept null and are
        /// then marked as set. A value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        this.errorResp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 310407))
                    {
                        this.xmlResp = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id without delegating, because neither field is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same behavior as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name lookup. Names other than the two fields here go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "xmlResp":
                    return 310407;
                case "errorResp":
                    return 10706424;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes xmlResp as TypeString and errorResp as TypeStructMessage, and hands other ids
        /// to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.TypeStructMessage, 10706424u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 310407))
                    {
                        return new XmlManagedMsg.Fdef("xmlResp", XmlManagedMsg.PrimitiveType.TypeString, 310407u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends xmlResp, then errorResp, after the base class's fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("xmlResp", XmlManagedMsg.PrimitiveType.TypeString, 310407u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.TypeStructMessage, 10706424u, false, false));
            return fieldList;
        }
        /// <summary>
        /// errorResp answers only XmlElement and ProtoMember, and xmlResp only XmlAttribute and
        /// ProtoMember. Any other kind on a matched field returns null rather than falling through
        /// to base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10706424L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 310407))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(310407L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes. Root name, empty namespace and IsNullable false must
        /// match the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(205496062L);
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsgResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}

namespace EvveTix {

    /// <summary>
    /// Groups three nested objects, each written as an unqualified child element, and has no scalar
    /// fields. image and vmEntity are both VirtualMachineEntity and userPassword is
    /// GuestCredentials.
    /// </summary>
    [XmlRoot("TMMsg_ProvisioningDetails", Namespace = "", IsNullable = false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217303669L)]
    public class ProvisioningDetails : ProcessingInfoBase
    {
        /// <summary>
        /// May stay null. getFieldValue then substitutes an empty VirtualMachineEntity and reports
        /// the field unset.
        /// </summary>
        private VirtualMachineEntity imageField;

        private bool imageFieldSpecified = false;

        /// <summary>
        /// Same null-substitution rule, using a new GuestCredentials.
        /// </summary>
        private GuestCredentials userPasswordField;

        private bool userPasswordFieldSpecified = false;

        /// <summary>
        /// Same type as imageField. Only the field id tells the two apart in the id-keyed methods.
        /// </summary>
        private VirtualMachineEntity vmEntityField;

        private bool vmEntityFieldSpecified = false;

        /// <summary>
        /// All three references start null and all three flags start false.
        /// </summary>
        public ProvisioningDetails()
        {
        }

        /// <summary>
        /// Shares its type with vmEntity but has its own ProtoMember id. Swapping the two ids in
        /// any one method would exchange the fields in that lookup only.
        /// </summary>
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16427355L)]
        public VirtualMachineEntity image
        {
            get
            {
                return this.imageField;
            }
            set
            {
                this.imageField = value;
                this.imageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so the flag changes only through the image setter or
        /// setFieldValue.
        /// </summary>
        public bool isimageSet
        {
            get
            {
                return this.imageFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12849030L)]
        public GuestCredentials userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13941114L)]
        public VirtualMachineEntity vmEntity
        {
            get
            {
                return this.vmEntityField;
            }
            set
            {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }

        public bool isvmEntitySet
        {
            get
            {
                return this.vmEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the name, namespace and the same number used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProvisioningDetails", "EvveTix", 217303669);
        }
        /// <summary>
        /// Each id here ends in a different digit: 12849030 % 10 = 0, 13941114 % 10 = 4, and
        /// 16427355 % 10 = 5. Every case therefore holds a single comparison. All three fields are
        /// objects, so each one gets a null-substitution branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12849030))
                    {
                        // A null userPassword yields a new empty GuestCredentials and false, so
                        // callers never receive null for this field.
                        if ((this.userPassword == null))
                        {
                            fieldValue = new GuestCredentials();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userPassword;
                            return this.userPasswordFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13941114))
                    {
                        if ((this.vmEntity == null))
                        {
                            // Builds an empty VirtualMachineEntity, the same kind the image branch
                            // below builds.
                            fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmEntity;
                            return this.vmEntityFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16427355))
                    {
                        if ((this.image == null))
                        {
                            fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.image;
                            return this.imageFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id not matched above, including ones ending in 0, 4 or 5, is resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Both VirtualMachineEntity fields cast to the same type, so a value is stored wherever
        /// its id points. An image object sent with vmEntity's id lands in vmEntity. null is
        /// accepted for all three fields and marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12849030))
                    {
                        this.userPassword = ((GuestCredentials)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13941114))
                    {
                        this.vmEntity = ((CvEntitiesMsg.VirtualMachineEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16427355))
                    {
                        this.image = ((CvEntitiesMsg.VirtualMachineEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// With no map fields, every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id and never calls base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Null for every id, with no base lookup.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Null for every id, with no base lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive mapping from the three property names to their ids. Other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "image":
                    return 16427355;
                case "userPassword":
                    return 12849030;
                case "vmEntity":
                    return 13941114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Every field here is described as TypeStructMessage. Ids that match no case fall back to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12849030))
                    {
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.TypeStructMessage, 12849030u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13941114))
                    {
                        return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.TypeStructMessage, 13941114u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 16427355))
                    {
                        return new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.TypeStructMessage, 16427355u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends image, userPassword and vmEntity, in declaration order, after the base class's
        /// fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.TypeStructMessage, 16427355u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.TypeStructMessage, 12849030u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.TypeStructMessage, 13941114u, false, false));
            return fieldList;
        }
        /// <summary>
        /// All three fields answer only XmlElement, with Form Unqualified, and ProtoMember.
        /// Requesting XmlAttribute on any of them returns null rather than consulting base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12849030))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12849030L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13941114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13941114L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16427355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16427355L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class, with root name
        /// TMMsg_ProvisioningDetails.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(217303669L);
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ProvisioningDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            }
            // Any other attribute kind returns null, and the base class is never asked.
            return null;
        }
    }
}
