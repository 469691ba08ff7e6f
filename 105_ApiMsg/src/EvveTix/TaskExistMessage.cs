/*
 * Describes a check of whether a task name already exists, carrying a task type that defaults to
 * SCHEDULE and an optional subtask entity. Both fields are exposed to a generic message layer by
 * field id, by name and by attribute kind. Setters raise per-field specified flags that
 * getFieldValue hands back. Each id lookup picks a bucket from the id's last digit before an exact
 * match and sends unmatched input to ProcessingInfoBase. getClassAttribute also reports a stored
 * procedure name that appears only there, not as an attribute on the class itself.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The root name and the ProtoClass id 207405364 are repeated in getClassDef and
    /// getClassAttribute and must be kept identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CheckTaskNameExists", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(207405364L)]
    [Serializable()]
    public class CheckTaskNameExists : ProcessingInfoBase {
        
        /// <summary>
        /// Initialized to SCHEDULE to match the DefaultValueAttribute below, while the flag stays
        /// false, so an untouched message reads SCHEDULE yet reports it as not set.
        /// </summary>
        private TaskType taskTypeField = TaskType.SCHEDULE;
        
        private bool taskTypeFieldSpecified = false;
        
        private CvEntitiesMsg.SubtaskEntity subTaskField;
        
        private bool subTaskFieldSpecified = false;
        
        /// <summary>
        /// The default declared here is also returned by getFieldAttribute; both must change
        /// together with the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=TaskType.SCHEDULE)]
        [LocaleMsgAttribute(messageId=1744835284L)]
        [ProtoMember(9301599L)]
        public TaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored; only the taskType setter raises the flag, even when
        /// it stores SCHEDULE again.
        /// </summary>
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744835283L)]
        [ProtoMember(10504165L)]
        public CvEntitiesMsg.SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        
        public bool issubTaskSet {
            get {
                return this.subTaskFieldSpecified;
            }
            set {
            }
        }
        /// This function can be used to get meta data about the message.
        public override Cdef getClassDef() {
            return (new Cdef("CheckTaskNameExists", "EvveTix", 207405364)); }
        
        /// This function can be used to get the value of a field.
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) { switch(fieldId % 10) {
        // 10504165 % 10 is 5 and 9301599 % 10 is 9, which selects these two cases; a new field
        // belongs under the case for its own last digit.
        case 5:
            switch (fieldId) {
            case 10504165:
                // A null subTask yields a new empty SubtaskEntity and false, even if the flag was
                // raised by assigning null. Callers therefore always get a non-null object and
                // must check the return value.
                if ((object)(this.subTask)==null) {fieldValue = new CvEntitiesMsg.SubtaskEntity(); return(false);} else {fieldValue = this.subTask; return(this.subTaskFieldSpecified);}
            }
            break;
        case 9:
            switch (fieldId) {
            case 9301599:
                // The enum is boxed as a TaskType, so a freshly created instance returns SCHEDULE
                // with false.
                fieldValue = this.taskType; return(this.taskTypeFieldSpecified);
            }
            break;
        } return(base.getFieldValue(fieldId, ref fieldValue)); }

        /// This function can be used to set the value of a field.
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) { switch(fieldId % 10) {
        case 5:
            switch (fieldId) {
            case 10504165:
                // Assigning through the property marks the field specified even for a null
                // fieldValue; an object of another type throws InvalidCastException.
                this.subTask = ((CvEntitiesMsg.SubtaskEntity)(fieldValue)); return;
            }
            break;
        case 9:
            switch (fieldId) {
            case 9301599:
                this.taskType = ((TaskType)(fieldValue)); return;
            }
            break;
        } base.setFieldValue(fieldId, fieldValue); }

        /// This function can be used to add a map entry.
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) { switch(fieldId % 10) {
        }base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// This function gets an instance of an element of a field.
        public override System.Object getElementInstance(System.Int32 fieldId) { switch(fieldId % 10) {
        // No list or map fields exist here, so every id gives null from this method and from the
        // two map instance methods.
        case 5:
            switch (fieldId) {
            }
            break;
        } return(null); }


        /// This function gets an instance of the key for the map.
        public override System.Object getMapKeyInstance(System.Int32 fieldId) { switch(fieldId % 10) {
        case 5:
            switch (fieldId) {
            } break;
        } return(null); }


        /// This function gets an instance of the value for the map.
        public override System.Object getMapValueInstance(System.Int32 fieldId) { switch(fieldId % 10) {
        case 5:
            switch (fieldId) {
            } break;
        } return(null); }



        /// This function gets the field id give the name.
        public override System.Int32 getNameToFieldId(System.String fieldName) { switch(fieldName) {
        // Names are matched exactly and case-sensitively; any other name is resolved by the base
        // class.
        case "taskType": return(9301599);
        case "subTask": return(10504165);
        } return(base.getNameToFieldId(fieldName)); }

  	/// This function gets the field definition.
        public override Fdef getFieldDef(System.Int32 fieldId) { switch(fieldId % 10) {
        case 5:
            switch (fieldId) {
            case 10504165: return(new Fdef("subTask", ((PrimitiveType)13), 10504165u, ((System.Boolean)(false)), ((System.Boolean)(false))));
            }
            break;
        case 9:
            switch (fieldId) {
            // taskType uses type code 17 and is the only field here whose last Fdef flag is true.
            // getAllFields lists the same values with taskType first.
            case 9301599: return(new Fdef("taskType", ((PrimitiveType)17), 9301599u, ((System.Boolean)(false)), ((System.Boolean)(true))));
            }
            break;
        } return(base.getFieldDef(fieldId)); }

        /// This function gets all the fields.
        public override System.Collections.Generic.List<Fdef> getAllFields() { System.Collections.Generic.List<Fdef> fields = base.getAllFields(); fields.Add(new Fdef("taskType", ((PrimitiveType)17), 9301599u, ((System.Boolean)(false)), ((System.Boolean)(true)))); fields.Add(new Fdef("subTask", ((PrimitiveType)13), 10504165u, ((System.Boolean)(false)), ((System.Boolean)(false)))); return(fields); }

        /// This function gets the attribute for the particular field.
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) { switch(fieldId % 10) {
        case 5:
            switch (fieldId) {
            case 10504165:
                // Unlisted attribute kinds for a known field return null instead of reaching the
                // base class.
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case AttributeEnum.LocaleMsgAttribute: return(new LocaleMsgAttribute(){messageId=1744835283L});
                    case AttributeEnum.ProtoMember: return(new ProtoMember(10504165L));
                    default: return(null);
                }
            }
            break;
        case 9:
            switch (fieldId) {
            case 9301599:
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
                    // Builds a fresh DefaultValueAttribute holding SCHEDULE on every call,
                    // matching the attribute declared on taskType.
                    case AttributeEnum.DefaultValueAttribute: return(new DefaultValueAttribute(){defaultValue=TaskType.SCHEDULE});
                    case AttributeEnum.LocaleMsgAttribute: return(new LocaleMsgAttribute(){messageId=1744835284L});
                    case AttributeEnum.ProtoMember: return(new ProtoMember(9301599L));
                    default: return(null);
                }
            }
            break;
        } return(base.getFieldAttribute(fieldId, attributeName)); }

        /// This function gets the attribute for this particular class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
            case AttributeEnum.ProtoContract: return(new ProtoContract());
            case AttributeEnum.ProtoClass: return(new ProtoClass(207405364L));
            case AttributeEnum.SerializableAttribute: return(new System.SerializableAttribute());
            case AttributeEnum.XmlRootAttribute: return(new System.Xml.Serialization.XmlRootAttribute("TMMsg_CheckTaskNameExists"){Namespace="", IsNullable=false});
            // The stored procedure name exists only in this switch. Reflecting over the class
            // attributes will not find it, so code that needs it must go through
            // getClassAttribute.
            case AttributeEnum.StoredProcedureAttribute: return(new StoredProcedureAttribute(){name="TM_doesTaskNameExists"});
            default: return(null);
        } }
    }
}
