/*
 * Carries a list of alert definitions plus optional global configuration, in the same id-addressed
 * message form as AlertDefinition. Both setters raise a Specified flag, and getFieldValue returns
 * that flag, substituting an empty list or an empty GlobalConfigInfo for null. The list field is
 * the only one for which getElementInstance builds an object, a new AlertDefinition, and the only
 * one whose Fdef has true as its first flag. The value, definition and attribute methods pass ids
 * they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;


using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number and XmlRoot settings here are repeated as literals in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2028067170L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsList", Namespace="", IsNullable=false)]
    public class AlertDefinitionsList : ProcessingInfoBase
    {
        
        /// <summary>
        /// May be null; getFieldValue then hands out a new empty list with false instead of null.
        /// </summary>
        private System.Collections.Generic.List<AlertDefinition> alertDefinitionsField;
        
        /// <summary>
        /// Raised by the alertDefinitions setter and never cleared in this class.
        /// </summary>
        private bool alertDefinitionsFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a List property, the serializer writes each item as its own
        /// alertDefinitions element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alertDefinitions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.AlertDefinition")]
        [ProtoMember(3498628L)]
        public System.Collections.Generic.List<AlertDefinition> alertDefinitions {
            get {
                return this.alertDefinitionsField;
            }
            // Keeps the caller's list reference rather than a copy, so later changes to that list
            // show up here. Assigning null still marks the field set.
            set {
                this.alertDefinitionsField = value;
                this.alertDefinitionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the value, so this only reports whether alertDefinitions was ever
        /// assigned.
        /// </summary>
        public bool isalertDefinitionsSet {
            get {
                return this.alertDefinitionsFieldSpecified;
            }
            set {
            }
         }
        
        /// <summary>
        /// Uses the same field id, 12311315, as globalConfigInfo in AlertDefinition, though its
        /// locale message id differs.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Only applicable on Global CommCells")] // text="Only applicable on Global CommCells"
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39982221L)]
        [ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
         }
        
        /// <summary>
        /// Same number as the class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("AlertDefinitionsList", "CVModelsMsg", 2028067170);
        }
        
        /// <summary>
        /// Dispatches on the last digit: 12311315 % 10 is 5 and 3498628 % 10 is 8, so each owned id
        /// has a case to itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10) {
                case 5: {
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false; // defaultConstructor
                        }
                        else {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3498628)) {
                        // A new empty list and false stand in for null, so an unset list and one
                        // explicitly set to null look the same to the caller.
                        if ((this.alertDefinitions == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertDefinition>();
                            return false; // defaultConstructor
                        }
                        else {
                            fieldValue = this.alertDefinitions;
                            return this.alertDefinitionsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids not owned here, or broken out of a matching case, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, which raises the field's flag even when fieldValue is
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 5: {
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3498628)) {
                        // The cast needs exactly a List<AlertDefinition>; any other collection
                        // type throws InvalidCastException.
                        this.alertDefinitions = ((System.Collections.Generic.List<AlertDefinition>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not handled here are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes directly to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty AlertDefinition for the list id, so a caller can fill one list
        /// element at a time. Every other id gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8: {
                    if ((fieldId == 3498628)) {
                        return new AlertDefinition();
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Null for every id here and in getMapValueInstance, since the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "alertDefinitions": {
                    return 3498628;
                }
                case "globalConfigInfo": {
                    return 12311315;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Same last-digit dispatch as getFieldValue, with a fall-through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5: {
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315u, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3498628)) {
                        // The first flag is true only for this field, the one List-typed field in
                        // the class.
                        return new XmlManagedMsg.Fdef("alertDefinitions", XmlManagedMsg.PrimitiveType.MESSAGE, 3498628u, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Entries must agree with getFieldDef for the same ids, including the true flag on the
        /// list entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
                all.Add(new XmlManagedMsg.Fdef("alertDefinitions", XmlManagedMsg.PrimitiveType.MESSAGE, 3498628u, true, false));
                all.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315u, false, false));
                return all;
        }
        
        /// <summary>
        /// An owned id asked for a kind it lacks gets null; only unowned ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 5: {
                    if ((fieldId == 12311315)) {
                        switch(attributeName) {
                            case AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(12311315L);
                            }
                            case AttributeEnum.XML_TEXT_ID: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Only applicable on Global CommCells",
                                };
                            }
                            case AttributeEnum.LOCALE_MSG: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982221L,
                                };
                            }
                            case AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3498628)) {
                        switch(attributeName) {
                            // Only the list field answers LIST, giving the element type's full
                            // name as declared on the property.
                            case AttributeEnum.LIST: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertDefinition");
                            }
                            case AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(3498628L);
                            }
                            case AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute("alertDefinitions") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes; any other kind yields null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTO_CONTRACT: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.PROTO_CLASS: {
                    return new XmlManagedMsg.ProtoClass(2028067170L);
                }
                case AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsList") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
            }
            return null;
        }
    }
}
