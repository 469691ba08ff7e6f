/*
 * Holds an optional list of UpgradeTask objects under one numeric field id, 11330258, with a
 * private flag that the list setter raises. The override methods let generic code read and write
 * the list by id, learn its name and definition, rebuild its attributes, and obtain a fresh
 * UpgradeTask to fill as a list element through getElementInstance. Ids and names not handled here
 * go to ProcessingInfoBase, except in getElementInstance, getMapKeyInstance and
 * getMapValueInstance, which return null instead.
 */
namespace CVModelsMsg 
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// 2024889510 is repeated in getClassDef and getClassAttribute; keep the three equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024889510)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeOrchestrator", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class UpgradeOrchestrator : ProcessingInfoBase {
        
        private System.Collections.Generic.List<UpgradeTask> upgradeTasksField;
        
        /// <summary>
        /// Raised by any assignment to upgradeTasks, even of null, and never lowered in this class.
        /// </summary>
        private bool upgradeTasksFieldSpecified;
        
        /// <summary>
        /// The text, element name, element type name, locale message id and ProtoMember id here are
        /// rebuilt as new instances in getFieldAttribute and must be kept matching.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List of all tasks to be orchestrated in the upgrade.")]
        [System.Xml.Serialization.XmlElementAttribute("upgradeTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11330258)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.UpgradeTask")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981636)]
        public System.Collections.Generic.List<UpgradeTask> upgradeTasks {
            get {
                return this.upgradeTasksField;
            }
            set {
                // Stores the reference given, so later changes to that list are seen through this
                // property.
                this.upgradeTasksField = value;
                this.upgradeTasksFieldSpecified = true;
            }
        }
        
        public bool isupgradeTasksSet {
            get {
                return this.upgradeTasksFieldSpecified;
            }
            set {
            }
        }        
        
        public override Cdef getClassDef() 
        {
            return new Cdef(@"UpgradeOrchestrator", "CVModelsMsg", 2024889510);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 11330258 % 10 is 8, so the list is handled under case 8.
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 11330258: // upgradeTasks
                            // A null list reads as a new empty list and false, even when the flag
                            // is true: after upgradeTasks = null, isupgradeTasksSet is true but
                            // this returns false. Items added to that empty list are not stored on
                            // the object.
                            if ((this.upgradeTasks == null)) {
                                fieldValue = new System.Collections.Generic.List<UpgradeTask>();
                                return false;
                            }
                            else {
                                // The stored list itself is handed out, so callers adding to it
                                // change this object.
                                fieldValue =this.upgradeTasks;
                                return this.upgradeTasksFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 11330258: // upgradeTasks
                            // A null value is accepted and marks the field set; a value that is
                            // not a List<UpgradeTask> throws InvalidCastException.
                            this.upgradeTasks = ((System.Collections.Generic.List<UpgradeTask>)(fieldValue));
                            return;
                    }
                    break;
            }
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
            // For the list id this returns a new UpgradeTask that is not added to upgradeTasks
            // here; any other id gives null without calling the base class.
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 11330258: // upgradeTasks
                            return new UpgradeTask();
                    }
                    break;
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
            switch(fieldName) {
                case @"upgradeTasks":
                    return 11330258;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 11330258: // upgradeTasks
                            // The fourth argument is true for this list field, while the scalar
                            // fields of the other classes here pass false.
                            return new Fdef("upgradeTasks", PrimitiveType.CLASS, 11330258, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            System.Collections.Generic.List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("upgradeTasks", PrimitiveType.CLASS, 11330258, true, false));
            return allFieldsList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 11330258: // upgradeTasks
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text="List of all tasks to be orchestrated in the upgrade." };
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("upgradeTasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.UpgradeTask");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39981636 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11330258);
                            }
                            // Attribute kinds not listed for the field give null rather than the
                            // base answer.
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
                    return new ProtoClass(2024889510);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeOrchestrator") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
