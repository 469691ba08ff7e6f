/*
 * Holds a response carrying a list of VMEChildJobInfo records and exposes that list to the
 * XmlManagedMsg layer by numeric field id and through XML, list and proto attributes. The property
 * setter stores the list and raises a specified flag that getFieldValue reports back. The id-based
 * overrides branch on the id's last decimal digit, then on the exact id, and delegate unknown ids
 * to ProcessingInfoBase. getElementInstance returns a fresh VMEChildJobInfo for the list's id,
 * giving callers an element of the right type.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(356089687L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetVMEChildJobInfoResp", Namespace="", IsNullable=false)]
    public partial class GetVMEChildJobInfoResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. Only the setter stores a list here, so callers that add items must
        /// assign a list first.
        /// </summary>
        private System.Collections.Generic.List<VMEChildJobInfo> childJobsInfoField;
        
        private bool childJobsInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("childJobsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerMsg.VMEChildJobInfo")]
        [ProtoMember(16258912L)]
        public System.Collections.Generic.List<VMEChildJobInfo> childJobsInfo
        {
            get
            {
                return this.childJobsInfoField;
            }
            set
            {
                this.childJobsInfoField = value;
                // Adding or removing items in place does not touch this flag; only assigning the
                // property does, including assigning null.
                this.childJobsInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect on the flag.
        /// </summary>
        public bool ischildJobsInfoSet
        {
            get
            {
                return this.childJobsInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetVMEChildJobInfoResp", "JobManagerMsg", ((int)(356089687)));
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16258912 % 10 is 2, so only case 2 can hold this class's field; every other id
            // reaches the base class.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 16258912))
                    {
                        // A null list is reported as a new empty list with false. A caller never
                        // receives null but sees the field as unset, even if null was assigned
                        // explicitly. The new list is not stored back.
                        if ((this.childJobsInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<VMEChildJobInfo>();
                            return false;
                        }
                        fieldValue = this.childJobsInfo;
                        return this.childJobsInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 16258912))
                    {
                        // The cast requires a List<VMEChildJobInfo>; any other object throws
                        // InvalidCastException, while null is accepted and marks the field
                        // specified.
                        this.childJobsInfo = ((System.Collections.Generic.List<VMEChildJobInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one new, empty element for the list field. Any other id, including base-class
        /// ids, gets null because the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 16258912))
                    {
                        return new VMEChildJobInfo();
                    }
                    break;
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
        /// Case-sensitive name match; the returned id must equal the one used by the other
        /// overrides and by the ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "childJobsInfo":
                    return 16258912;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 16258912))
                    {
                        // The fourth Fdef argument is true here and false for every non-list field
                        // in the other classes of this namespace shown, so it must stay true for
                        // this list.
                        return new global::XmlManagedMsg.Fdef("childJobsInfo", global::XmlManagedMsg.PrimitiveType.Entity, ((uint)(16258912)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then this class's single list field.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnFields = base.getAllFields();
            returnFields.Add(new global::XmlManagedMsg.Fdef("childJobsInfo", global::XmlManagedMsg.PrimitiveType.Entity, ((uint)(16258912)), true, false));
            return returnFields;
        }
        
        /// <summary>
        /// For the list id, the XmlElement, List and ProtoMember attributes are rebuilt with the
        /// declared arguments; any other attribute kind returns null without consulting the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 16258912))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("childJobsInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.VMEChildJobInfo");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16258912);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Built only from this class; the ProtoClass id and XmlRoot name must stay equal to the
        /// declaration and to getClassDef.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(356089687);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetVMEChildJobInfoResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
