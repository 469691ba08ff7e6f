/*
 * Holds a list of job detail entries and a single nested error object in a form both XmlSerializer
 * and a proto-style serializer can handle, using the same id-based access pattern as
 * AnomalyHistoryRecord. Setters mark each field as assigned and the is…Set properties report those
 * marks. Both field ids end in 4, so the id-based methods do all their work in one case 4 branch
 * and hand other ids to the base class, except getElementInstance and the two map methods, which
 * return null instead.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1983189602)] // ApiMsg.SQLDatabaseJobRespList
    [XmlRoot("Api_SQLDatabaseJobRespList", Namespace="", IsNullable=false)]
    public class SQLDatabaseJobRespList : ProcessingInfoBase
    {
        // Field declarations
        private List<SQLDatabaseJobListResponse> jobDetailField;
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a fresh SQLErrorCode instead and
        /// reports the field as unset.
        /// </summary>
        private SQLErrorCode errorField;

        // All field accessors.
        [XmlElement("jobDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.SQLDatabaseJobListResponse")]
        [ProtoMember(15343214)]
        public List<SQLDatabaseJobListResponse> jobDetail
        {   get {
                // Returns the stored list itself, so additions made by a caller change this record
                // without touching the specified flag.
                return this.jobDetailField;
            }
            set {
                this.jobDetailField = value;
                // Any assignment, including null, marks jobDetail as set.
                this.jobDetailFieldSpecified = true;
            }
        }
        public bool isjobDetailSet
        {
            get { return this.jobDetailFieldSpecified; }
            // Writes are ignored; the flag only changes through the jobDetail setter.
            set { }
        }
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, and getFieldAttribute
        /// rebuilds this attribute the same unnamed way.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public SQLErrorCode error
        {   get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // As with jobDetail, assigning null still marks error as set.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        // Class, Field, Method, Attribute methods.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLDatabaseJobRespList", "ApiMsg", 1983189602);
        }

        /// <summary>
        /// Both flags start false, so a new instance reports both fields as unset.
        /// </summary>
        private bool jobDetailFieldSpecified = false;
        private bool errorFieldSpecified = false;

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 15343214 % 10 = 4 and 12898824 % 10 = 4, so both fields sit in case 4 and the exact
            // id decides; other ids, negative ones included, go to the base class.
            switch(fieldId%10) {
                case 4: // ApiMsg.SQLDatabaseJobRespList
                {
                    if (fieldId == 15343214) // jobDetail
                    {
                        if (this.jobDetail == null)
						{
                            // The empty list is not stored in the record, so filling it has no
                            // effect on jobDetail; false marks the field as unset.
                            fieldValue = new List<SQLDatabaseJobListResponse>();
							return false;
                        }
						else
						{
                        	fieldValue = (object)(this.jobDetail);
							return this.jobDetailFieldSpecified;
						}
                    }
                    else if (fieldId == 12898824) // error
                    {
                        if (this.error == null)
						{
                            // The substitute error object only carries its defaults and is not
                            // stored; the false result tells the caller to ignore it.
                            fieldValue = new SQLErrorCode();
							return false;
                        }
						else
						{
                        	fieldValue = (object)(this.error);
							return this.errorFieldSpecified;
						}
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are set; the casts require the
        /// exact types, so a wrongly typed object throws InvalidCastException, while null is
        /// accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10) {
                case 4: // ApiMsg.SQLDatabaseJobRespList
                {
                    if (fieldId == 15343214) // jobDetail
                    {
                        this.jobDetail = ((List<SQLDatabaseJobListResponse>)fieldValue);
                        return;
                    }
                    else if (fieldId == 12898824) // error
                    {
                        this.error = ((SQLErrorCode)fieldValue);
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10) {
                case 4: // ApiMsg.SQLDatabaseJobRespList
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only jobDetail is a list, so only it yields a new element; error, a single nested
        /// message, and any unmatched id get null without consulting the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
                case 4: // ApiMsg.SQLDatabaseJobRespList
                {
                    if (fieldId == 15343214) // jobDetail
                    {
                        return new SQLDatabaseJobListResponse();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields, so the result is null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
                case 4: // ApiMsg.SQLDatabaseJobRespList
                {
                    break;
                }
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
                case 4: // ApiMsg.SQLDatabaseJobRespList
                {
                    break;
                }
            }
            return null;
        }

        /*
		 * This method returns the field identifier for the specified field.
		 * This method does not pay attention to the multiple instances of the same field name.
		 */
        public override int getNameToFieldId(System.String fieldName)
        {
            // Case-sensitive match on the property names; other names are resolved by the base
            // class.
            switch(fieldName) {
                case "jobDetail":
                {
                    return 15343214;
                }
                case "error":
                {
                    return 12898824;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 4: // ApiMsg.SQLDatabaseJobRespList
                {
                    if (fieldId == 15343214) // jobDetail
                    {
                        return new XmlManagedMsg.Fdef("jobDetail", PrimitiveType.MESSAGE, 15343214, true, false);
                    }
                    else if (fieldId == 12898824) // error
                    {
                        // error is a MESSAGE like jobDetail, but with the fourth argument false
                        // because it is a single object, not a list.
                        return new XmlManagedMsg.Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two descriptors after the base class's; they have to match what getFieldDef
        /// returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("jobDetail", PrimitiveType.MESSAGE, 15343214, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attributes on each property; an attribute kind the field does not carry
        /// returns null, and only unknown field ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 4: // ApiMsg.SQLDatabaseJobRespList
                {
                    if (fieldId == 15343214) // jobDetail
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("jobDetail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.xxxMsgListAttribute: 
                            {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SQLDatabaseJobListResponse");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(15343214);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 12898824) // error
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(12898824);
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
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; other kinds return null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1983189602); // ApiMsg.SQLDatabaseJobRespList
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // Same root name, empty namespace and IsNullable = false as the XmlRoot on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseJobRespList") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    break;
                }
            }
            return null;
        }
    }
}
