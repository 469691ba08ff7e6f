/*
 * Carries the reply to a job-detail request, a Job and a GenericResp error, each kept in a field
 * with a Specified flag raised by its setter. The overrides expose the two fields by numeric id
 * for reading, writing, describing and attribute lookup. They dispatch first on the id's last
 * decimal digit and fall back to the base class for ids they don't own, the same scheme the
 * request class uses.
 */
namespace JobManagerMsg
{
    using Cdef = XmlManagedMsg.Cdef;
    using DateTime = System.DateTime;
    using Fdef = XmlManagedMsg.Fdef;
    using fdType = XmlManagedMsg.PrimitiveType;
    using List = System.Collections.Generic.List<string>;
    using XmlElementAttribute = System.Xml.Serialization.XmlElementAttribute;
    using XmlManagedMsg;
    using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;
    using XmlSerializerNamespaces = System.Xml.Serialization.XmlSerializerNamespaces;

    [XmlRoot("JobManager_JobDetailResponse", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(363432111)]
    public class JobDetailResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Both fields start null with their flags false. Assigning either one, even to null,
        /// raises its flag, and nothing here lowers it again.
        /// </summary>
        private Job jobField;
        private bool jobFieldSpecified = false;
        private GenericResp errorField;
        private bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(105405)]
        public Job job
        {
            get
            {
                return this.jobField;
            }
            set
            {
                this.jobField = value;
                this.jobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; only the job setter changes the flag.
        /// </summary>
        public bool isjobSet
        {
            get
            {
                return this.jobFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the same 363432111 id that the ProtoClass attribute declares.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobDetailResponse", "JobManagerMsg", 363432111);
        }

        /// <summary>
        /// Returns whether the field was explicitly set and places the value in fieldValue.
        /// 12898824 ends in 4 and 105405 ends in 5, which picks the case before the exact test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // A null error comes back as a new empty GenericResp with false, so
                        // callers never get null for this id. The job branch below does the same
                        // with a new Job.
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 105405))
                    {
                        if ((this.job == null))
                        {
                            fieldValue = new Job();
                            return false;
                        }
                        fieldValue = this.job;
                        return this.jobFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, which raises the Specified flags. The casts accept null
        /// but throw InvalidCastException for an object of any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 105405))
                    {
                        this.job = ((Job)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map or list, so this method and the three instance methods below
        /// handle no id. This one defers to the base class, while the others return null outright.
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
        /// Names are case-sensitive and match the property names; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "job":
                    return 105405;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new Fdef("error", fdType.FD_CLASSINST, ((uint)(12898824)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 105405))
                    {
                        return new Fdef("job", fdType.FD_CLASSINST, ((uint)(105405)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then job and error. Both entries match what getFieldDef returns
        /// for their ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("job", fdType.FD_CLASSINST, ((uint)(105405)), false, false));
            fdefList.Add(new Fdef("error", fdType.FD_CLASSINST, ((uint)(12898824)), false, false));
            return fdefList;
        }

        /// <summary>
        /// Both fields answer only xmlElement (unqualified form) and protoMember. Other attribute
        /// kinds give null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 105405))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(105405);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, including the root element name and the
        /// 363432111 id that getClassDef also reports. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(363432111);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
