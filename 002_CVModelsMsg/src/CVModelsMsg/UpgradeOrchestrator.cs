/*
 * Defines a message class that holds one list of UpgradeTask elements, with a presence flag that
 * is set whenever the list property is assigned. Generic access uses the numeric id 11330258,
 * which lands in case 8 of each fieldId % 10 switch; other ids go to ProcessingInfoBase. Unlike
 * the scalar fields elsewhere, this id also gets a new UpgradeTask from getElementInstance, the
 * only element factory in the class. When the list is null, getFieldValue hands back a fresh empty
 * list with false, so this field never reads back as null.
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
    ///An orchestration plan for an upgrade.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2024889510L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeOrchestrator", Namespace="", IsNullable=false)]
    public class UpgradeOrchestrator : ProcessingInfoBase
    {
        
        /// <summary>
        /// The list reference itself, null until assigned. The getter returns this same reference,
        /// so callers that add items to it change this object.
        /// </summary>
        private System.Collections.Generic.List<UpgradeTask> upgradeTasksField;
        
        /// <summary>
        /// Set by any assignment of the list, including null or an empty list. Adding items to a
        /// list already held does not touch it.
        /// </summary>
        private bool upgradeTasksFieldSpecified = false;
        
        /// <summary>
        /// List of all tasks to be orchestrated in the upgrade.
        /// </summary>
        [XmlManagedMsg.Text(text="List of all tasks to be orchestrated in the upgrade.")]
        [System.Xml.Serialization.XmlElementAttribute("upgradeTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.UpgradeTask")]
        [XmlManagedMsg.LocaleMsg(messageId=39981636L)]
        [XmlManagedMsg.ProtoMember(11330258L)]
        public System.Collections.Generic.List<UpgradeTask> upgradeTasks
        {
            get
            {
                return upgradeTasksField;
            }
            set
            {
                // Stores the reference without copying, so the caller and this object share one
                // list from then on.
                upgradeTasksField = value;
                this.upgradeTasksFieldSpecified = true;
            }
        }        
       
        /// <summary>
        /// View of the presence flag; writes are ignored.
        /// </summary>
        public bool isupgradeTasksSet 
        {
            get {
                return upgradeTasksFieldSpecified;
            }
            set {
                // Prevent deserialization
            }
        }

        /// <summary>
        /// 2024889510 must match the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpgradeOrchestrator", "CVModelsMsg", 2024889510);
        }
        
        /*
        * Generic for all fields
       */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11330258 % 10 = 8, so only case 8 can match this field.
            switch (fieldId % 10) {                
                case 8 : {                   
                    if (fieldId == 11330258) {                        
                        // For a null list, returns a new empty list that is not stored, so items
                        // added to it are not kept on this object. The false reports the field as
                        // unset.
                        if (upgradeTasks == null) {
                            fieldValue = new List<UpgradeTask>();
                            return false;
                        }
                        else {                                                      
                            fieldValue = upgradeTasks;
                            return upgradeTasksFieldSpecified;        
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
                case 8 : {                   
                    if (fieldId == 11330258) {                        
                        // Requires a List<UpgradeTask> or null; any other type throws
                        // InvalidCastException. The list is stored by reference, and even null
                        // marks the field as set.
                        this.upgradeTasks = (List<UpgradeTask>)fieldValue;                     
                        return;
                    }
                    break;
                }
            }            
            base.setFieldValue(fieldId, fieldValue);
        }       
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {                
            }                
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Id 11330258 yields a new, empty UpgradeTask; every other id gets null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8: {                   
                    if (fieldId == 11330258) {                        
                        return new UpgradeTask();
                    }                                        
                    break;
                }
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
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "upgradeTasks": {
                    return 11330258;
                }                                
            }    
            return base.getNameToFieldId(fieldName);  
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {                
                case 8 : {                    
                    if (fieldId == 11330258) {                        
                        // The fourth argument is true for this list-valued class_ field, while the
                        // non-list fields in the neighbouring classes pass false.
                        return new XmlManagedMsg.Fdef("upgradeTasks",  XmlManagedMsg.PrimitiveType.class_, 11330258, true, false);
                    }                    
                    break; 
                } 
            }            
            return base.getFieldDef(fieldId);              
        }
        /// <summary>
        /// Inherited fields come first, then upgradeTasks.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("upgradeTasks",  XmlManagedMsg.PrimitiveType.class_, 11330258, true, false));
            return fList;
        }        
        /// <summary>
        /// For this id, answers the five attribute kinds declared on the property; any other kind
        /// returns null rather than asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 8 : {
                    
                    if (fieldId == 11330258) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){ text = "List of all tasks to be orchestrated in the upgrade."};
                            }
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("upgradeTasks"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.UpgradeTask");
                            }
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39981636L};
                            }
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11330258L);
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
        /// Rebuilds the four class-level attributes; other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2024889510);
                }
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeOrchestrator"){ Namespace = "", IsNullable = false};
                }
            }            
            return null;
        }
    }
}
