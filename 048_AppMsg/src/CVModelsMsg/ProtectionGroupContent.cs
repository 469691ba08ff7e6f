/*
 * Holds the content of a protection group: an enum match rule, described by its own text attribute
 * as choosing all or any of the rules, an optional description, and a list of ProtectionGroupRule
 * entries. Each of these three values is paired with a flag that records whether it was ever
 * assigned. Besides the XML and protobuf attributes declared on the class and properties, the
 * overrides below expose the same fields and metadata through numeric field ids. A caller resolves
 * a property name with getNameToFieldId and then uses that id with getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute; ids and names not handled here fall through to
 * ProcessingInfoBase.
 */
using MatchRuleContent = DraveMex.MatchRuleContent;
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The ProtoClass number 2026108563 is repeated in getClassDef and getClassAttribute, so all
    /// three must change together. MandatoryFields names matchRule plus the condition, name and
    /// type attributes of the first rules element, and those are the three attributes
    /// ProtectionGroupRule marks as required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupContent", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2026108563L)]
    [MandatoryFields(new string[] {
            "/CVModels_ProtectionGroupContent/@matchRule",
            "/CVModels_ProtectionGroupContent/rules[1]/@condition",
            "/CVModels_ProtectionGroupContent/rules[1]/@name",
            "/CVModels_ProtectionGroupContent/rules[1]/@type"})]
    public class ProtectionGroupContent : ProcessingInfoBase {
        
        // Backing value for matchRule; its companion flag below starts false and turns true on the
        // first assignment through the property, including one made by setFieldValue.
        private MatchRuleContent matchRuleField;

        private bool matchRuleFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        // The rules list starts null rather than empty, so read it through getFieldValue, which
        // substitutes an empty list, or check for null first.
        private System.Collections.Generic.List<ProtectionGroupRule> rulesField;

        private bool rulesFieldSpecified;
        
        [RequiredAttribute]
        [TextAttribute(text="Enum which specifies the whether to match all rules or any of the rules")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39980441L)]
        [ProtoMember(9992801L)]
        public MatchRuleContent matchRule {
            get {
                return this.matchRuleField;
            }
            // Setting the flag here is what lets getFieldValue later report the field as present,
            // and nothing in this class sets it back to false.
            set {
                this.matchRuleField = value;
                this.matchRuleFieldSpecified = true;
                return;
            }
        }
        
        // The empty setter means assigning ismatchRuleSet has no effect; only the matchRule setter
        // changes the flag.
        public bool ismatchRuleSet { get {return this.matchRuleFieldSpecified;} set { } }

        [XmlAttribute]
        [ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            // A null description still counts as set: after description = null, isdescriptionSet
            // is true and getFieldValue returns null together with true.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
                return;
            }
        }
        
        public bool isdescriptionSet { get {return this.descriptionFieldSpecified;} set { } }

        [RequiredAttribute]
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.ProtectionGroupRule")]
        [ProtoMember(8210679L)]
        public System.Collections.Generic.List<ProtectionGroupRule> rules {
            get {
                return this.rulesField;
            }
            // Assigning null here also sets rulesFieldSpecified to true, yet getFieldValue still
            // reports the field as absent in that case.
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
                return;
            }
        }
        
        public bool isrulesSet { get {return this.rulesFieldSpecified;} set { } }
        
        #region "Base class abstract methods"
        
        // The class id must stay equal to the ProtoClass value 2026108563.
        public override Cdef getClassDef() {
            return new Cdef("ProtectionGroupContent", "CVModelsMsg", 2026108563);
        }
        
        // Copies the field's current value into fieldValue and returns its assignment flag, so a
        // caller can tell an unset field from one holding a default value; ids not listed are
        // passed to the base class.
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 9992801: 
                    
                    fieldValue = this.matchRule;
                    return this.matchRuleFieldSpecified;
                    
                case 3507196: 
                    
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                    
                case 8210679: 
                    
                    // A null list is never handed out: the caller gets a new empty list and false,
                    // even when rules was explicitly set to null, so code that iterates fieldValue
                    // needs no null check.
                    if ( this.rules == null ) {
                         fieldValue = new System.Collections.Generic.List<ProtectionGroupRule>();
                         return false;
                    }
                    
                    fieldValue = this.rules;
                    return this.rulesFieldSpecified;
                    
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        // Writes through the public properties, so each case also marks its field as set; a
        // fieldValue of another runtime type makes the cast throw.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 9992801: 
                    
                    this.matchRule = ((MatchRuleContent)(fieldValue));
                    break;
                    
                case 3507196: 
                    
                    this.description = ((string)(fieldValue));
                    break;
                    
                case 8210679: 
                    
                    // The cast keeps the caller's list reference, so later changes the caller
                    // makes to that list show up in rules.
                    this.rules = ((System.Collections.Generic.List<ProtectionGroupRule>)(fieldValue));
                    break;
                    
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return ;
            }
        }

        // This class declares no map fields, so every id is forwarded to the base implementation.
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return ;
            }
        }
        
        // Supplies a blank element for a list field. The rules id yields a new
        // ProtectionGroupRule, while every other id, including ids the base class knows, yields
        // null without consulting the base.
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 8210679: 
                    return new ProtectionGroupRule();
                default:
                    return null;
            }
        }
        
        // There are no map fields here, and both map factories return null for every id without
        // asking the base class.
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        
        // Case-sensitive lookup from property name to the same number used in that property's
        // ProtoMember attribute.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "matchRule": 
                    
                    return 9992801;
                    
                case "description": 
                    
                    return 3507196;
                    
                case "rules": 
                    
                    return 8210679;
                    
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Builds a new Fdef on each call. The fourth argument is true only for the rules list and
        // the fifth only for the enum field matchRule. These arguments must match the entries
        // added in getAllFields.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 9992801: 
                    
                    return new Fdef("matchRule", PrimitiveType.Enum, 9992801u, false, true);
                    
                case 3507196: 
                    
                    return new Fdef("description", PrimitiveType.String, 3507196u, false, false);
                    
                case 8210679: 
                    
                    return new Fdef("rules", PrimitiveType.ClassRef, 8210679u, true, false);
                    
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// getAllFields returns complete list of Fdefs in the class
        /// </summary>
        /// <return>Returns complete list of Fdefs</return>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base-class definitions and appends this class's three fields in
            // declaration order, so inherited fields come first in the result.
            System.Collections.Generic.List<Fdef> baseFdefs = base.getAllFields();
            baseFdefs.Add(new Fdef("matchRule", PrimitiveType.Enum, 9992801u, false, true));
            baseFdefs.Add(new Fdef("description", PrimitiveType.String, 3507196u, false, false));
            baseFdefs.Add(new Fdef("rules", PrimitiveType.ClassRef, 8210679u, true, false));
            return baseFdefs;
        }

        // Returns a new instance of an attribute declared on the property, with the same
        // arguments, or null when that property does not carry the requested attribute. For
        // example, asking for RequiredAttribute with id 3507196 returns null because description
        // is optional. Keep each case in step with the attributes on its property.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 9992801:
                
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text = "Enum which specifies the whether to match all rules or any of the rules"};
                            
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9992801L);
                            
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39980441L};
                            
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                            
                        default:
                            return null;
                        }
                    
                case 3507196:
                
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3507196L);
                            
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        default:
                            return null;
                        }
                    
                case 8210679:
                
                    switch (attributeName) {
                        case AttributeEnum.ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("rules") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.ProtectionGroupRule");
                            
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8210679L);
                            
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                            
                        default:
                            return null;
                        }
                    
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        // Mirrors the class-level attributes, except that no case returns the MandatoryFields
        // attribute; it yields null like any other unlisted attribute.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                    
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026108563L);
                    
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupContent") {Namespace = "", IsNullable = false};
                
                default:
                    return null;
            }
        }
        #endregion
    }
}
