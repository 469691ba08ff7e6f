/*
 * Carries a job-detail request as a message that can be written as XML or, going by its
 * attributes, by numeric protobuf-style member ids. The request holds a job id, attempt and output
 * switches, a locale and a commcell entity. Each value sits in a private field paired with a flag
 * that the property setter raises, so callers can tell a given value from one left at its default.
 * The overrides form a field-id table: getNameToFieldId turns a name into an id, and getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute dispatch on that id. They match first by the
 * id's last decimal digit and then by exact value, handing ids they don't own to the base class.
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

    /// <summary>
    /// The class attributes here are repeated as objects by getClassAttribute, and the ProtoClass
    /// id also appears in getClassDef. A change to the root name or the id has to be made in all
    /// three places to keep them in step.
    /// </summary>
    [XmlRoot("JobManager_JobDetailRequest", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(354760801)]
    public class JobDetailRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a Specified partner that starts false and turns true only in the
        /// matching property setter, even when the assigned value equals the default. Nothing in
        /// this class lowers a flag again.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified = false;
        private bool showAttemptField = false;
        private bool showAttemptFieldSpecified = false;
        private CommCellEntity commcellField;
        private bool commcellFieldSpecified = false;
        private int localeField;
        private bool localeFieldSpecified = false;
        private bool selectOutputField = false;
        private bool selectOutputFieldSpecified = false;

        /// <summary>
        /// Setting jobId to 0 still marks it as given: after jobId = 0, isjobIdSet is true and
        /// getFieldValue for 633272 returns true. A fresh instance returns the same 0 with false.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobId was assigned. The setter ignores its value, so the flag can only
        /// be raised by assigning jobId itself.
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
        [XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(14919952)]
        public bool showAttempt
        {
            get
            {
                return this.showAttemptField;
            }
            set
            {
                this.showAttemptField = value;
                this.showAttemptFieldSpecified = true;
            }
        }

        public bool isshowAttemptSet
        {
            get
            {
                return this.showAttemptFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigning null still raises the flag, but getFieldValue treats a null commcell as not
        /// given either way.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// locale has no declared default, so an unset instance reports 0 with its flag false.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9834074)]
        public int locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(14716189)]
        public bool selectOutput
        {
            get
            {
                return this.selectOutputField;
            }
            set
            {
                this.selectOutputField = value;
                this.selectOutputFieldSpecified = true;
            }
        }

        public bool isselectOutputSet
        {
            get
            {
                return this.selectOutputFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names the class and its namespace, and carries the same 354760801 id that the ProtoClass
        /// attribute declares.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobDetailRequest", "JobManagerMsg", 354760801);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set, so a false result still comes with a usable value. Inherited fields are covered by
        /// the base class through the fall-through call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id test: 633272, 14919952
            // and 1495662 all end in 2, 9834074 ends in 4 and 14716189 ends in 9. A negative id
            // gives a negative remainder in C#, matches no case and goes to the base class.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 14919952))
                    {
                        fieldValue = this.showAttempt;
                        return this.showAttemptFieldSpecified;
                    }
                    if ((fieldId == 1495662))
                    {
                        // A null commcell yields a fresh empty CommCellEntity and false. Callers
                        // therefore never receive null for this id, even if null was assigned and
                        // the flag is true.
                        if ((this.commcell == null))
                        {
                            fieldValue = new CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074))
                    {
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14716189))
                    {
                        fieldValue = this.selectOutput;
                        return this.selectOutputFieldSpecified;
                    }
                    break;
            }
            // Reached for ids of other fields and for ids that share a last digit but match
            // nothing exactly; for example, 12 enters case 2 and then ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each handled id also raises its Specified flag. The
        /// value must already be boxed as the exact field type: unboxing a boxed int into long for
        /// jobId throws InvalidCastException, and null throws for the value-type fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14919952))
                    {
                        this.showAttempt = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1495662))
                    {
                        // The cast accepts null, which sets commcell to null but still marks it as
                        // specified.
                        this.commcell = ((CommCellEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074))
                    {
                        this.locale = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14716189))
                    {
                        this.selectOutput = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class, including unmatched ones in a handled digit group, are
            // left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a list, so this returns null for every id without consulting the
        /// base class. The two map instance methods below behave the same way.
        /// </summary>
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
        /// Inverse of the id lookups. The names match the property names exactly and are
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "showAttempt":
                    return 14919952;
                case "commcell":
                    return 1495662;
                case "locale":
                    return 9834074;
                case "selectOutput":
                    return 14716189;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. All five entries here pass false for
        /// both trailing flags, and commcell is typed FD_CLASSINST while the others use their
        /// primitive type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new Fdef("jobId", fdType.FD_LONG, ((uint)(633272)), false, false);
                    }
                    if ((fieldId == 14919952))
                    {
                        return new Fdef("showAttempt", fdType.FD_BOOLEAN, ((uint)(14919952)), false, false);
                    }
                    if ((fieldId == 1495662))
                    {
                        return new Fdef("commcell", fdType.FD_CLASSINST, ((uint)(1495662)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074))
                    {
                        return new Fdef("locale", fdType.FD_INT, ((uint)(9834074)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14716189))
                    {
                        return new Fdef("selectOutput", fdType.FD_BOOLEAN, ((uint)(14716189)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends this
        /// class's five fields. commcell is appended last, after selectOutput, unlike the
        /// declaration order. Each entry has to match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("jobId", fdType.FD_LONG, ((uint)(633272)), false, false));
            fdefList.Add(new Fdef("showAttempt", fdType.FD_BOOLEAN, ((uint)(14919952)), false, false));
            fdefList.Add(new Fdef("locale", fdType.FD_INT, ((uint)(9834074)), false, false));
            fdefList.Add(new Fdef("selectOutput", fdType.FD_BOOLEAN, ((uint)(14716189)), false, false));
            fdefList.Add(new Fdef("commcell", fdType.FD_CLASSINST, ((uint)(1495662)), false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, field by field, the attributes declared on each property. The two bool
        /// properties also answer defaultValue with false, and commcell answers xmlElement instead
        /// of xmlAttribute. An attribute kind that a known field doesn't carry returns null here
        /// rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14919952))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14919952);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1495662))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1495662);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9834074);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14716189))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14716189);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class doesn't own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(354760801);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
