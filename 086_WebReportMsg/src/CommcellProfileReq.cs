/*
 * Defines a request message that pairs an operation and a profile entity with a list of
 * CommcellProfileTask entries. It is described both by XmlSerializer attributes and by the
 * XmlManagedMsg protocol attributes. Every property setter stores the value and raises a matching
 * specified flag, and the is...Set properties expose those flags so callers can tell an assigned
 * value from one never assigned. The override methods describe the same three fields by numeric
 * id. Each id-based method buckets the id by its last decimal digit, confirms the exact id, and
 * hands anything unmatched to ProcessingInfoBase. Names, ids, descriptors and attributes are
 * repeated across these methods and the property attributes, so a field change has to be made in
 * each of them.
 */
namespace WebReportMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1935254371L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommcellProfileReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CommcellProfileReq : ProcessingInfoBase
    {
        
        private CommonMsg.OperationType operationField;
        
        /// <summary>
        /// Becomes true on the first assignment through operation, and nothing in this class sets
        /// it back to false, so it records that a value was assigned, not that it differs from the
        /// default.
        /// </summary>
        private bool operationFieldSpecified;
        
        private ProfileEntity entityField;
        
        private bool entityFieldSpecified;
        
        private System.Collections.Generic.List<CommcellProfileTask> tasksField;
        
        private bool tasksFieldSpecified;
        
        /// <summary>
        /// All three fields start at their type defaults with every specified flag false.
        /// </summary>
        public CommcellProfileReq() : 
                base()
        {
        }
        
        /// <summary>
        /// The setter marks the field as specified even when the assigned value equals the default.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1758567L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.OperationType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag can only be raised by assigning operation and
        /// never lowered from outside.
        /// </summary>
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ProtoMember(10347491L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ProfileEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null still sets tasksFieldSpecified to true; getFieldValue then reports the
        /// field as unset because it checks for null first.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9468814L)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.CommcellProfileTask")]
        [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CommcellProfileTask> tasks
        {
            get
            {
                return this.tasksField;
            }
            set
            {
                this.tasksField = value;
                this.tasksFieldSpecified = true;
            }
        }
        
        public bool istasksSet
        {
            get
            {
                return this.tasksFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call; its name, namespace and id must agree with the
        /// ProtoClass and XmlRoot attributes on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("CommcellProfileReq", "WebReportMsg", 1935254371);
            return classDef;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// false result with a filled value means the value is only a default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a case and the exact comparison confirms the id: 10347491 % 10
            // is 1 (entity), 9468814 % 10 is 4 (tasks), 1758567 % 10 is 7 (operation); any other
            // id landing in those cases breaks out to the base call.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10347491L))
                    {
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9468814L))
                    {
                        // A null list is replaced with a new empty list and false is returned, so
                        // callers get a non-null list even after tasks was explicitly set to null.
                        if ((this.tasks == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CommcellProfileTask>();
                            return false;
                        }
                        fieldValue = this.tasks;
                        return this.tasksFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567L))
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including negative ids whose remainder is negative and
            // so matches no case, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the specified
        /// flag; fieldValue must already be of the property's type or the cast throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10347491L))
                    {
                        this.entity = ((ProfileEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9468814L))
                    {
                        this.tasks = ((System.Collections.Generic.List<CommcellProfileTask>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567L))
                    {
                        this.operation = ((CommonMsg.OperationType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every entry goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for a list field so a reader can fill it and add it; tasks is
        /// the only list here, and every other id, including those of operation and entity, yields
        /// null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = (fieldId % 10);
            if ((index == 4))
            {
                if ((fieldId == 9468814L))
                {
                    return new CommcellProfileTask();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so no key or value instance is produced for any id.
        /// </summary>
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
        /// Maps the property names to the same ids used in the ProtoMember attributes; unknown
        /// names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "operation":
                    return 1758567;
                case "entity":
                    return 10347491;
                case "tasks":
                    return 9468814;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each descriptor here must be identical to the one getAllFields adds for the same field;
        /// tasks is typed as a message and differs from the other two in both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10347491L))
                    {
                        return new Fdef("entity", PrimitiveType.type_enum, 10347491u, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 9468814L))
                    {
                        return new Fdef("tasks", PrimitiveType.type_message, 9468814u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567L))
                    {
                        return new Fdef("operation", PrimitiveType.type_enum, 1758567u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order, so the base fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldsIds = base.getAllFields();
            allFieldsIds.Add(new Fdef("operation", PrimitiveType.type_enum, 1758567u, false, true));
            allFieldsIds.Add(new Fdef("entity", PrimitiveType.type_enum, 10347491u, false, true));
            allFieldsIds.Add(new Fdef("tasks", PrimitiveType.type_message, 9468814u, true, false));
            return allFieldsIds;
        }
        
        /// <summary>
        /// Returns fresh copies of the attributes declared on the matching property; a known id
        /// asked for an attribute kind it does not carry gets null instead of the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10347491L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9468814L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("tasks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.CommcellProfileTask");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9468814L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1758567L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; any other attribute kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1935254371L);
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlTypeOrElementOrRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommcellProfileReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
