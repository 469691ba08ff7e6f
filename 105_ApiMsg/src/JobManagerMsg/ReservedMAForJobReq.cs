/*
 * Carries a single 64-bit jobId, written as an XML attribute, and exposes it to the generic
 * XmlManagedMsg layer through the numeric field id 633272. Assigning jobId also raises a specified
 * flag. getFieldValue returns that flag with the value, so an explicit 0 can be told apart from an
 * untouched field. The other overrides describe the field and the class or pass unknown ids and
 * names to ProcessingInfoBase. There are no list or map fields, so element and map instance
 * lookups give null.
 */
namespace JobManagerMsg{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMAForJobReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(367165006)]
    public class ReservedMAForJobReq : ProcessingInfoBase
    {
        /// <summary>
        /// This is the only record of whether jobId was assigned, because jobIdField holds 0 either
        /// way. It turns true on the first write and stays true.
        /// </summary>
        private bool jobIdFieldSpecified = false;


        private long jobIdField;

        /// <summary>
        /// With no name given, XmlSerializer writes this as an attribute called jobId on the
        /// JobManager_ReservedMAForJobReq element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// The empty setter drops writes, so only the jobId setter changes this flag.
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

        public override Cdef getClassDef()
        {
            return new Cdef("ReservedMAForJobReq", "JobManagerMsg",367165006);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId)
            {
            // Example: on a new object, fieldValue becomes 0 boxed as a long and the result is
            // false. After jobId = 0, the value is the same but the result is true.
            case 633272:
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
            default:                
                return base.getFieldValue(fieldId,ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId)
            {
            case 633272:
                {
                    // Unboxes to Int64, so the object must be a boxed long. A boxed int throws
                    // InvalidCastException and null throws NullReferenceException.
                    this.jobId = (System.Int64)fieldValue; 
                    return;
                }
            default:
                {
                    base.setFieldValue(fieldId, fieldValue); 
                    return;
                }
            }
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
                // Only a default branch exists, so every id, whatever its last digit, goes to the
                // base class.
                switch(fieldId%10)
                {
                default: {base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);return;}
                }
        }

        public override object getElementInstance(int fieldId)
        {
            // There is no list field here, so every id gets null and the base class is not
            // consulted.
            switch(fieldId%10)
            {
            default:
                {
                    return null;
                }
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default: {return null;}
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default: {return null;}
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "jobId":
                {
                    return 633272;
                }
            default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
            case 633272:
                {
                    // Int64Type with false as the fourth argument, unlike the list fields of the
                    // sibling messages; keep it identical to the entry in getAllFields.
                    return new Fdef("jobId", PrimitiveType.Int64Type,633272,false,false);
                }
            default:
                {
                    return base.getFieldDef(fieldId);
                }
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("jobId",PrimitiveType.Int64Type, 633272,false,false));
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
            case 633272:
                {
                    // jobId declares only XmlAttribute and ProtoMember, so any other kind for this
                    // id returns null.
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember:
                    {
                        return new XmlManagedMsg.ProtoMember(633272);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            default:
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The id 367165006 and the root name must stay equal to the attributes on the class
            // and to getClassDef.
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(367165006);
            }
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                return new XmlRootAttribute("JobManager_ReservedMAForJobReq"){Namespace="", IsNullable=false};
            }
            default:
            {
                return null;
            }
            }
        }    
    }
}
