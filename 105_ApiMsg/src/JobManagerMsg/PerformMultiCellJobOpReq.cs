/*
 * Requests one operation across several jobs: a nested PerformJobOperationReq, an Associations
 * object, two enum selectors, a priority and a free-text description. Each of the six values sits
 * beside a flag that its property setter raises, so a reader can tell a value that was sent from
 * one left at its starting state. Serializers bind to the typed properties, while generic code
 * uses the id-based overrides to read, write and describe the same fields. setFieldValue assigns
 * through the properties, so both routes keep the flags consistent. Two of the ids end in 7 and
 * share one switch bucket, and ids not declared here fall through to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(((long)(361508698)))]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PerformMultiCellJobOpReq", Namespace="", IsNullable=false)]
    public class PerformMultiCellJobOpReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned; unlike the class-typed fields, getFieldValue hands it back as
        /// is, even when null.
        /// </summary>
        private string operationDescriptionField;
        
        private bool operationDescriptionFieldSpecified = false;
        
        /// <summary>
        /// Nested request whose null state getFieldValue replaces with an empty
        /// PerformJobOperationReq.
        /// </summary>
        private PerformJobOperationReq jobOpReqField;
        
        private bool jobOpReqFieldSpecified = false;
        
        /// <summary>
        /// Nested associations object; like jobOpReq, it is serialized as an element rather than an
        /// attribute.
        /// </summary>
        private AppMsg.Associations assocField;
        
        private bool assocFieldSpecified = false;

        /// <summary>
        /// Starts at ALL_SELECTED_JOBS, which must equal both DefaultValue declarations, the one on
        /// the property and the one in getFieldAttribute, or the reported default stops matching
        /// the real starting value.
        /// </summary>
        private MessageType messageField = MessageType.ALL_SELECTED_JOBS;
        
        private bool messageFieldSpecified = false;
        
        /// <summary>
        /// Starts at EJobType.None, which must equal both DefaultValue declarations for jobType;
        /// the flag stays false until the property is assigned.
        /// </summary>
        private JobManagerMsg.EJobType jobTypeField = EJobType.None;
        
        private bool jobTypeFieldSpecified = false;
        
        /// <summary>
        /// No initializer, so it is 0 until assigned; no DefaultValue is declared for it, so only
        /// the flag marks it as sent.
        /// </summary>
        private int priorityField;
        
        private bool priorityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(((long)(5685269)))]
        public string operationDescription
        {
            get
            {
                return this.operationDescriptionField;
            }
            set
            {
                this.operationDescriptionField = value;
                // Assigning null or an empty string still raises the flag, so the description
                // counts as sent.
                this.operationDescriptionFieldSpecified = true;
            }
        }
        
        public bool isoperationDescriptionSet
        {
            get
            {
                return this.operationDescriptionFieldSpecified;
            }
            set
            {
                // Assignments to this property are ignored; the flag is controlled only through
                // the operationDescription setter.
                return;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(((long)(14196032)))]
        public PerformJobOperationReq jobOpReq
        {
            get
            {
                return this.jobOpReqField;
            }
            set
            {
                this.jobOpReqField = value;
                // The flag goes up even for null, so isjobOpReqSet can be true while jobOpReq is
                // null.
                this.jobOpReqFieldSpecified = true;
            }
        }
        
        public bool isjobOpReqSet
        {
            get
            {
                return this.jobOpReqFieldSpecified;
            }
            set
            {
                // Assignment is ignored here; only the jobOpReq setter raises the flag.
                return;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(((long)(9235477)))]
        public AppMsg.Associations assoc
        {
            get
            {
                return this.assocField;
            }
            set
            {
                this.assocField = value;
                // Raised on every assignment, null included, in the same way as the other fields.
                this.assocFieldSpecified = true;
            }
        }
        
        public bool isassocSet
        {
            get
            {
                return this.assocFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <summary>
        /// Bound as an XML attribute; its DefaultValue matches the ALL_SELECTED_JOBS initializer on
        /// messageField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=MessageType.ALL_SELECTED_JOBS)]
        [XmlManagedMsg.ProtoMemberAttribute(((long)(15400967)))]
        public MessageType message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                // Setting ALL_SELECTED_JOBS explicitly still raises the flag, so the default sent
                // on purpose is recorded as sent.
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet
        {
            get
            {
                return this.messageFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <summary>
        /// Bound as an XML attribute; its DefaultValue matches the EJobType.None initializer on
        /// jobTypeField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=JobManagerMsg.EJobType.None)]
        [XmlManagedMsg.ProtoMemberAttribute(((long)(4946071)))]
        public JobManagerMsg.EJobType jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                // Assigning None still raises the flag, so an explicit None is distinguishable
                // from an untouched field.
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <summary>
        /// Plain int attribute with no default declared; an unset value reads as 0 with a false
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(((long)(8944036)))]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                // Assigning 0 still marks priority as sent.
                this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <summary>
        /// GetClassDef() is used for introspection.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id matches the ProtoClassAttribute value and the ProtoClass answer in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("PerformMultiCellJobOpReq", "JobManagerMsg", ((uint)(361508698)));
        }
        
        /// <summary>
        /// GetFieldValue() is used for accessing the fieldValue in primitive type.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Last-digit buckets for this class: jobType 4946071 gives 1, jobOpReq 14196032 gives
            // 2, priority 8944036 gives 6, assoc 9235477 and message 15400967 both give 7, and
            // operationDescription 5685269 gives 9. Any other remainder goes to the base.
            switch ((fieldId % 10))
            {
                case (1):
                {
                    if ((fieldId == 4946071))
                    {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    break;
                }
                case (2):
                {
                    if ((fieldId == 14196032))
                    {
                        // Null is tested before the flag, so a missing jobOpReq is reported as an
                        // empty PerformJobOperationReq with false, whatever the flag says.
                        if ((this.jobOpReq == null))
                        {
                            fieldValue = new PerformJobOperationReq();
                            return false;
                        }
                        fieldValue = this.jobOpReq;
                        return this.jobOpReqFieldSpecified;
                    }
                    break;
                }
                case (6):
                {
                    if ((fieldId == 8944036))
                    {
                        // Value-typed fields always produce a value; when unset this is 0 with
                        // false.
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    break;
                }
                case (7):
                {
                    // Bucket 7 holds two ids, so each is compared in turn; for example 15400967
                    // fails the assoc test and matches the message test below.
                    if ((fieldId == 9235477))
                    {
                        if ((this.assoc == null))
                        {
                            // Same placeholder rule as jobOpReq: null yields a new empty
                            // Associations and false.
                            fieldValue = new AppMsg.Associations();
                            return false;
                        }
                        fieldValue = this.assoc;
                        return this.assocFieldSpecified;
                    }
                    if ((fieldId == 15400967))
                    {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
                }
                case (9):
                {
                    if ((fieldId == 5685269))
                    {
                        // No null substitution for this string; the caller may receive null
                        // together with a false flag.
                        fieldValue = this.operationDescription;
                        return this.operationDescriptionFieldSpecified;
                    }
                    break;
                }
            }
            // Ids in a matched bucket that equal none of its fields also land here, for example
            // 9235487, which ends in 7 but belongs to neither field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// SetFieldValue() is used for setting the fieldValue in primitive type.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (1):
                {
                    if ((fieldId == 4946071))
                    {
                        // The cast unboxes to EJobType, so a boxed value of the enum's exact type
                        // or its underlying integral type is accepted, while null throws
                        // NullReferenceException.
                        this.jobType = ((JobManagerMsg.EJobType)(fieldValue));
                        return;
                    }
                    break;
                }
                case (2):
                {
                    if ((fieldId == 14196032))
                    {
                        // A reference cast: null is accepted and stored, raising the flag, while
                        // an object of another type throws InvalidCastException.
                        this.jobOpReq = ((PerformJobOperationReq)(fieldValue));
                        return;
                    }
                    break;
                }
                case (6):
                {
                    if ((fieldId == 8944036))
                    {
                        // Requires a boxed int; a boxed long or a null value throws rather than
                        // converting.
                        this.priority = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case (7):
                {
                    // The same two-step check as in getFieldValue, since assoc and message share
                    // bucket 7.
                    if ((fieldId == 9235477))
                    {
                        this.assoc = ((AppMsg.Associations)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15400967))
                    {
                        // Unboxes to MessageType, so null throws NullReferenceException; passing
                        // ALL_SELECTED_JOBS still raises the flag.
                        this.message = ((MessageType)(fieldValue));
                        return;
                    }
                    break;
                }
                case (9):
                {
                    if ((fieldId == 5685269))
                    {
                        // A string cast accepts null, which is stored and still marks the
                        // description as sent.
                        this.operationDescription = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unknown ids are written through the base, so inherited fields can be set by id as
            // well.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// AddMapEntryInField() is used for adding map entry in map type field
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {

            switch ((fieldId % 10))
            {
            }
            // No map fields are declared in this class, so every map entry goes to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// GetElementInstance() is used for get new element instance for list type field
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
            }
            // Returns null for every id without asking the base, since no list field exists in
            // this class.
            return null;
        }
        
        /// <summary>
        /// GetMapKeyInstance() is used for getting new map key instance for map type field
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
            }
            // No map key types exist here, so the answer is null for all ids.
            return null;
        }
        
        /// <summary>
        /// GetMapValueInstance() is used for getting new map value instance for map type field
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// GetNameToFieldId() is used for introspection based on the field name
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; each returned id is the one used in the matching
            // ProtoMemberAttribute.
            switch (fieldName)
            {
                case ("operationDescription"):
                {
                    return 5685269;
                }
                case ("jobOpReq"):
                {
                    return 14196032;
                }
                case ("assoc"):
                {
                    return 9235477;
                }
                case ("message"):
                {
                    return 15400967;
                }
                case ("jobType"):
                {
                    return 4946071;
                }
                case ("priority"):
                {
                    return 8944036;
                }
            }
            // Unlisted names, including other casings of these names, are resolved by the base.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// GetFieldDef() is used for introspection based on the field ID
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (1):
                {
                    if ((fieldId == 4946071))
                    {
                        // Enum fields are described with an extra true argument, which only
                        // jobType and message pass among this class's fields.
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Enum, ((uint)(4946071)), false, true);
                    }
                    break;
                }
                case (2):
                {
                    if ((fieldId == 14196032))
                    {
                        // Class-typed and non-list; the false fourth argument is shared by every
                        // field in this class.
                        return new XmlManagedMsg.Fdef("jobOpReq", XmlManagedMsg.PrimitiveType.Class, ((uint)(14196032)), false);
                    }
                    break;
                }
                case (6):
                {
                    if ((fieldId == 8944036))
                    {
                        // Priority is described as a non-list Int with no extra argument.
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int, ((uint)(8944036)), false);
                    }
                    break;
                }
                case (7):
                {
                    if ((fieldId == 9235477))
                    {
                        return new XmlManagedMsg.Fdef("assoc", XmlManagedMsg.PrimitiveType.Class, ((uint)(9235477)), false);
                    }
                    if ((fieldId == 15400967))
                    {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.Enum, ((uint)(15400967)), false, true);
                    }
                    break;
                }
                case (9):
                {
                    if ((fieldId == 5685269))
                    {
                        // The description is typed String; the descriptor id equals its
                        // ProtoMember id.
                        return new XmlManagedMsg.Fdef("operationDescription", XmlManagedMsg.PrimitiveType.String, ((uint)(5685269)), false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// GetAllFields returns all Fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the inherited descriptors, so this class's fields follow them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // The four attribute-bound fields are listed first and the two element-bound ones
            // after, an order that differs from the field declarations.
            allFields.Add(new XmlManagedMsg.Fdef("operationDescription", XmlManagedMsg.PrimitiveType.String, ((uint)(5685269)), false));
            allFields.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.Enum, ((uint)(15400967)), false, true));
            allFields.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Enum, ((uint)(4946071)), false, true));
            allFields.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int, ((uint)(8944036)), false));
            allFields.Add(new XmlManagedMsg.Fdef("jobOpReq", XmlManagedMsg.PrimitiveType.Class, ((uint)(14196032)), false));
            allFields.Add(new XmlManagedMsg.Fdef("assoc", XmlManagedMsg.PrimitiveType.Class, ((uint)(9235477)), false));
            // Each call builds a new list with new descriptors, so callers may modify it freely.
            return allFields;
        }
        
        /// <summary>
        /// GetFieldAttribute() is used for getting an attribute in a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (1):
                {
                    if ((fieldId == 4946071))
                    {
                        // Attributes are rebuilt on each call and mirror those on the jobType
                        // property.
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.DefaultValue):
                            {
                                XmlManagedMsg.DefaultValueAttribute defaultAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // Must stay equal to the jobTypeField initializer and to the
                                // DefaultValue on the property.
                                defaultAttribute.defaultValue = JobManagerMsg.EJobType.None;
                                return defaultAttribute;
                            }
                            case (AttributeEnum.ProtoMemebr):
                            {
                                return new XmlManagedMsg.ProtoMemberAttribute(((long)(4946071)));
                            }
                            default:
                            {
                                // A known field asked for an attribute it lacks, such as
                                // XmlElement here, yields null without consulting the base.
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (2):
                {
                    if ((fieldId == 14196032))
                    {
                        // jobOpReq carries XmlElement rather than XmlAttribute, so an XmlAttribute
                        // request falls to the default null.
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlelementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlelementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementAttribute;
                            }
                            case (AttributeEnum.ProtoMemebr):
                            {
                                return new XmlManagedMsg.ProtoMemberAttribute(((long)(14196032)));
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (6):
                {
                    if ((fieldId == 8944036))
                    {
                        // Priority has no DefaultValue case, so asking for one returns null.
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.ProtoMemebr):
                            {
                                return new XmlManagedMsg.ProtoMemberAttribute(((long)(8944036)));
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (7):
                {
                    // The assoc and message ids share bucket 7, so each gets its own attribute
                    // switch.
                    if ((fieldId == 9235477))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlelementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlelementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementAttribute;
                            }
                            case (AttributeEnum.ProtoMemebr):
                            {
                                return new XmlManagedMsg.ProtoMemberAttribute(((long)(9235477)));
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 15400967))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.DefaultValue):
                            {
                                XmlManagedMsg.DefaultValueAttribute defaultAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // Must stay equal to the messageField initializer and the
                                // property's DefaultValue.
                                defaultAttribute.defaultValue = JobManagerMsg.MessageType.ALL_SELECTED_JOBS;
                                return defaultAttribute;
                            }
                            case (AttributeEnum.ProtoMemebr):
                            {
                                return new XmlManagedMsg.ProtoMemberAttribute(((long)(15400967)));
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (9):
                {
                    if ((fieldId == 5685269))
                    {
                        // The description has only XmlAttribute and ProtoMember; any other name
                        // gives null.
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.ProtoMemebr):
                            {
                                return new XmlManagedMsg.ProtoMemberAttribute(((long)(5685269)));
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Only ids this class does not own reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// GetClassAttribute() is used for getting an attribute in a class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                {
                    return new XmlManagedMsg.ProtoContractAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                {
                    return new XmlManagedMsg.ProtoClassAttribute(((long)(361508698)));
                }
                case (XmlManagedMsg.AttributeEnum.Serializable):
                {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                {
                    // Mirrors the class's XmlRoot, with an empty namespace and non-nullable root.
                    System.Xml.Serialization.XmlRootAttribute xmlAttribute = new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformMultiCellJobOpReq");
                    xmlAttribute.Namespace = "";
                    xmlAttribute.IsNullable = false;
                    return xmlAttribute;
                }
            }
            // Other class attribute names give null; the base class is not asked.
            return null;
        }
    }
}
