/*
 * Holds a request made of one long job id and one CommCell entity, and exposes both to the
 * XmlManagedMsg layer by numeric field id and through the XML and proto attributes on the class.
 * Each property setter stores the value and raises a private flag. The generic accessors report
 * that flag, so callers can tell an assigned value from a default. The id-based overrides pick a
 * branch by the last decimal digit of the id, then match the exact id, and hand any id they do not
 * own to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(364349495L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetVMEChildJobInfoReq", Namespace="", IsNullable=false)]
    public partial class GetVMEChildJobInfoReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reads 0 until assigned; getFieldValue tells that default apart from an assigned 0
        /// through jobIDFieldSpecified.
        /// </summary>
        private long jobIDField;
        
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        /// <summary>
        /// Only the jobID setter raises this flag and nothing in this class clears it, so once any
        /// value is assigned, including 0, the field counts as present.
        /// </summary>
        private bool jobIDFieldSpecified = false;
        
        private bool commCellFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633240L)]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // Marks the field as supplied even when the assigned value equals the default.
                this.jobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag unchanged; only
        /// the jobID setter can raise it.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(542350L)]
        public CvEntitiesMsg.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                // Assigning null still sets the flag to true, but getFieldValue then reports the
                // field as absent anyway because it checks for null first.
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id must match the one in the ProtoClass attribute and in
            // getClassAttribute; changing one without the others makes them disagree.
            return new global::XmlManagedMsg.Cdef("GetVMEChildJobInfoReq", "JobManagerMsg", ((int)(364349495)));
        }
        
        /// <summary>
        /// Returns the value through fieldValue and, as its result, whether that field was
        /// assigned. Example: 633240 % 10 is 0, so that id enters case 0 and matches jobID; 633241
        /// gives 1, matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 633240))
                    {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    if ((fieldId == 542350))
                    {
                        // A null entity yields a fresh empty CommCellEntity and false, so callers
                        // get a non-null object but learn the field is unset, even after commCell
                        // was explicitly set to null. The new entity is not stored back.
                        if ((this.commCell == null))
                        {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so the specified flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 633240))
                    {
                        // The cast unboxes, so fieldValue must be a boxed long: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.jobID = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 542350))
                    {
                        // A null value is accepted here and marks commCell as specified.
                        this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field here is a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so null is returned for every id, including the base class's
        /// ids, because the base is not consulted.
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
        /// Maps a property name to the id used by the other overrides. The string switch is
        /// case-sensitive, so "jobId" does not match here and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobID":
                    return 633240;
                case "commCell":
                    return 542350;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The id given to each Fdef must equal the one returned by getNameToFieldId and used in
        /// the ProtoMember attribute.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 633240))
                    {
                        return new global::XmlManagedMsg.Fdef("jobID", global::XmlManagedMsg.PrimitiveType.Long, ((uint)(633240)), false, false);
                    }
                    if ((fieldId == 542350))
                    {
                        return new global::XmlManagedMsg.Fdef("commCell", global::XmlManagedMsg.PrimitiveType.Entity, ((uint)(542350)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's fields and appends this class's two in declaration
            // order, so the returned list has the base fields first.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnFields = base.getAllFields();
            returnFields.Add(new global::XmlManagedMsg.Fdef("jobID", global::XmlManagedMsg.PrimitiveType.Long, ((uint)(633240)), false, false));
            returnFields.Add(new global::XmlManagedMsg.Fdef("commCell", global::XmlManagedMsg.PrimitiveType.Entity, ((uint)(542350)), false, false));
            return returnFields;
        }
        
        /// <summary>
        /// Rebuilds the attribute declared on the property for the given id. For an owned id asked
        /// about an attribute kind that property lacks, null is returned without asking the base
        /// class; only unknown ids fall through.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 633240))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(633240);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 542350))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(542350);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers from this class alone. The four class-level attributes are rebuilt with the same
        /// arguments as the declarations above, and any other kind gives null without calling the
        /// base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(364349495);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetVMEChildJobInfoReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
