/*
 * Carries a request for a list of jobs, narrowed by a scope, a category, a subscription id and a
 * JobFilter. scope and category start at WEBCONSOLE and ACTIVE, matching their DefaultValue
 * attributes. Like the other fields, each records in a Specified flag whether a caller assigned
 * it. The overrides expose the four fields by numeric id: getNameToFieldId maps names to ids, and
 * the value, definition and attribute lookups switch on the id's last decimal digit before an
 * exact match, leaving other ids to the base class.
 */
namespace JobManagerMsg
{
    using CvEntitiesMsg;
    using Cdef = XmlManagedMsg.Cdef;
    using DateTime = System.DateTime;
    using Fdef = XmlManagedMsg.Fdef;
    using fdType = XmlManagedMsg.PrimitiveType;
    using List = System.Collections.Generic.List<string>;
    using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
    using XmlElementAttribute = System.Xml.Serialization.XmlElementAttribute;
    using XmlManagedMsg;
    using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;
    using XmlSerializerNamespaces = System.Xml.Serialization.XmlSerializerNamespaces;

    [XmlRoot("JobManager_JobListRequestV2", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(365521360)]
    public class JobListRequestV2 : ProcessingInfoBase
    {
        /// <summary>
        /// Reading scope or category on a fresh instance gives WEBCONSOLE or ACTIVE with the flag
        /// false. Assigning the same default still raises the flag, so a getFieldValue caller can
        /// tell an explicit WEBCONSOLE from an untouched one.
        /// </summary>
        private JobListScope scopeField = JobListScope.WEBCONSOLE;
        private bool scopeFieldSpecified = false;
        private JobListCategory categoryField = JobListCategory.ACTIVE;
        private bool categoryFieldSpecified = false;
        private int subscriptionIdField;
        private bool subscriptionIdFieldSpecified = false;
        private JobFilter jobFilterField;
        private bool jobFilterFieldSpecified = false;

        [XmlAttribute]
        [DefaultValue(defaultValue=JobListScope.WEBCONSOLE)]
        [ProtoMember(8601172)]
        public JobListScope scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag moves only when scope is assigned.
        /// </summary>
        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DefaultValue(defaultValue=JobListCategory.ACTIVE)]
        [ProtoMember(179454)]
        public JobListCategory category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet
        {
            get
            {
                return this.categoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// subscriptionId has no declared default, so an unset instance reads 0 with its flag
        /// false.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2395928)]
        public int subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet
        {
            get
            {
                return this.subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// jobFilter starts null, and getFieldValue turns a null filter into an empty JobFilter
        /// reported as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8966549)]
        public JobFilter jobFilter
        {
            get
            {
                return this.jobFilterField;
            }
            set
            {
                this.jobFilterField = value;
                this.jobFilterFieldSpecified = true;
            }
        }

        public bool isjobFilterSet
        {
            get
            {
                return this.jobFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the same 365521360 id that the ProtoClass attribute declares.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobListRequestV2", "JobManagerMsg", 365521360);
        }

        /// <summary>
        /// Each of the four ids ends in a different digit (8601172 in 2, 179454 in 4, 2395928 in 8,
        /// 8966549 in 9), so each case holds one exact test. The value comes back boxed, enums as
        /// their enum type, and the return value says whether the field was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8601172))
                    {
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 179454))
                    {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928))
                    {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8966549))
                    {
                        // A null jobFilter yields a fresh empty JobFilter and false, even when
                        // null was assigned and the flag is up, so callers never receive null for
                        // this id.
                        if ((this.jobFilter == null))
                        {
                            fieldValue = new JobFilter();
                            return false;
                        }
                        fieldValue = this.jobFilter;
                        return this.jobFilterFieldSpecified;
                    }
                    break;
            }
            // Other ids go to the base class, as do ids that share a last digit without an exact
            // match, such as 12.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the Specified flags are raised. For scope and category
        /// the value must be boxed as the enum or, by C# unboxing rules, as its underlying integer
        /// type. subscriptionId needs exactly a boxed int, and null throws for these three;
        /// jobFilter accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8601172))
                    {
                        this.scope = ((JobListScope)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 179454))
                    {
                        this.category = ((JobListCategory)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928))
                    {
                        this.subscriptionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8966549))
                    {
                        this.jobFilter = ((JobFilter)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the four fields is a map or list. This method defers every call to the base
        /// class, and the three instance methods below return null for every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Names are case-sensitive and match the properties; anything else is left to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scope":
                    return 8601172;
                case "category":
                    return 179454;
                case "subscriptionId":
                    return 2395928;
                case "jobFilter":
                    return 8966549;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// scope and category are FD_ENUM and pass true as the last argument, where subscriptionId
        /// and jobFilter pass false. getAllFields repeats the same four entries.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8601172))
                    {
                        return new Fdef("scope", fdType.FD_ENUM, ((uint)(8601172)), false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 179454))
                    {
                        return new Fdef("category", fdType.FD_ENUM, ((uint)(179454)), false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928))
                    {
                        return new Fdef("subscriptionId", fdType.FD_INT, ((uint)(2395928)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8966549))
                    {
                        return new Fdef("jobFilter", fdType.FD_CLASSINST, ((uint)(8966549)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then the four here in declaration order. Each entry has to
        /// equal the getFieldDef result for its id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("scope", fdType.FD_ENUM, ((uint)(8601172)), false, true));
            fdefList.Add(new Fdef("category", fdType.FD_ENUM, ((uint)(179454)), false, true));
            fdefList.Add(new Fdef("subscriptionId", fdType.FD_INT, ((uint)(2395928)), false, false));
            fdefList.Add(new Fdef("jobFilter", fdType.FD_CLASSINST, ((uint)(8966549)), false, false));
            return fdefList;
        }

        /// <summary>
        /// Gives back the property attributes. scope and category also answer defaultValue with
        /// their starting enum values, and jobFilter answers xmlElement rather than xmlAttribute.
        /// Unmatched attribute kinds on a known id return null, and only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8601172))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = JobListScope.WEBCONSOLE };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8601172);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 179454))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = JobListCategory.ACTIVE };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(179454);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2395928);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8966549))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8966549);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration, including the root element name and the 365521360 id that
        /// getClassDef also reports. Other attribute kinds return null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(365521360);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobListRequestV2") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
