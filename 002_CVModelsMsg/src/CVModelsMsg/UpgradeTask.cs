/*
 * Defines a message class for one upgrade task. It has two long values, orderId and taskId, and a
 * nested IdNameGUIDType entity, each with a presence flag that its setter turns on. Generic
 * methods bucket ids by fieldId % 10, and here two fields share a bucket: 849161 and 10347491 both
 * end in 1, so case 1 tests them one after the other, while 8319360 sits alone in case 0. A null
 * entity reads back through getFieldValue as a fresh empty IdNameGUIDType with false, the same way
 * UpgradeOrchestrator treats its null list. Field ids, names and the class id 2021096865 recur in
 * every lookup method and must stay aligned.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml;
    using System.Data.SqlClient;
    using XmlManagedMsg;
    using CVTicketQueue;
    using CvManagedLogger;
    using System.Collections.Concurrent;


    /// <summary>
    ///An upgrade task in the upgrade orchestration plan.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2021096865L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeTask", Namespace="", IsNullable=false)]
    public class UpgradeTask : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for orderId; 0 until assigned.
        /// </summary>
        private long orderIdField;
        
        /// <summary>
        /// Presence flag for orderId; any assignment sets it, including 0.
        /// </summary>
        private bool orderIdFieldSpecified = false;
        
        /// <summary>
        /// Backing value for taskId; 0 until assigned.
        /// </summary>
        private long taskIdField;
        
        /// <summary>
        /// Presence flag for taskId; any assignment sets it, including 0.
        /// </summary>
        private bool taskIdFieldSpecified = false;
        
        /// <summary>
        /// Nested entity reference; null until assigned.
        /// </summary>
        private IdNameGUIDType entityField;
        
        /// <summary>
        /// Presence flag for entity. Assigning null still sets it.
        /// </summary>
        private bool entityFieldSpecified = false;
        
        /// <summary>
        /// The order in which the task should be executed.
        /// </summary>
        [XmlManagedMsg.Text(text="The order in which the task should be executed.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981638L)]
        [XmlManagedMsg.ProtoMember(849161L)]
        public long orderId
        {
            get
            {
                return orderIdField;
            }
            // Any write marks the field present, so an orderId deliberately set to 0 is reported
            // as set by getFieldValue.
            set
            {
                orderIdField = value;
                this.orderIdFieldSpecified = true;
            }
        }        
       
        /// <summary>
        /// View of the orderId presence flag; writes are ignored.
        /// </summary>
        public bool isorderIdSet 
        {
            get {
                return orderIdFieldSpecified;
            }
            set {
                // Prevent deserialization
            }
        }

        
        /// <summary>
        /// The unique identifier for the upgrade task.
        /// </summary>
        [XmlManagedMsg.Text(text="The unique identifier for the upgrade task.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981637L)]
        [XmlManagedMsg.ProtoMember(8319360L)]
        public long taskId
        {
            get
            {
                return taskIdField;
            }
            // As with orderId, any write to taskId also records presence.
            set
            {
                taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }        
       
        /// <summary>
        /// View of the taskId presence flag; writes are ignored.
        /// </summary>
        public bool istaskIdSet 
        {
            get {
                return taskIdFieldSpecified;
            }
            set {
                // Prevent deserialization
            }
        }

        /// <summary>
        /// Serialized as a child XML element, unlike the two long fields, which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public IdNameGUIDType entity
        {
            get
            {
                return entityField;
            }
            set
            {
                // Stores the reference as given, so the object is shared with the caller.
                entityField = value;
                this.entityFieldSpecified = true;
            }
        }        
       
        /// <summary>
        /// View of the entity presence flag; writes are ignored.
        /// </summary>
        public bool isentitySet 
        {
            get {
                return entityFieldSpecified;
            }
            set {
                // Prevent deserialization
            }
        }

        /// <summary>
        /// 2021096865 must match the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpgradeTask", "CVModelsMsg", 2021096865);
        }
        
        /*
        * Generic for all fields
       */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked trace: 10347491 % 10 = 1, so case 1 first compares with 849161, fails, then
            // matches 10347491 and returns entity. 8319360 % 10 = 0 goes to case 0.
            switch (fieldId % 10) {                
                case 0 : {                   
                    if (fieldId == 8319360) {                        
                        fieldValue = this.taskId;
                        return taskIdFieldSpecified;                        
                    }                                        
                    break;
                }
                case 1 : {                   
                    if (fieldId == 849161) {                        
                        fieldValue = this.orderId;
                        return orderIdFieldSpecified;                        
                    }                                        
                    if (fieldId == 10347491) {                        
                        // For a null entity, returns a new IdNameGUIDType that is not stored,
                        // together with false, so readers never receive null for this field.
                        if (entity == null) {
                            fieldValue = new IdNameGUIDType();
                            return false;
                        }
                        else {                                                      
                            fieldValue = entity;
                            return entityFieldSpecified;        
                        }
                    }                                        
                    break;
                }
            }            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /*
        * Generic for all fields
        */
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {                
                case 0 : {                   
                    if (fieldId == 8319360) {                        
                        // (long) unboxing needs a boxed long exactly. A boxed int, for example 5
                        // instead of 5L, throws InvalidCastException.
                        this.taskId = (long)fieldValue;
                        return;
                    }
                    break;
                }

                case 1 : {                   
                    if (fieldId == 849161) {                        
                        this.orderId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 10347491) {                        
                        // Accepts an IdNameGUIDType or null; null still marks entity as set.
                        this.entity = (IdNameGUIDType)fieldValue;                     
                        return;
                    }
                    break;
                }
            }            
            // Ids in neither case, or ending in 1 or 0 but not matched, go to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }       
        /// <summary>
        /// There are no map fields, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {                
            }                
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// entity is a single nested object, not a list, so there is no element factory here; the
        /// result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;            
        }        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;            
        }        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;            
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "orderId": {
                    return 849161;
                }                
                case "taskId": {
                    return 8319360;
                }                
                case "entity": {
                    return 10347491;
                }                                
            }    
            return base.getNameToFieldId(fieldName);  
        }
        /// <summary>
        /// Uses long_ for taskId and orderId and class_ for entity; all three pass false for both
        /// trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {                
                case 0 : {                    
                    if (fieldId == 8319360) {                        
                        return new XmlManagedMsg.Fdef("taskId",  XmlManagedMsg.PrimitiveType.long_, 8319360, false, false);
                    }                    
                    break; 
                } 
                case 1 : {                    
                    if (fieldId == 849161) {                        
                        return new XmlManagedMsg.Fdef("orderId",  XmlManagedMsg.PrimitiveType.long_, 849161, false, false);
                    }                    
                    if (fieldId == 10347491) {                        
                        return new XmlManagedMsg.Fdef("entity",  XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }                    
                    break; 
                } 
            }            
            return base.getFieldDef(fieldId);              
        }
        /// <summary>
        /// Inherited fields first, then orderId, taskId and entity. This order differs from the
        /// order in which the switches test the ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("orderId",  XmlManagedMsg.PrimitiveType.long_, 849161, false, false));
            fList.Add(new XmlManagedMsg.Fdef("taskId",  XmlManagedMsg.PrimitiveType.long_, 8319360, false, false));
            fList.Add(new XmlManagedMsg.Fdef("entity",  XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return fList;
        }        
        /// <summary>
        /// taskId and orderId answer four kinds (Text, XmlAttribute, LocaleMsg, ProtoMember), and
        /// entity answers only XmlElement and ProtoMember. A matched id with any other kind returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 0 : {
                    
                    if (fieldId == 8319360) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){ text = "The unique identifier for the upgrade task."};
                            }
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39981637L};
                            }
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8319360L);
                            }
                        }
                        return null;
                    }
                    
                    break;
                }                
                case 1 : {
                    
                    if (fieldId == 849161) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){ text = "The order in which the task should be executed."};
                            }
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39981638L};
                            }
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(849161L);
                            }
                        }
                        return null;
                    }
                    
                    // The second id in case 1, reached only when the id is not 849161.
                    if (fieldId == 10347491) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // No element name is given, so the XmlSerializer takes the element
                                // name from the property name, entity.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10347491L);
                            }
                        }
                        return null;
                    }
                    
                    break;
                }
            }           
            return base.getFieldAttribute(fieldId, attributeName);                 
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on demand; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2021096865);
                }
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeTask"){ Namespace = "", IsNullable = false};
                }
            }            
            return null;
        }
    }
}
