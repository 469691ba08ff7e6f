namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// XML root and binary class id are part of the wire contract; the id 207887131 is repeated
    /// below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskDetailsList", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(207887131L)]
    [Serializable()]
    public class TaskDetailsList : ProcessingInfoBase {
        
        private System.Collections.Generic.List<TaskInfo> taskDetailsField;
        
        /// <summary>
        /// The flag is set by any assignment, including null or an empty list; adding items to the
        /// list returned by the getter does not set it.
        /// </summary>
        private bool taskDetailsFieldSpecified = false;
        
        /// <summary>
        /// Each TaskInfo is written as a repeated "taskDetails" element without a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.TaskInfo")]
        [LocaleMsgAttribute(messageId=1744834570L)]
        [ProtoMember(6423805L)]
        public System.Collections.Generic.List<TaskInfo> taskDetails {
            get {
                return this.taskDetailsField;
            }
            set {
                this.taskDetailsField = value;
                this.taskDetailsFieldSpecified = true;
            }
        }
        
        public bool istaskDetailsSet {
            get {
                return this.taskDetailsFieldSpecified;
            }
            set {
            }
        }
        /// This function can be used to get meta data about the message.
        public override Cdef getClassDef() {
            return (new Cdef("TaskDetailsList", "EvveTix", 207887131)); }
        
        /// This function can be used to get the value of a field.
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) { switch(fieldId % 10) {
        // 6423805 % 10 is 5, so the only field sits under case 5.
        case 5:
            switch (fieldId) {
            case 6423805:
                // A null list is returned as a new empty list with false; it is not stored back
                // into the field, so the message stays unchanged.
                if ((object)(this.taskDetails)==null) {fieldValue = new System.Collections.Generic.List<TaskInfo>(); return(false);} else {fieldValue = this.taskDetails; return(this.taskDetailsFieldSpecified);}
            }
            break;
        } return(base.getFieldValue(fieldId, ref fieldValue)); }

        /// This function can be used to set the value of a field.
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) { switch(fieldId % 10) {
        case 5:
            switch (fieldId) {
            case 6423805:
                // The value must be a List<TaskInfo>, or the cast throws; the list object is
                // stored as given, not copied.
                this.taskDetails = ((System.Collections.Generic.List<TaskInfo>)(fieldValue)); return;
            }
            break;
        } base.setFieldValue(fieldId, fieldValue); }

        /// This function can be used to add a map entry.
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) { switch(fieldId % 10) {
        }base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// This function gets an instance of an element of a field.
        public override System.Object getElementInstance(System.Int32 fieldId) { switch(fieldId % 10) {
        case 5:
            switch (fieldId) {
            // Gives readers a blank TaskInfo to fill for each list element.
            case 6423805: return(new TaskInfo());
            } break;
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
        case "taskDetails": return(6423805);
        } return(base.getNameToFieldId(fieldName)); }

  	/// This function gets the field definition.
        public override Fdef getFieldDef(System.Int32 fieldId) { switch(fieldId % 10) {
        case 5:
            switch (fieldId) {
            // The first true marks this field as a list; the element type comes from
            // ListAttribute.
            case 6423805: return(new Fdef("taskDetails", ((PrimitiveType)13), 6423805u, ((System.Boolean)(true)), ((System.Boolean)(false))));
            }
            break;
        } return(base.getFieldDef(fieldId)); }

        /// This function gets all the fields.
        public override System.Collections.Generic.List<Fdef> getAllFields() { System.Collections.Generic.List<Fdef> fields = base.getAllFields(); fields.Add(new Fdef("taskDetails", ((PrimitiveType)13), 6423805u, ((System.Boolean)(true)), ((System.Boolean)(false)))); return(fields); }

        /// This function gets the attribute for the particular field.
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) { switch(fieldId % 10) {
        case 5:
            switch (fieldId) {
            case 6423805:
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return(new System.Xml.Serialization.XmlElementAttribute("taskDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case AttributeEnum.ListAttribute: return(new ListAttribute("EvveTix.TaskInfo"));
                    // messageId matches the one on the property attribute.
                    case AttributeEnum.LocaleMsgAttribute: return(new LocaleMsgAttribute(){messageId=1744834570L});
                    case AttributeEnum.ProtoMember: return(new ProtoMember(6423805L));
                    default: return(null);
                }
            }
            break;
        } return(base.getFieldAttribute(fieldId, attributeName)); }

        /// This function gets the attribute for this particular class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
            case AttributeEnum.ProtoContract: return(new ProtoContract());
            case AttributeEnum.ProtoClass: return(new ProtoClass(207887131L));
            case AttributeEnum.SerializableAttribute: return(new System.SerializableAttribute());
            case AttributeEnum.XmlRootAttribute: return(new System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskDetailsList"){Namespace="", IsNullable=false});
            default: return(null);
        } }
    }
}
