/*
 * Holds a job id, a reference application id and a stats message, and exposes them both as typed
 * properties and through a numeric field-id interface. Each property setter records that its field
 * was assigned. The generic get, set, descriptor and attribute methods route a field id to the
 * matching property and fall back to ProcessingInfoBase for any other id. The same ids appear in
 * the ProtoMember attributes, getNameToFieldId, getFieldDef and getAllFields, so a changed id has
 * to be changed in all of them together.
 */
namespace JobManagerMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((int)353972174)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetRefCopyScrSubclientStatsReq", Namespace="", IsNullable=false)]
    public class SetRefCopyScrSubclientStatsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds 0 until assigned, so jobIdFieldSpecified is what tells an assigned 0 apart from an
        /// unset one.
        /// </summary>
        private int jobIdField;
        
        private RefCopySourceSubClientStats subclientStatsField;
        
        private int refAppIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)633272)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Marks the field as assigned even when the value is the default 0; nothing in
                // this class resets the flag.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether jobId was ever assigned; the empty setter discards any value,
        /// so the flag changes only through the jobId setter.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)8479060)]
        public RefCopySourceSubClientStats subclientStats
        {
            get
            {
                return this.subclientStatsField;
            }
            set
            {
                this.subclientStatsField = value;
                // Set even when null is assigned, so issubclientStatsSet can be true while
                // subclientStats is null.
                this.subclientStatsFieldSpecified = true;
            }
        }
        
        public bool issubclientStatsSet
        {
            get
            {
                return this.subclientStatsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)15874633)]
        public int refAppId
        {
            get
            {
                return this.refAppIdField;
            }
            set
            {
                this.refAppIdField = value;
                this.refAppIdFieldSpecified = true;
            }
        }
        
        public bool isrefAppIdSet
        {
            get
            {
                return this.refAppIdFieldSpecified;
            }
            set
            {
                
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetRefCopyScrSubclientStatsReq", "JobManagerMsg", (int)353972174);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was
        /// assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a branch before the exact id is compared: 8479060 gives
            // 0, 633272 gives 2 and 15874633 gives 3. An id with a matching digit but another
            // value, such as 633282, breaks out to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (int)8479060)
                    {
                        // A null stats message yields a new empty RefCopySourceSubClientStats and
                        // false, even if null was assigned and the flag is true, so callers never
                        // receive null here.
                        if (this.subclientStats == null)
                        {
                            fieldValue = new RefCopySourceSubClientStats();
                            return false;
                        }
                        fieldValue = this.subclientStats;
                        return this.subclientStatsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == (int)633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == (int)15874633)
                    {
                        fieldValue = this.refAppId;
                        return this.refAppIdFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each assignment also sets that field's specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (int)8479060)
                    {
                        // The cast accepts null or a RefCopySourceSubClientStats; any other type
                        // throws InvalidCastException.
                        this.subclientStats = ((RefCopySourceSubClientStats)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == (int)633272)
                    {
                        // Unboxing needs a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == (int)15874633)
                    {
                        this.refAppId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three fields is a list or map, so this and the next two methods return null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// The string switch is case-sensitive, so "JobId" is not matched and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "subclientStats":
                    return 8479060;
                case "refAppId":
                    return 15874633;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a descriptor with the field's name, its type (INT32 for the two ids, MESSAGE for
        /// the stats) and its id, using the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (int)8479060)
                    {
                        return new Fdef("subclientStats", PrimitiveType.MESSAGE, (UInt32)8479060, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == (int)633272)
                    {
                        return new Fdef("jobId", PrimitiveType.INT32, (UInt32)633272, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == (int)15874633)
                    {
                        return new Fdef("refAppId", PrimitiveType.INT32, (UInt32)15874633, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three descriptors after the base class's entries, in the order jobId,
        /// refAppId, subclientStats, to the list returned by base.getAllFields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("jobId", PrimitiveType.INT32, (UInt32)633272, false, false));
            fields.Add(new Fdef("refAppId", PrimitiveType.INT32, (UInt32)15874633, false, false));
            fields.Add(new Fdef("subclientStats", PrimitiveType.MESSAGE, (UInt32)8479060, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property: subclientStats answers to
        /// XmlElementAttribute, the two ints to XmlAttributeAttribute, and all three to
        /// ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (int)8479060)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)8479060);
                            default:
                                // Any other attribute kind for a known field gives null rather
                                // than asking the base class.
                                return default;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == (int)633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)633272);
                            default:
                                return default;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == (int)15874633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)15874633);
                            default:
                                return default;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes on the class declaration; any other
        /// AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((int)353972174);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetRefCopyScrSubclientStatsReq") {Namespace="", IsNullable=false};
                default:
                    return default;
            }
        }
        
        /// <summary>
        /// Assignment flags are false on construction, set only by their property setters, and read
        /// by the isXSet properties and getFieldValue.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private bool subclientStatsFieldSpecified = false;
        
        private bool refAppIdFieldSpecified = false;
    }
}
