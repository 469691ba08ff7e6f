/*
 * Defines a message type that adds one optional field, a list of task entities, to whatever
 * ProcessingInfoBase carries. The field is exposed both through the declared XML and proto
 * attributes and through lookup methods keyed by a numeric field id or a field name. Each id-based
 * method first narrows by fieldId % 10 and then matches the exact id 5082214, handles that field
 * here, and mostly passes other ids to the base class. A set flag travels with the list so callers
 * can tell an assigned value from an untouched null.
 */
namespace EvveTix {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvMsgMsg;
    using CvPrimtypesMsg;
    using CvStatesMsg;
    using XmlManagedMsg;
    
    
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(215682356L)]
    [XmlRootAttribute("TMMsg_WorkflowOption", Namespace="", IsNullable=false)]
    public class WorkflowOption : ProcessingInfoBase {
        
        private List<CvEntitiesMsg.TaskEntity> taskEntitiesField;
        
        /// <summary>
        /// Becomes true on the first assignment to taskEntities, even an assignment of null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool taskEntitiesFieldSpecified = false;

        [XmlElementAttribute("taskEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.TaskEntity")]
        [LocaleMsgAttribute(messageId=1744832399L)]
        [ProtoMember(5082214L)]
        public List<CvEntitiesMsg.TaskEntity> taskEntities {
            get {
                return this.taskEntitiesField;
            }
            set {
                this.taskEntitiesField = value;
                this.taskEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only by assigning taskEntities.
        /// </summary>
        public bool istaskEntitiesSet {
            get {
                return this.taskEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("WorkflowOption", "EvveTix", 215682356);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5082214 % 10 is 4, so only ids ending in 4 reach the exact match. Any other id, or
            // an id ending in 4 that is not 5082214, goes to the base class.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 5082214: 
                            // A null list is reported as a new empty list with a false result, so
                            // the caller never gets null back for this field.
                            if ((this.taskEntities == null)) {
                                fieldValue = new List<CvEntitiesMsg.TaskEntity>();
                                return false;
                            }
                            fieldValue = this.taskEntities;
                            // Otherwise the stored list itself is returned, and the result says
                            // whether it was explicitly assigned.
                            return this.taskEntitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 5082214: 
                            // Assigning through the property also marks the field as set. Null is
                            // stored as null, but a value of any other type makes the cast throw
                            // InvalidCastException.
                            this.taskEntities = ((List<CvEntitiesMsg.TaskEntity>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every id goes on to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 4:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank TaskEntity to build list elements for field 5082214. Every other id
        /// gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 5082214: 
                            return new CvEntitiesMsg.TaskEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map keys or values exist here, and unlike the getters above there is no fallback to
        /// the base class, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "taskEntities":
                    return 5082214;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 5082214: 
                            // The same name, type, id and flags appear again in getAllFields, so
                            // the two must be changed together.
                            return new Fdef("taskEntities", PrimitiveType.ListType, 5082214, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // This field is appended after the base fields, so the list is ordered with the base
            // fields first.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("taskEntities", PrimitiveType.ListType, 5082214, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the taskEntities property. Any other attribute kind
        /// for this field yields null rather than the base result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 5082214: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("taskEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                    ;
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.TaskEntity");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=1744832399L}
                                    ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5082214L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances matching the attributes declared on the class, and null for any
        /// other kind. The base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(215682356L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_WorkflowOption"){Namespace="", IsNullable = false}
                    ;
                default:
                    return null;
            }
        }
    }
}
