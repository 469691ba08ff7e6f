/*
 * Three message classes for a snap-clone operation request, one entry of that request, and a
 * response that lists clones. Each class holds its values in private fields and records in a
 * matching boolean whether the value was assigned. The XmlManagedMsg overrides give generic code
 * access to the same data by integer field id. Those methods dispatch on fieldId % 10, then
 * compare the full id, and hand any id they do not own to ProcessingInfoBase. Each field's name,
 * id, element type and attributes must stay identical across the getters, setters, name lookup,
 * field definitions and attribute lookups.
 */
using System;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Request message: a list of SnapCloneOperationInput entries plus flags, operationType and
    /// userId. Every property setter also marks its field as specified, so the is*Set properties
    /// and getFieldValue can tell an assigned value from a default one.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1986284763L)]
    [System.Xml.Serialization.XmlRoot("Api_SnapCloneOperationRequest", Namespace = "",
    IsNullable = false)]
    public class SnapCloneOperationRequest : ProcessingInfoBase
    {
        #region Fields

        /// <summary>
        /// Backing store for inputs; stays null until assigned, and getFieldValue then reports an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<SnapCloneOperationInput> inputsField;

        /// <summary>
        /// Defaults to 0, so flagsFieldSpecified is the only way to tell a real 0 from an unset
        /// value.
        /// </summary>
        private int flagsField;

        private int operationTypeField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new UserEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.UserEntity userIdField;

        /// <summary>
        /// The four Specified flags start false and only become true through the matching property
        /// setters; nothing in this class resets them.
        /// </summary>
        private bool inputsFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool operationTypeFieldSpecified = false;

        private bool userIdFieldSpecified = false;

        #endregion

        #region Properties

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("inputs",
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.SnapCloneOperationInput")]
        [LocaleMsgAttribute(messageId = 39715773L)]
        [ProtoMember(7315945L)]
        public System.Collections.Generic.List<SnapCloneOperationInput> inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                // Assigning null still sets the specified flag, but getFieldValue reports a null
                // list as unset anyway.
                this.inputsField = value;
                // Setting this flag makes isinputsSet true and lets getFieldValue return true for
                // field 7315945.
                this.inputsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinputsSet
        {
            get
            {
                // Read-only in effect: the setter below ignores its value, so the flag changes
                // only through the inputs setter.
                return this.inputsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39715772L)]
        [ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // Assigning the same value or 0 still counts as set; for example, flags = 0 leaves
                // the value at 0 but makes isflagsSet true.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isflagsSet
        {
            get
            {
                // Assignments to isflagsSet are discarded by the empty setter; only the flags
                // setter changes this flag.
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39715771L)]
        [ProtoMember(8113473L)]
        public int operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                // operationType is an int here, while getFieldDef and getAllFields describe it as
                // PUINT32.
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoperationTypeSet
        {
            get
            {
                // As with the other is*Set properties, writing to this property has no effect.
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715770L)]
        [ProtoMember(2829894L)]
        public CvEntitiesMsg.UserEntity userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                // Any UserEntity, null included, is stored as is and marks userId as specified.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region xmlManagedMsgMethods

        /// <summary>
        /// The class id 1986284763 matches the ProtoClass attribute on the class and the value
        /// getClassAttribute returns for HG_PROTO_CLASS.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SnapCloneOperationRequest", "ApiMsg", 1986284763);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set;
        /// ids not matched here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a branch, and the full id is then compared.
            // For example, 8113473 % 10 is 3, so it reaches the operationType check. 7315945 and
            // 13627015 both end in 5, so they share a branch.
            switch (fieldId % 10)
            {
                case 3:
                if (fieldId == 8113473) // operationType:int
                {
                    // The int is boxed into fieldValue even when unset, so callers must check the
                    // return value rather than the value itself.
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
                break;
                case 4:
                if (fieldId == 2829894) // userId:CvEntitiesMsg.UserEntity
                {
                    // A null userId returns a fresh UserEntity and false, whatever
                    // userIdFieldSpecified says, so callers never receive null for this field.
                    if (this.userId == null)
                    {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }

                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                break;
                case 5:
                if (fieldId == 7315945) // inputs:System.Collections.Generic.List<SnapCloneOperationInput>
                {
                    // A null inputs list returns a new empty list and false. For example, inputs =
                    // null sets the specified flag, yet this branch still reports the field as
                    // unset.
                    if (this.inputs == null)
                    {
                        fieldValue = new System.Collections.Generic.List<SnapCloneOperationInput>();
                        return false;
                    }

                    // The stored list itself is returned, so changes the caller makes to it show
                    // up in this message.
                    fieldValue = this.inputs;
                    return this.inputsFieldSpecified;
                }
                if (fieldId == 13627015) // flags:int
                {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                break;
                default:
                break;
            }
            // Ids with an unmatched digit, or a matching digit but a different id, fall through to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by field id through the public properties, so each assignment also sets the
        /// matching Specified flag; unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                if (fieldId == 8113473) // operationType:int
                {
                    // Unboxing requires a boxed int: a long or a null here throws instead of
                    // converting.
                    this.operationType = (int)fieldValue;
                    return;
                }
                break;
                case 4:
                if (fieldId == 2829894) // userId:CvEntitiesMsg.UserEntity
                {
                    // A cast reference of the wrong type throws InvalidCastException; null passes
                    // the cast and is stored.
                    this.userId = (CvEntitiesMsg.UserEntity)fieldValue;
                    return;
                }
                break;
                case 5:
                if (fieldId == 7315945) // inputs:System.Collections.Generic.List<SnapCloneOperationInput>
                {
                    // The list is stored by reference, not copied.
                    this.inputs = (System.Collections.Generic.List<SnapCloneOperationInput>)fieldValue;
                    return;
                }
                if (fieldId == 13627015) // flags:int
                {
                    this.flags = (int)fieldValue;
                    return;
                }
                break;
                default:
                break;
            }
            // Reached only when no branch above returned, so base fields share this entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch passes every call straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
        Object fieldValueContent)
        {
            int fieldTag = (fieldId % 10);
            switch (fieldTag)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives deserialising code a blank item to fill for a list field; only inputs (7315945) is
        /// recognised.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldTag = (fieldId % 10);
            switch (fieldTag)
            {
                case 5:
                if (fieldId == 7315945) // System.Collections.Generic.List<SnapCloneOperationInput>
                {
                    // A new SnapCloneOperationInput starts with both of its Specified flags false.
                    return new SnapCloneOperationInput();
                }

                break;
                default:
                break;
            }
            // Unrecognised ids return null here without consulting ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// With no map fields, this always returns null and never calls the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldTag = (fieldId % 10);
            switch (fieldTag)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldTag = (fieldId % 10);
            switch (fieldTag)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property names to the ids used by the other methods;
        /// other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "inputs":
                return 7315945;
                case "flags":
                return 13627015;
                case "operationType":
                return 8113473;
                case "userId":
                return 2829894;
                default:
                break;
            }
            // A name such as "Flags" with a different case does not match above and is looked up
            // in the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as name, primitive type, id and two boolean flags; the first flag is
        /// true only for the list field inputs.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                if (fieldId == 8113473) // operationType:int
                {
                    // The int field is described with PUINT32, the same type used for flags.
                    return new Fdef("operationType", PrimitiveType.PUINT32, 8113473, false, false);
                }
                break;
                case 4:
                if (fieldId == 2829894) // userId:CvEntitiesMsg.UserEntity
                {
                    return new Fdef("userId", PrimitiveType.PCLASS, 2829894, false, false);
                }
                break;
                case 5:
                if (fieldId == 7315945) // inputs:System.Collections.Generic.List<SnapCloneOperationInput>
                {
                    // PCLASS together with true in the fourth argument marks the list of
                    // SnapCloneOperationInput; userId uses PCLASS with false.
                    return new Fdef("inputs", PrimitiveType.PCLASS, 7315945, true, false);
                }
                if (fieldId == 13627015) // flags:int
                {
                    return new Fdef("flags", PrimitiveType.PUINT32, 13627015, false, false);
                }
                break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's definitions and appends this class's four, in an order that
        /// differs from the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list returned by the base class is added to directly, and that same list is
            // returned.
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("flags", PrimitiveType.PUINT32, 13627015, false, false));
            fieldDefs.Add(new Fdef("operationType", PrimitiveType.PUINT32, 8113473, false, false));
            fieldDefs.Add(new Fdef("inputs", PrimitiveType.PCLASS, 7315945, true, false));
            fieldDefs.Add(new Fdef("userId", PrimitiveType.PCLASS, 2829894, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the attributes that decorate each property as new instances, chosen by field id
        /// and then by attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                if (fieldId == 8113473) // operationType:int
                {
                    // For a recognised field, an attribute kind the property does not carry
                    // returns null and does not fall back to the base class.
                    switch (attributeName)
                    {
                        case AttributeEnum.XS_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG:
                        // The message id matches the LocaleMsgAttribute on the operationType
                        // property.
                        return new LocaleMsgAttribute { messageId = 39715771 };
                        case AttributeEnum.HG_PROTO_MEMBER:
                        return new ProtoMember(8113473L);
                        default:
                        return null;
                    }
                }
                break;
                case 4:
                if (fieldId == 2829894) // userId:CvEntitiesMsg.UserEntity
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XS_XML_ELEMENT:
                        // userId is an XML element with no explicit name, matching its property
                        // attribute.
                        return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case AttributeEnum.LOCALE_MSG:
                        return new LocaleMsgAttribute { messageId = 39715770 };
                        case AttributeEnum.HG_PROTO_MEMBER:
                        return new ProtoMember(2829894L);
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                if (fieldId == 7315945) // inputs:System.Collections.Generic.List<SnapCloneOperationInput>
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XS_XML_ELEMENT:
                        // Only inputs carries HG_LIST; the ListAttribute names the element type as
                        // "ApiMsg.SnapCloneOperationInput".
                        return new System.Xml.Serialization.XmlElementAttribute("inputs")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case AttributeEnum.HG_LIST:
                        return new ListAttribute
                        (
                        "ApiMsg.SnapCloneOperationInput");
                        case AttributeEnum.LOCALE_MSG:
                        return new LocaleMsgAttribute { messageId = 39715773 };
                        case AttributeEnum.HG_PROTO_MEMBER:
                        return new ProtoMember(7315945L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 13627015) // flags:int
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XS_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG:
                        return new LocaleMsgAttribute { messageId = 39715772 };
                        case AttributeEnum.HG_PROTO_MEMBER:
                        return new ProtoMember(13627015L);
                        default:
                        return null;
                    }
                }
                break;
                default:
                break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes; kinds not listed return null
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.HG_PROTO_CONTRACT:
                return new ProtoContract();
                case AttributeEnum.HG_PROTO_CLASS:
                return new ProtoClass(1986284763L);
                case AttributeEnum.CS_SERIALIZABLE:
                return new SerializableAttribute();
                case AttributeEnum.XS_XML_ROOT:
                // The root element name "Api_SnapCloneOperationInput"-style prefix differs from
                // the class name: here it is "Api_SnapCloneOperationRequest".
                return new System.Xml.Serialization.XmlRootAttribute("Api_SnapCloneOperationRequest")
                {
                    Namespace = "",
                    IsNullable = false
                };
                default:
                return null;
            }
        }

        #endregion
    }

    /// <summary>
    /// One element of SnapCloneOperationRequest.inputs, holding jobId and expiryTimeStamp as XML
    /// attributes. It uses the same set-tracking pattern as the request, with no list, class or map
    /// fields.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1996150038L)]
    [System.Xml.Serialization.XmlRoot("Api_SnapCloneOperationInput", Namespace = "",
    IsNullable = false)]
    public class SnapCloneOperationInput : ProcessingInfoBase
    {
        #region Fields

        private int jobIdField;

        private int expiryTimeStampField;

        /// <summary>
        /// Both flags start false; they become true only through the jobId and expiryTimeStamp
        /// setters.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        private bool expiryTimeStampFieldSpecified = false;

        #endregion

        #region Properties

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39715768L)]
        [ProtoMember(633272L)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // Storing the value and raising the flag happen together; setFieldValue relies on
                // this by going through the property.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isjobIdSet
        {
            get
            {
                // The empty setter discards assignments, so this reflects only whether jobId was
                // assigned.
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39715769L)]
        [ProtoMember(4031747L)]
        public int expiryTimeStamp
        {
            get
            {
                return this.expiryTimeStampField;
            }
            set
            {
                // Any int is accepted, including 0 or negatives; no range is checked here.
                this.expiryTimeStampField = value;
                this.expiryTimeStampFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isexpiryTimeStampSet
        {
            get
            {
                return this.expiryTimeStampFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region xmlManagedMsgMethods

        public override Cdef getClassDef()
        {
            // The class id 1996150038 matches the ProtoClass attribute and getClassAttribute.
            return new Cdef("SnapCloneOperationInput", "ApiMsg", 1996150038);
        }

        /// <summary>
        /// Both ids end in different digits, 633272 % 10 = 2 and 4031747 % 10 = 7, so each branch
        /// holds a single check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                if (fieldId == 633272) // jobId:int
                {
                    // Neither field is a reference type, so there is no null substitution; an
                    // unset field yields 0 and false.
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 4031747) // expiryTimeStamp:int
                {
                    fieldValue = this.expiryTimeStamp;
                    return this.expiryTimeStampFieldSpecified;
                }
                break;
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast expects a boxed int; any other boxed type throws before the property is
        /// touched.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                if (fieldId == 633272) // jobId:int
                {
                    // Going through the property marks jobId as set, even when the value equals
                    // the current one.
                    this.jobId = (int)fieldValue;
                    return;
                }
                break;
                case 7:
                if (fieldId == 4031747) // expiryTimeStamp:int
                {
                    this.expiryTimeStamp = (int)fieldValue;
                    return;
                }
                break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every entry is forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
        Object fieldValueContent)
        {
            int fieldTag = (fieldId % 10);
            switch (fieldTag)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist, so this returns null for every id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldTag = (fieldId % 10);
            switch (fieldTag)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Always null; this class defines no map keys.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldTag = (fieldId % 10);
            switch (fieldTag)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Always null; this class defines no map values.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldTag = (fieldId % 10);
            switch (fieldTag)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Only "jobId" and "expiryTimeStamp" are resolved here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                return 633272;
                case "expiryTimeStamp":
                return 4031747;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as PUINT32, with false for both boolean arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                if (fieldId == 633272) // jobId:int
                {
                    return new Fdef("jobId", PrimitiveType.PUINT32, 633272, false, false);
                }
                break;
                case 7:
                if (fieldId == 4031747) // expiryTimeStamp:int
                {
                    return new Fdef("expiryTimeStamp", PrimitiveType.PUINT32, 4031747, false, false);
                }
                break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two definitions after whatever the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("jobId", PrimitiveType.PUINT32, 633272, false, false));
            fieldDefs.Add(new Fdef("expiryTimeStamp", PrimitiveType.PUINT32, 4031747, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Same two-level lookup as in the request: field id first, then attribute kind, with null
        /// for kinds a recognised field lacks.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                if (fieldId == 633272) // jobId:int
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XS_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG:
                        // 39715768 and 39715769 must stay in step with the LocaleMsgAttribute
                        // values on jobId and expiryTimeStamp.
                        return new LocaleMsgAttribute { messageId = 39715768 };
                        case AttributeEnum.HG_PROTO_MEMBER:
                        return new ProtoMember(633272L);
                        default:
                        return null;
                    }
                }
                break;
                case 7:
                if (fieldId == 4031747) // expiryTimeStamp:int
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XS_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG:
                        return new LocaleMsgAttribute { messageId = 39715769 };
                        case AttributeEnum.HG_PROTO_MEMBER:
                        return new ProtoMember(4031747L);
                        default:
                        return null;
                    }
                }
                break;
                default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes only; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.HG_PROTO_CONTRACT:
                return new ProtoContract();
                case AttributeEnum.HG_PROTO_CLASS:
                return new ProtoClass(1996150038L);
                case AttributeEnum.CS_SERIALIZABLE:
                return new SerializableAttribute();
                case AttributeEnum.XS_XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Api_SnapCloneOperationInput")
                {
                    Namespace = "",
                    IsNullable = false
                };
                default:
                return null;
            }
        }

        #endregion
    }

    /// <summary>
    /// Response carrying flags, errorCode, errorMsg and a list of GetVolumesOfSnapCloneEntry items,
    /// with the same set-tracking and field-id dispatch as the request.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1992622714L)]
    [System.Xml.Serialization.XmlRoot("Api_GetVolumesOfSnapCloneResponse", Namespace = "",
    IsNullable = false)]
    public class GetVolumesOfSnapCloneResponse : ProcessingInfoBase
    {
        #region Fields

        /// <summary>
        /// flags here has the same id, 13627015, as flags in SnapCloneOperationRequest, but a
        /// different locale message id.
        /// </summary>
        private int flagsField;

        /// <summary>
        /// An unset errorCode reads as 0; errorCodeFieldSpecified distinguishes that from an
        /// explicit 0.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty, unset one.
        /// </summary>
        private System.Collections.Generic.List<GetVolumesOfSnapCloneEntry> listOfClonesField;

        /// <summary>
        /// Unlike the list, a null errorMsg is passed through by getFieldValue without
        /// substitution.
        /// </summary>
        private string errorMsgField;

        /// <summary>
        /// All four flags start false and are raised only by the matching property setters.
        /// </summary>
        private bool flagsFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool listOfClonesFieldSpecified = false;

        private bool errorMsgFieldSpecified = false;

        #endregion

        #region Properties

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39715767L)]
        [ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39715764L)]
        [ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // errorCode = 0 still marks the field as set.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("listOfClones",
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.GetVolumesOfSnapCloneEntry")]
        [LocaleMsgAttribute(messageId = 39715766L)]
        [ProtoMember(7496235L)]
        public System.Collections.Generic.List<GetVolumesOfSnapCloneEntry> listOfClones
        {
            get
            {
                return this.listOfClonesField;
            }
            set
            {
                // The assigned list is kept by reference; later additions to it by the caller are
                // visible here.
                this.listOfClonesField = value;
                this.listOfClonesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islistOfClonesSet
        {
            get
            {
                // Writing to islistOfClonesSet has no effect; only the listOfClones setter changes
                // this flag.
                return this.listOfClonesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39715765L)]
        [ProtoMember(3588185L)]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                // A null or empty string is stored as given and marks errorMsg as set.
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorMsgSet
        {
            get
            {
                // Assignments to this property are discarded by its empty setter.
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region xmlManagedMsgMethods

        public override Cdef getClassDef()
        {
            // The class id 1992622714 matches ProtoClass on the class and in getClassAttribute.
            return new Cdef("GetVolumesOfSnapCloneResponse", "ApiMsg", 1992622714);
        }

        /// <summary>
        /// Three of the four ids end in 5 (13627015, 7496235, 3588185), so that branch checks them
        /// in turn; 10268693 alone ends in 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                if (fieldId == 10268693) // errorCode:int
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
                case 5:
                if (fieldId == 13627015) // flags:int
                {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 7496235) // listOfClones:System.Collections.Generic.List<GetVolumesOfSnapCloneEntry>
                {
                    // A null list returns a new empty list and false, even if listOfClones was
                    // explicitly set to null.
                    if (this.listOfClones == null)
                    {
                        fieldValue = new System.Collections.Generic.List<GetVolumesOfSnapCloneEntry>();
                        return false;
                    }

                    fieldValue = this.listOfClones;
                    return this.listOfClonesFieldSpecified;
                }
                if (fieldId == 3588185) // errorMsg:string
                {
                    // errorMsg may hand back null with true, when null was explicitly assigned.
                    fieldValue = this.errorMsg;
                    return this.errorMsgFieldSpecified;
                }
                break;
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call marks the field as set;
        /// unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                if (fieldId == 10268693) // errorCode:int
                {
                    // The boxed value must be an int; other numeric boxes throw on unboxing.
                    this.errorCode = (int)fieldValue;
                    return;
                }
                break;
                case 5:
                if (fieldId == 13627015) // flags:int
                {
                    this.flags = (int)fieldValue;
                    return;
                }
                if (fieldId == 7496235) // listOfClones:System.Collections.Generic.List<GetVolumesOfSnapCloneEntry>
                {
                    this.listOfClones = (System.Collections.Generic.List<GetVolumesOfSnapCloneEntry>)fieldValue;
                    return;
                }
                if (fieldId == 3588185) // errorMsg:string
                {
                    // A cast to string accepts null and stores it as set; a non-string object
                    // throws.
                    this.errorMsg = (string)fieldValue;
                    return;
                }
                break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in this response, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
        Object fieldValueContent)
        {
            int fieldTag = (fieldId % 10);
            switch (fieldTag)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank GetVolumesOfSnapCloneEntry for each listOfClones item read during
        /// deserialisation; other ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldTag = (fieldId % 10);
            switch (fieldTag)
            {
                case 5:
                if (fieldId == 7496235) // System.Collections.Generic.List<GetVolumesOfSnapCloneEntry>
                {
                    return new GetVolumesOfSnapCloneEntry();
                }

                break;
                default:
                break;
            }
            // Ids other than 7496235 get null without a base-class lookup.
            return null;
        }

        /// <summary>
        /// Always null; this response has no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldTag = (fieldId % 10);
            switch (fieldTag)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldTag = (fieldId % 10);
            switch (fieldTag)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// The names must match the property names exactly, because each resolves to the id used by
        /// every other method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flags":
                return 13627015;
                case "errorCode":
                return 10268693;
                case "listOfClones":
                return 7496235;
                case "errorMsg":
                return 3588185;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only listOfClones has true in the fourth argument; errorMsg is the only field here typed
        /// PCHAR_PTR.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                if (fieldId == 10268693) // errorCode:int
                {
                    return new Fdef("errorCode", PrimitiveType.PUINT32, 10268693, false, false);
                }
                break;
                case 5:
                if (fieldId == 13627015) // flags:int
                {
                    return new Fdef("flags", PrimitiveType.PUINT32, 13627015, false, false);
                }
                if (fieldId == 7496235) // listOfClones:System.Collections.Generic.List<GetVolumesOfSnapCloneEntry>
                {
                    return new Fdef("listOfClones", PrimitiveType.PCLASS, 7496235, true, false);
                }
                if (fieldId == 3588185) // errorMsg:string
                {
                    // PCHAR_PTR describes the string field, while the int fields use PUINT32.
                    return new Fdef("errorMsg", PrimitiveType.PCHAR_PTR, 3588185, false, false);
                }
                break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends four definitions to the base list in the order flags, errorCode, errorMsg,
        /// listOfClones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("flags", PrimitiveType.PUINT32, 13627015, false, false));
            fieldDefs.Add(new Fdef("errorCode", PrimitiveType.PUINT32, 10268693, false, false));
            fieldDefs.Add(new Fdef("errorMsg", PrimitiveType.PCHAR_PTR, 3588185, false, false));
            fieldDefs.Add(new Fdef("listOfClones", PrimitiveType.PCLASS, 7496235, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Field id first, then attribute kind; a recognised field asked for an attribute it lacks
        /// returns null, not a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                if (fieldId == 10268693) // errorCode:int
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XS_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG:
                        return new LocaleMsgAttribute { messageId = 39715764 };
                        case AttributeEnum.HG_PROTO_MEMBER:
                        return new ProtoMember(10268693L);
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                if (fieldId == 13627015) // flags:int
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XS_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG:
                        return new LocaleMsgAttribute { messageId = 39715767 };
                        case AttributeEnum.HG_PROTO_MEMBER:
                        return new ProtoMember(13627015L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 7496235) // listOfClones:System.Collections.Generic.List<GetVolumesOfSnapCloneEntry>
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XS_XML_ELEMENT:
                        // listOfClones is the only field here written as an XML element; the other
                        // three are XML attributes.
                        return new System.Xml.Serialization.XmlElementAttribute("listOfClones")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case AttributeEnum.HG_LIST:
                        // The ListAttribute type name must match GetVolumesOfSnapCloneEntry, which
                        // getElementInstance also creates.
                        return new ListAttribute
                        (
                        "ApiMsg.GetVolumesOfSnapCloneEntry");
                        case AttributeEnum.LOCALE_MSG:
                        return new LocaleMsgAttribute { messageId = 39715766 };
                        case AttributeEnum.HG_PROTO_MEMBER:
                        return new ProtoMember(7496235L);
                        default:
                        return null;
                    }
                }
                if (fieldId == 3588185) // errorMsg:string
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XS_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG:
                        return new LocaleMsgAttribute { messageId = 39715765 };
                        case AttributeEnum.HG_PROTO_MEMBER:
                        return new ProtoMember(3588185L);
                        default:
                        return null;
                    }
                }
                break;
                default:
                break;
            }
            // Reached for ids whose last digit or full value this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new class-level attribute instances; unlisted kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.HG_PROTO_CONTRACT:
                return new ProtoContract();
                case AttributeEnum.HG_PROTO_CLASS:
                return new ProtoClass(1992622714L);
                case AttributeEnum.CS_SERIALIZABLE:
                return new SerializableAttribute();
                case AttributeEnum.XS_XML_ROOT:
                // The XML root name must stay equal to the XmlRoot attribute on the class
                // declaration above.
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneResponse")
                {
                    Namespace = "",
                    IsNullable = false
                };
                default:
                return null;
            }
        }

        #endregion
    }
}
