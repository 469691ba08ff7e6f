/*
 * Office365TeamsCustomCategoryReq is a message type for a Teams custom category request. It holds
 * a plan given as an IdName, a category name and a list of conditions, each with a flag recording
 * whether it was assigned. Attributes on the class and properties drive XmlSerializer and the
 * proto layer, and the overrides expose the same three fields to XmlManagedMsg by numeric id while
 * delegating other ids to ProcessingInfoBase. All three fields carry RequiredAttribute.
 * MandatoryFields lists the plan element, the name attribute and three attributes of the first
 * conditions element.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using DraveMex;
using System.Collections.Generic;
using System.Xml;

namespace DraveMex
{
    /// <summary>
    /// By XPath position, conditions[1] selects only the first conditions element, so these paths
    /// name the ruleOperator, ruleValue and ruleName attributes of that one condition.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2027435247L)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.MandatoryFields(new string[] { "/TorlaTia_Office365TeamsCustomCategoryReq/office365Plan", "/TorlaTia_Office365TeamsCustomCategoryReq/@name", "/TorlaTia_Office365TeamsCustomCategoryReq/conditions[1]/@ruleOperator", "/TorlaTia_Office365TeamsCustomCategoryReq/conditions[1]/@ruleValue", "/TorlaTia_Office365TeamsCustomCategoryReq/conditions[1]/@ruleName" })]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365TeamsCustomCategoryReq", Namespace="", IsNullable=false)]
    public class Office365TeamsCustomCategoryReq : DraveMex.ProcessingInfoBase {
        // Backing store for office365Plan, a single IdName object rather than a list; null until
        // assigned.
        private AppMsg.IdName office365PlanField;
        // True after the first assignment to office365Plan and never reset.
        private bool office365PlanFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private System.Collections.Generic.List<CVModelsMsg.Office365TeamsCustomCategoryCondition> conditionsField;
        private bool conditionsFieldSpecified;
        // No element name is given, so XmlSerializer uses the property name office365Plan for the
        // element.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3691071L)]
        [XmlManagedMsg.RequiredAttribute()]
        public AppMsg.IdName office365Plan {
            get {return this.office365PlanField;}
            // Assigning null still marks the plan as set, but getFieldValue then hands back a new
            // IdName together with false.
            set {this.office365PlanField = value; this.office365PlanFieldSpecified = true; }
        } 
        public bool isoffice365PlanSet {
            get {return this.office365PlanFieldSpecified;} 
            set {;}
        }
        // Written as an XML attribute; id 3373707 is the same id used for name in
        // Office365ExchangeBkpContentEntity.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.TextAttribute(text = "Name of the custom category.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983646L)]
        [XmlManagedMsg.RequiredAttribute()]
        public string name {
            get {return this.nameField;}
            set {this.nameField = value; this.nameFieldSpecified = true; }
        } 
        public bool isnameSet {
            get {return this.nameFieldSpecified;} 
            set {;}
        }
        // Each condition is written as its own unqualified "conditions" element with no wrapper;
        // getElementInstance supplies the empty condition that is filled for each one.
        [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.Office365TeamsCustomCategoryCondition")]
        [XmlManagedMsg.ProtoMember(8664760L)]
        [XmlManagedMsg.RequiredAttribute()]
        public System.Collections.Generic.List<CVModelsMsg.Office365TeamsCustomCategoryCondition> conditions {
            get {return this.conditionsField;}
            set {this.conditionsField = value; this.conditionsFieldSpecified = true; }
        } 
        // The setter ignores its value; only assigning conditions changes the flag.
        public bool isconditionsSet {
            get {return this.conditionsFieldSpecified;} 
            set {;}
        }
        // Identifies the class by name, namespace and the same id as its ProtoClass attribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365TeamsCustomCategoryReq", "DraveMex", 2027435247);
        }
        // Buckets the id by its last digit and then matches exactly: 3691071 % 10 is 1 for
        // office365Plan, 3373707 % 10 is 7 for name, and 8664760 % 10 is 0 for conditions. Each
        // digit holds one field here, but the exact comparison still sends other ids with the same
        // digit on to the base class.
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            bool specified = true;
            int remainder;
            remainder = (fieldId % 10);
            switch (remainder) {
                case 1: 
                    if ((fieldId == 3691071)) {       // office365Plan
                        // A null plan yields a fresh empty IdName so callers get a non-null
                        // object, and the result is false whatever the set flag says.
                        if (((this.office365Plan == null)))  {
                            fieldValue = new AppMsg.IdName();
                            specified = false;
                        }
                        else  {
                            fieldValue = this.office365Plan;
                            specified = this.office365PlanFieldSpecified;
                        }
                        return specified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 3373707)) {       // name
                        // The name string, possibly null, is returned with its set flag, with no
                        // substitution.
                        fieldValue = this.name;
                        specified = this.nameFieldSpecified;
                        return specified;
                    }
                    break;
                case 0: 
                    if ((fieldId == 8664760)) {       // conditions
                        // A null list yields a new empty list and false, the same as for the plan.
                        if (((this.conditions == null)))  {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.Office365TeamsCustomCategoryCondition>();
                            specified = false;
                        }
                        else  {
                            fieldValue = this.conditions;
                            specified = this.conditionsFieldSpecified;
                        }
                        return specified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Routes through the setters, so each match marks its field as set. Values must already
        // have the exact type or the cast throws InvalidCastException, while null passes for all
        // three fields.
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int remainder;
            remainder = (fieldId % 10);
            switch (remainder) {
                case 1: 
                    if ((fieldId == 3691071)) {       // office365Plan
                        this.office365Plan = ((AppMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 3373707)) {       // name
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 0: 
                    if ((fieldId == 8664760)) {       // conditions
                        this.conditions = ((System.Collections.Generic.List<CVModelsMsg.Office365TeamsCustomCategoryCondition>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        // No field here is a map, so all entries go to the base class.
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int remainder;
            remainder = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Only conditions is a list, so it is the only id that gets an empty element instance.
        // office365Plan, although an object, returns null here, as does any other id, without
        // asking the base class.
        public override Object getElementInstance(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            switch (remainder) {
                case 0: 
                    if ((fieldId == 8664760)) {       // conditions
                        return new CVModelsMsg.Office365TeamsCustomCategoryCondition();
                    }
                    break;
            }
            return null;
        }
        // No map fields exist, so this method and getMapValueInstance always return null.
        public override Object getMapKeyInstance(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            return null;
        }
        // Unknown names are resolved by the base class; matching is case-sensitive.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "office365Plan" : return 3691071;
                case "name" : return 3373707;
                case "conditions" : return 8664760;
            }
            return base.getNameToFieldId(fieldName);
        }
        // office365Plan is described with PrimitiveType.LIST and a false fourth argument, while
        // conditions uses LIST with true; any other id goes to the base class.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder;
            remainder = (fieldId % 10);
            switch (remainder) {
                case 1: 
                    if ((fieldId == 3691071)) {       // office365Plan
                        return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.LIST, 3691071, false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 3373707)) {       // name
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 0: 
                    if ((fieldId == 8664760)) {       // conditions
                        return new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.LIST, 8664760, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // Appends name, office365Plan and conditions after the base class's definitions, in an
        // order different from the property declarations.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.LIST, 3691071, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.LIST, 8664760, true, false));
            return allFields;
        }
        // Mirrors the property attributes, recreating office365Plan's XmlElementAttribute without
        // a name to match its declaration. Kinds not declared for a known field return null
        // without reaching the base class.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder;
            remainder = (fieldId % 10);
            switch (remainder) {
                case 1: 
                    if ((fieldId == 3691071)) {       // office365Plan
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3691071);
                            case AttributeEnum.RequiredAttribute: 
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if ((fieldId == 3373707)) {       // name
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute(){text = "Name of the custom category."};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3373707);
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983646L};
                            case AttributeEnum.RequiredAttribute: 
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 0: 
                    if ((fieldId == 8664760)) {       // conditions
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("conditions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("DraveMex.Office365TeamsCustomCategoryCondition");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8664760);
                            case AttributeEnum.RequiredAttribute: 
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Handles SerializableAttribute, ProtoClass, ProtoContract and XmlRootAttribute; every
        // other kind returns null.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(2027435247);
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365TeamsCustomCategoryReq"){Namespace = "", IsNullable = false};
            } 
            return null;
        } 
    }
}
