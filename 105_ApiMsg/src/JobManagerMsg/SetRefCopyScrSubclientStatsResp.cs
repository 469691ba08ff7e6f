/*
 * Holds one Error message, retVal, exposed both as a property and through the numeric field-id
 * interface of ProcessingInfoBase. The retVal setter records that it was assigned. The generic
 * get, set, descriptor and attribute methods recognise only id 5097152 and pass every other id to
 * the base class.
 */
namespace JobManagerMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((int)353159840)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetRefCopyScrSubclientStatsResp", Namespace="", IsNullable=false)]
    public class SetRefCopyScrSubclientStatsResp : ProcessingInfoBase
    {
        
        private Error retValField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)5097152)]
        public Error retVal
        {
            get
            {
                return this.retValField;
            }
            set
            {
                this.retValField = value;
                // Set even when null is assigned, so isretValSet can be true while retVal is null.
                this.retValFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag follows only the retVal setter.
        /// </summary>
        public bool isretValSet
        {
            get
            {
                return this.retValFieldSpecified;
            }
            set
            {
                
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetRefCopyScrSubclientStatsResp", "JobManagerMsg", (int)353159840);
        }
        
        /// <summary>
        /// 5097152 ends in 2, so only case 2 can match. A null retVal yields a new empty Error and
        /// false, never null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == (int)5097152)
                    {
                        if (this.retVal == null)
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.retVal;
                        return this.retValFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == (int)5097152)
                    {
                        // The cast accepts null or an Error, and any other type throws
                        // InvalidCastException; the setter then marks retVal as assigned.
                        this.retVal = ((Error)(fieldValue));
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
        /// retVal is a single message and not a list or map, so this and the next two methods
        /// return null for every id.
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
        /// Case-sensitive; "retVal" is the only name known here, and others go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retVal":
                    return 5097152;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes retVal as a MESSAGE field under its id; any other id is described by the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == (int)5097152)
                    {
                        return new Fdef("retVal", PrimitiveType.MESSAGE, (UInt32)5097152, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the retVal descriptor to the end of the list returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("retVal", PrimitiveType.MESSAGE, (UInt32)5097152, false, false));
            return fields;
        }
        
        /// <summary>
        /// For retVal, answers the XmlElement and ProtoMember kinds with new attributes matching
        /// those on the property; other kinds give null, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == (int)5097152)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)5097152);
                            default:
                                return default;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Matches the AttributeEnum members ProtoContract, ProtoClass, Serializable and XmlRoot
        /// and returns new copies of the class's attributes; any other value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((int)353159840);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetRefCopyScrSubclientStatsResp") {Namespace="", IsNullable=false};
                default:
                    return default;
            }
        }
        
        /// <summary>
        /// Stays false until the retVal setter runs, and nothing here resets it.
        /// </summary>
        private bool retValFieldSpecified = false;
    }
}
