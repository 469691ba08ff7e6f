/*
 * Carries one job's failure report as a message object: an integer job id and a nested Error, each
 * paired with a flag that records whether it was ever assigned. The typed properties are what the
 * XML and proto-style serialization attributes bind to. The override methods give a second,
 * reflective route in which generic code reads, writes and describes fields by numeric id or by
 * name. Both routes share the same backing fields and flags, because setFieldValue writes through
 * the property setters. Ids and names not declared here are passed on to ProcessingInfoBase, so
 * inherited fields stay reachable the same way.
 */
namespace JobManagerMsg
{
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(((long)(354908267)))]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobError", Namespace="", IsNullable=false)]
    public class JobError : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the job id; it is 0 until assigned, and only the paired flag tells an unset 0 from
        /// a deliberately sent 0.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Starts false and is raised only by the jobId setter, either directly or through
        /// setFieldValue; nothing in this class lowers it again.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty Error for null rather than
        /// handing out null.
        /// </summary>
        private Error errorField;
        
        private bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(((long)(633272)))]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag goes up on every assignment, including assigning 0, so an explicit 0
                // reads as sent.
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
                // Assignments to this property are ignored, so the flag can only change as a side
                // effect of setting jobId.
                return;
            }
        }
        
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
                // Assigning null still raises the flag, so iserrorSet can be true while error is
                // null.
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
            // The id passed here is the same number as the ProtoClassAttribute on the class and
            // the value getClassAttribute returns for ProtoClass.
            return new XmlManagedMsg.Cdef("JobError", "JobManagerMsg", ((uint)(354908267)));
        }
        
        /// <summary>
        /// GetFieldValue() is used for accessing the fieldValue in primitive type.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are first grouped by their last decimal digit and then compared exactly. 633272
            // % 10 is 2 and 12898824 % 10 is 4, so an id ending in any other digit, or a negative
            // id, whose remainder is negative, goes straight to the base call.
            switch ((fieldId % 10))
            {
                case (2):
                {
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                }
                case (4):
                {
                    if ((fieldId == 12898824))
                    {
                        // Null is checked before the flag, so an error that was never set and one
                        // set to null both yield a fresh empty Error with false; callers get a
                        // non-null object and use the return value to tell whether it was present.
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
            // Reached for any id not owned by this class; the base decides the result and the
            // value for inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// SetFieldValue() is used for setting the fieldValue in primitive type.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (2):
                {
                    if ((fieldId == 633272))
                    {
                        // The cast unboxes, so fieldValue must hold exactly an int: a boxed long
                        // throws InvalidCastException and null throws NullReferenceException.
                        // Assigning through the property also raises the set flag.
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case (4):
                {
                    if ((fieldId == 12898824))
                    {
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
            // The switch has no cases because this class declares no map field, so every map entry
            // request goes to the base.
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
            // Neither field is a list, so this returns null for every id and, unlike most
            // overrides here, does not consult the base class.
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
                case ("jobId"):
                {
                    return 633272;
                }
                case ("error"):
                {
                    return 12898824;
                }
            }
            // Names are matched exactly and case-sensitively; any other name is resolved by the
            // base.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// GetFieldDef() is used for introspection based on the field ID
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (2):
                {
                    if ((fieldId == 633272))
                    {
                        // Describes jobId as a non-list Int field; the id in the descriptor equals
                        // the one in its ProtoMemberAttribute.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, ((uint)(633272)), false);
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
            // Appends this class's two descriptors after whatever the base returned, so inherited
            // fields come first in the list.
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, ((uint)(633272)), false));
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
                case (2):
                {
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            // Each call builds a new attribute mirroring what is declared on the
                            // property, so reflective callers see the same settings as the
                            // serializer.
                            case (AttributeEnum.XmlAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum.ProtoMemebr):
                            {
                                return new XmlManagedMsg.ProtoMemberAttribute(((long)(633272)));
                            }
                            default:
                            {
                                // A known field asked for an attribute it does not carry yields
                                // null here without falling back to the base.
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
            // Only ids unknown to this class reach the base lookup.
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
                    return new XmlManagedMsg.ProtoClassAttribute(((long)(354908267)));
                }
                case (XmlManagedMsg.AttributeEnum.Serializable):
                {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                {
                    // Rebuilds the class-level XmlRoot with an empty namespace and IsNullable
                    // false, matching the attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlAttribute = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobError");
                    xmlAttribute.Namespace = "";
                    xmlAttribute.IsNullable = false;
                    return xmlAttribute;
                }
            }
            // Any other attribute name yields null; the base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
