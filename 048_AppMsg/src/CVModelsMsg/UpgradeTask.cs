/*
 * Describes one upgrade task with two optional long values, orderId and taskId, and an optional
 * nested IdNameGUIDType entity, each with a private flag raised by its setter. Generic code
 * reaches these through numeric ids: value access, definitions and attributes first branch on the
 * id's last digit and then on the exact number, and getNameToFieldId supplies the id from a name.
 * An unset or null entity reads back as a new empty IdNameGUIDType with false. In the value,
 * definition, attribute and name lookups, unhandled ids and names go to ProcessingInfoBase.
 */
namespace CVModelsMsg 
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// 2021096865 is repeated in getClassDef and getClassAttribute; the three must agree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021096865)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeTask", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class UpgradeTask : ProcessingInfoBase {
        
        private long orderIdField;
        
        /// <summary>
        /// Each flag starts false and is raised only by its value setter; nothing in this class
        /// lowers it.
        /// </summary>
        private bool orderIdFieldSpecified;
        
        private long taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private IdNameGUIDType entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// The description text and locale message id on orderId and taskId are rebuilt in
        /// getFieldAttribute; entity carries neither.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The order in which the task should be executed.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(849161)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981638)]
        public long orderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
                // Any assignment, including 0, marks the value as given.
                this.orderIdFieldSpecified = true;
            }
        }
        
        public bool isorderIdSet {
            get {
                return this.orderIdFieldSpecified;
            }
            // Assignments to the is...Set properties are dropped; only the value setters change
            // the flags.
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="The unique identifier for the upgrade task.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8319360)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981637)]
        public long taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the two longs, entity is written as an XML element rather than an attribute, with
        /// an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public IdNameGUIDType entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Null is stored and still counts as set; getFieldValue then reads it as an empty
                // object with false.
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }        
        
        public override Cdef getClassDef() 
        {
            return new Cdef(@"UpgradeTask", "CVModelsMsg", 2021096865);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Worked digits: 8319360 % 10 is 0 (taskId), while 849161 and 10347491 both end in 1,
            // so case 1 holds two ids and the inner switch tells them apart.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 8319360: // taskId
                            fieldValue = this.taskId;
                            return this.taskIdFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 849161: // orderId
                            fieldValue = this.orderId;
                            // An unassigned orderId reads as 0 with false.
                            return this.orderIdFieldSpecified;
                        case 10347491: // entity
                            // A null entity yields a new IdNameGUIDType and false, whatever the
                            // flag says; that object is not stored, so filling it changes nothing
                            // here.
                            if ((this.entity == null)) {
                                fieldValue = new IdNameGUIDType();
                                return false;
                            }
                            else {
                                // The stored entity is handed out by reference, so changes to it
                                // affect this task.
                                fieldValue =this.entity;
                                return this.entityFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 8319360: // taskId
                            // Unboxing must match exactly: a boxed int such as 5 throws
                            // InvalidCastException here even though it fits in a long, and null
                            // throws NullReferenceException.
                            this.taskId = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 849161: // orderId
                            this.orderId = ((long)(fieldValue));
                            return;
                        case 10347491: // entity
                            // Null is accepted; any object that is not an IdNameGUIDType throws
                            // InvalidCastException.
                            this.entity = ((IdNameGUIDType)(fieldValue));
                            return;
                    }
                    break;
            }
            // Reached for other digits and for listed digits with unlisted numbers, such as
            // 849171, which ends in 1 but matches neither id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // No map fields are declared, so every id is forwarded to the base class.
            switch(fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) 
        {
            // No list or map fields, so null comes back for every id, entity included, without
            // calling the base class.
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) 
        {
            // Names match exactly and case-sensitively; any other name, null included, goes to the
            // base lookup.
            switch(fieldName) {
                case @"orderId":
                    return 849161;
                case @"taskId":
                    return 8319360;
                case @"entity":
                    return 10347491;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 8319360: // taskId
                            return new Fdef("taskId", PrimitiveType.LONG, 8319360, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 849161: // orderId
                            return new Fdef("orderId", PrimitiveType.LONG, 849161, false, false);
                        case 10347491: // entity
                            // entity is the only CLASS field; both ids are LONG.
                            return new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            System.Collections.Generic.List<Fdef> allFieldsList = base.getAllFields();
            // Added after the inherited definitions in declaration order, which is not the digit
            // order used by the switches.
            allFieldsList.Add(new Fdef("orderId", PrimitiveType.LONG, 849161, false, false));
            allFieldsList.Add(new Fdef("taskId", PrimitiveType.LONG, 8319360, false, false));
            allFieldsList.Add(new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false));
            return allFieldsList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 8319360: // taskId
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text="The unique identifier for the upgrade task." };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39981637 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8319360);
                            }
                            // A known id asked for an attribute kind it does not carry returns
                            // null rather than the base answer.
                            return null;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 849161: // orderId
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text="The order in which the task should be executed." };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39981638 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(849161);
                            }
                            return null;
                        case 10347491: // entity
                            // entity has no text or locale message, so those kinds return null
                            // here.
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10347491);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Rebuilds the class-level attributes; other kinds give null without calling the base
            // class.
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(2021096865);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeTask") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
