/*
 * Defines the entry type of CommcellProfileTask.taskProps, holding two strings (attrVal, attrName)
 * and three integers (taskId, attrType, status). Each field has a specified flag raised by its
 * setter and exposed through an is...Set property. The id-based overrides describe these five
 * fields for the XmlManagedMsg layer: they bucket an id by its last decimal digit, confirm the
 * exact id within the bucket, and pass anything unmatched to ProcessingInfoBase. taskId and status
 * also carry a DefaultValue of 0, which appears both on the properties and in getFieldAttribute.
 * None of the fields is a list or map, so the element and map factories return null for every id.
 */
namespace WebReportMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1931210545L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileTaskProp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ProfileTaskProp : ProcessingInfoBase
    {
        
        private string attrValField;
        
        /// <summary>
        /// Each flag pairs with the field declared just above it; a flag becomes true on the first
        /// assignment through the property, and nothing in this class resets it.
        /// </summary>
        private bool attrValFieldSpecified;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private string attrNameField;
        
        private bool attrNameFieldSpecified;
        
        private int attrTypeField;
        
        private bool attrTypeFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// taskIdField is set to 0 directly rather than through the property, so taskId reads 0
        /// while istaskIdSet stays false; the other fields keep their type defaults (null strings,
        /// zero integers).
        /// </summary>
        public ProfileTaskProp()
                : base()
        {
            this.taskIdField = 0;
        }
        
        /// <summary>
        /// Assigning null marks attrVal as set, and getFieldValue then returns null with true,
        /// since this field has no null substitution.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13001584L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string attrVal
        {
            get
            {
                return this.attrValField;
            }
            set
            {
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag follows assignments to attrVal only.
        /// </summary>
        public bool isattrValSet
        {
            get
            {
                return this.attrValFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The DefaultValue of 0 equals what the constructor stores, and getFieldAttribute returns
        /// the same attribute for this id.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(8319360L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// attrName and attrVal are independent; neither setter checks or changes the other.
        /// </summary>
        [XmlManagedMsg.ProtoMember(157724L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string attrName
        {
            get
            {
                return this.attrNameField;
            }
            set
            {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }
        
        public bool isattrNameSet
        {
            get
            {
                return this.attrNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike taskId and status, attrType has no DefaultValue attribute, so asking
        /// getFieldAttribute for one returns null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(359627L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int attrType
        {
            get
            {
                return this.attrTypeField;
            }
            set
            {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }
        
        public bool isattrTypeSet
        {
            get
            {
                return this.attrTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Carries the same DefaultValue of 0 as taskId, but the constructor does not assign it; it
        /// reads 0 only as the int default.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef whose id matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("ProfileTaskProp", "WebReportMsg", 1931210545);
            return classDef;
        }
        
        /// <summary>
        /// Copies the field value into fieldValue, boxing the integers, and returns the specified
        /// flag; strings are passed through as they are, so an unset attrName yields null with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked buckets: 8319360 % 10 is 0 (taskId); 13001584, 157724 and 13488114 all leave
            // 4 (attrVal, attrName, status) and are compared in that order; 359627 % 10 is 7
            // (attrType).
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8319360L))
                    {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13001584L))
                    {
                        fieldValue = this.attrVal;
                        return this.attrValFieldSpecified;
                    }
                    if ((fieldId == 157724L))
                    {
                        fieldValue = this.attrName;
                        return this.attrNameFieldSpecified;
                    }
                    if ((fieldId == 13488114L))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 359627L))
                    {
                        fieldValue = this.attrType;
                        return this.attrTypeFieldSpecified;
                    }
                    break;
            }
            // Any other id, including a negative one whose remainder is negative, goes to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The integer cases unbox, so fieldValue must be a boxed int: a boxed long or short throws
        /// InvalidCastException and null throws NullReferenceException. The string cases accept
        /// null and still mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8319360L))
                    {
                        this.taskId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13001584L))
                    {
                        this.attrVal = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 157724L))
                    {
                        this.attrName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114L))
                    {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 359627L))
                    {
                        this.attrType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so all entries are passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so no element instance is produced and the base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int index = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int index = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// The ids here must match the ProtoMember attributes and the ids used in every other
        /// override.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attrVal":
                    return 13001584;
                case "taskId":
                    return 8319360;
                case "attrName":
                    return 157724;
                case "attrType":
                    return 359627;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// taskId, status and attrType are described as sint32 and attrVal and attrName as strings;
        /// each descriptor must match its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8319360L))
                    {
                        return new Fdef("taskId", PrimitiveType.type_sint32, 8319360u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13001584L))
                    {
                        return new Fdef("attrVal", PrimitiveType.type_string, 13001584u, false, false);
                    }
                    if ((fieldId == 157724L))
                    {
                        return new Fdef("attrName", PrimitiveType.type_string, 157724u, false, false);
                    }
                    if ((fieldId == 13488114L))
                    {
                        return new Fdef("status", PrimitiveType.type_sint32, 13488114u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 359627L))
                    {
                        return new Fdef("attrType", PrimitiveType.type_sint32, 359627u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five fields in declaration order after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldsIds = base.getAllFields();
            allFieldsIds.Add(new Fdef("attrVal", PrimitiveType.type_string, 13001584u, false, false));
            allFieldsIds.Add(new Fdef("taskId", PrimitiveType.type_sint32, 8319360u, false, false));
            allFieldsIds.Add(new Fdef("attrName", PrimitiveType.type_string, 157724u, false, false));
            allFieldsIds.Add(new Fdef("attrType", PrimitiveType.type_sint32, 359627u, false, false));
            allFieldsIds.Add(new Fdef("status", PrimitiveType.type_sint32, 13488114u, false, false));
            return allFieldsIds;
        }
        
        /// <summary>
        /// Returns copies of each property's attributes: every field reports XmlAttribute and
        /// ProtoMember, only taskId and status report DefaultValue, and any other kind requested
        /// for a known id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8319360L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8319360L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13001584L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13001584L);
                        }
                        return null;
                    }
                    if ((fieldId == 157724L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(157724L);
                        }
                        return null;
                    }
                    if ((fieldId == 13488114L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 359627L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(359627L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1931210545L);
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlTypeOrElementOrRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileTaskProp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
