/*
 * Replies to a multi-cell job operation with an overall Error and a list of JobError entries, each
 * holding a job id and its own Error. Like the other message classes, each field pairs with a flag
 * raised by its property setter, and the id-based overrides read, write and describe the same
 * state that the serializers bind through the properties. getElementInstance supplies new JobError
 * objects for the list, while getFieldDef and getAllFields mark errList as the only list-valued
 * field. Ids and names not declared here go to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(((long)(368688276)))]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PerformMultiCellJobOpResp", Namespace="", IsNullable=false)]
    public class PerformMultiCellJobOpResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<JobManagerMsg.JobError> errListField;
        
        private bool errListFieldSpecified = false;
        
        private Error errorField;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// With XmlSerializer, an XmlElement on a list property writes each item as a repeated
        /// errList element, with no wrapping element; the ListAttribute names the element type as a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JobError")]
        [XmlManagedMsg.ProtoMemberAttribute(((long)(13136803)))]
        public System.Collections.Generic.List<JobManagerMsg.JobError> errList
        {
            get
            {
                return this.errListField;
            }
            set
            {
                this.errListField = value;
                // Replacing the list raises the flag, but adding items to a list already assigned
                // does not touch it.
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet
        {
            get
            {
                return this.errListFieldSpecified;
            }
            set
            {
                // Assignment is ignored; the flag follows only the errList setter.
                return;
            }
        }
        
        /// <summary>
        /// Uses the same id, 12898824, as the error field in JobError, so one id names the same
        /// field in both classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(((long)(12898824)))]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Null still raises the flag, as with the other fields.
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
                return;
            }
        }
        
        /// <summary>
        /// GetClassDef() is used for introspection.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id matches the ProtoClassAttribute and the ProtoClass answer in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("PerformMultiCellJobOpResp", "JobManagerMsg", ((uint)(368688276)));
        }
        
        /// <summary>
        /// GetFieldValue() is used for accessing the fieldValue in primitive type.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // errList 13136803 ends in 3 and error 12898824 ends in 4; other last digits go to the
            // base.
            switch ((fieldId % 10))
            {
                case (3):
                {
                    if ((fieldId == 13136803))
                    {
                        // A missing list becomes a fresh empty List<JobError> with false, so
                        // callers can enumerate it without a null check.
                        if ((this.errList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<JobError>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so changes made by the
                        // caller show up in this message.
                        fieldValue = this.errList;
                        return this.errListFieldSpecified;
                    }
                    break;
                }
                case (4):
                {
                    // Null error yields an empty Error and false, regardless of the flag.
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                }
            }
            // Ids this class does not own are answered by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// SetFieldValue() is used for setting the fieldValue in primitive type.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (3):
                {
                    if ((fieldId == 13136803))
                    {
                        // A reference cast, so null is stored and raises the flag; a list of any
                        // other element type throws InvalidCastException.
                        this.errList = ((System.Collections.Generic.List<JobManagerMsg.JobError>)(fieldValue));
                        return;
                    }
                    break;
                }
                case (4):
                {
                    if ((fieldId == 12898824))
                    {
                        // Null is accepted and still marks error as sent.
                        this.error = ((Error)(fieldValue));
                        return;
                    }
                    break;
                }
            }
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
            // No map field exists here, so map entries go entirely to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// GetElementInstance() is used for get new element instance for list type field
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
                case (3):
                {
                    // Returns a new, unset JobError for the errList id, letting a generic reader
                    // build each list element before adding it.
                    if ((fieldId == 13136803))
                    {
                        return new JobManagerMsg.JobError();
                    }
                    break;
                }
            }
            // Any other id, including error, gives null without consulting the base.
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
            switch (fieldName)
            {
                case ("errList"):
                {
                    return 13136803;
                }
                case ("error"):
                {
                    return 12898824;
                }
            }
            // Unlisted names fall to the base lookup.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// GetFieldDef() is used for introspection based on the field ID
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (3):
                {
                    if ((fieldId == 13136803))
                    {
                        // errList is the only field here described with true as the fourth
                        // argument, matching its ListAttribute.
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.Class, ((uint)(13136803)), true);
                    }
                    break;
                }
                case (4):
                {
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, ((uint)(12898824)), false);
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
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Appended after the inherited descriptors, errList first and then error.
            allFields.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.Class, ((uint)(13136803)), true));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, ((uint)(12898824)), false));
            return allFields;
        }
        
        /// <summary>
        /// GetFieldAttribute() is used for getting an attribute in a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (3):
                {
                    if ((fieldId == 13136803))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                            {
                                // The rebuilt XmlElement keeps the explicit errList name and the
                                // unqualified form from the property declaration.
                                System.Xml.Serialization.XmlElementAttribute xmlelementAttribute = new System.Xml.Serialization.XmlElementAttribute("errList");
                                xmlelementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementAttribute;
                            }
                            case (AttributeEnum.List):
                            {
                                // The element type is given by its full type name as a string,
                                // matching the attribute on the property.
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobError");
                            }
                            case (AttributeEnum.ProtoMemebr):
                            {
                                return new XmlManagedMsg.ProtoMemberAttribute(((long)(13136803)));
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (4):
                {
                    if ((fieldId == 12898824))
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
                                return new XmlManagedMsg.ProtoMemberAttribute(((long)(12898824)));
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
            // Only ids unknown to this class reach the base.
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
                    return new XmlManagedMsg.ProtoClassAttribute(((long)(368688276)));
                }
                case (XmlManagedMsg.AttributeEnum.Serializable):
                {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                {
                    // Mirrors the class's XmlRoot name, with an empty namespace and IsNullable
                    // false.
                    System.Xml.Serialization.XmlRootAttribute xmlAttribute = new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformMultiCellJobOpResp");
                    xmlAttribute.Namespace = "";
                    xmlAttribute.IsNullable = false;
                    return xmlAttribute;
                }
            }
            // Other attribute names give null without asking the base.
            return null;
        }
    }
}
