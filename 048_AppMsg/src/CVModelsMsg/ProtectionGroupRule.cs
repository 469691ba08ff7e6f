/*
 * Describes one rule of a protection group. A rule has a required condition operator, name and
 * rule type, plus an optional display name, description, value and resource type, each paired with
 * a flag that records whether it was assigned. ProtectionGroupContent keeps a list of these rules
 * and creates blank ones through its getElementInstance. Every field carries XmlAttribute, so all
 * of them appear as attributes of the rule's XML element. The overrides below expose each field by
 * numeric id: a caller resolves a name with getNameToFieldId before reading, writing or describing
 * the field, and unknown ids and names fall through to ProcessingInfoBase. Each id is repeated in
 * ProtoMember and in every switch below, so all copies must be edited together.
 */
using ProtectionGroupRuleType = DraveMex.ProtectionGroupRuleType;
using ResourceTypes = DraveMex.ResourceTypes;
using RuleOperationType = DraveMex.RuleOperationType;
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// ProtoClass 2018220834 also appears in getClassDef and getClassAttribute. The three
    /// MandatoryFields paths are the same fields that carry RequiredAttribute below, and
    /// ProtectionGroupContent lists them again under its rules[1] path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupRule", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2018220834L)]
    [MandatoryFields(new string[] {
            "/CVModels_ProtectionGroupRule/@condition",
            "/CVModels_ProtectionGroupRule/@name",
            "/CVModels_ProtectionGroupRule/@type"})]
    public class ProtectionGroupRule : ProcessingInfoBase {
        
        // Backing value for condition. Like every field pair below, the bool next to it starts
        // false and is set to true only by the property setter.
        private RuleOperationType conditionField;

        private bool conditionFieldSpecified;

        private string displayNameField;

        private bool displayNameFieldSpecified;

        // The name and value strings are independent; nothing in this class checks that either one
        // is non-empty or that they agree.
        private string nameField;

        private bool nameFieldSpecified;

        // This class resolves id 3507196 itself, the same number ProtectionGroupContent uses for
        // its own description, before any call reaches the base class.
        private string descriptionField;

        private bool descriptionFieldSpecified;

        private ProtectionGroupRuleType typeField;

        private bool typeFieldSpecified;

        private string valueField;

        private bool valueFieldSpecified;

        // resourceType carries neither a TextAttribute nor a LocaleMsgAttribute, so
        // getFieldAttribute returns null for both with id 1511528.
        private ResourceTypes resourceTypeField;

        private bool resourceTypeFieldSpecified;
        
        // Required, like name and type: it is listed in MandatoryFields and getFieldAttribute
        // returns a RequiredAttribute for it.
        [RequiredAttribute]
        [TextAttribute(text="Operation type for VM rules/filters")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39980436L)]
        [ProtoMember(11103515L)]
        public RuleOperationType condition {
            get {
                return this.conditionField;
            }
            // Assigning the enum default still counts, because the flag records that an assignment
            // happened, not that the value differs from the default.
            set {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
                return;
            }
        }
        
        // The empty setter ignores assignments; the flag becomes true only through the condition
        // setter and then stays true.
        public bool isconditionSet { get {return this.conditionFieldSpecified;} set { } }

        [TextAttribute(text="Human-readable display name")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39980439L)]
        [ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // A null displayName still sets isdisplayNameSet to true.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
                return;
            }
        }
        
        public bool isdisplayNameSet { get {return this.displayNameFieldSpecified;} set { } }

        // Listed as required, yet a string can still be assigned null or empty; the flag only
        // proves that an assignment happened.
        [RequiredAttribute]
        [TextAttribute(text="Name of the rule (region name, tag name, or resource name)")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39980437L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
                return;
            }
        }
        
        public bool isnameSet { get {return this.nameFieldSpecified;} set { } }

        [TextAttribute(text="Description of the rule")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39980440L)]
        [ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
                return;
            }
        }
        
        public bool isdescriptionSet { get {return this.descriptionFieldSpecified;} set { } }

        // Required enum field; its Fdef, like those of condition and resourceType, is built with
        // the fifth argument true.
        [RequiredAttribute]
        [TextAttribute(text="Type of rule for protection group content filtering")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39980435L)]
        [ProtoMember(3575610L)]
        public ProtectionGroupRuleType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
                return;
            }
        }
        
        public bool istypeSet { get {return this.typeFieldSpecified;} set { } }

        // value has no RequiredAttribute, so a rule may have a name and type but no value; check
        // isvalueSet before relying on it.
        [TextAttribute(text="Value identifier (ID for regions/tags, or resource value or guid)")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39980438L)]
        [ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            // Inside this setter the keyword value is the incoming argument, while valueField is
            // the backing field of the property that is also named value.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
                return;
            }
        }
        
        public bool isvalueSet { get {return this.valueFieldSpecified;} set { } }

        // This field is optional; while it is unset, resourceType returns the default of
        // ResourceTypes and isresourceTypeSet is false.
        [XmlAttribute]
        [ProtoMember(1511528L)]
        public ResourceTypes resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
                return;
            }
        }
        
        public bool isresourceTypeSet { get {return this.resourceTypeFieldSpecified;} set { } }
        
        #region "Base class abstract methods"
        
        // The class id must stay equal to the ProtoClass value 2018220834.
        public override Cdef getClassDef() {
            return new Cdef("ProtectionGroupRule", "CVModelsMsg", 2018220834);
        }
        
        // The cases follow a different order from the declarations, but each one puts the field's
        // value into fieldValue and returns its assignment flag. For example, a fresh rule asked
        // for id 3373707 yields fieldValue null and false. Ids not listed are passed to the base
        // class.
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 3575610: 
                    
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                    
                case 2872941: 
                    
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                    
                case 11103515: 
                    
                    fieldValue = this.condition;
                    return this.conditionFieldSpecified;
                    
                case 11309425: 
                    
                    // Here value means the string property, which may be null even when true is
                    // returned.
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                    
                case 3507196: 
                    
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                    
                case 3373707: 
                    
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                    
                case 1511528: 
                    
                    fieldValue = this.resourceType;
                    return this.resourceTypeFieldSpecified;
                    
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        // Each case goes through the property setter, so the matching is-set flag turns true. A
        // fieldValue of another type throws from the cast, and for string ids a null fieldValue is
        // stored and still counts as set.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 3575610: 
                    
                    this.type = ((ProtectionGroupRuleType)(fieldValue));
                    break;
                    
                case 2872941: 
                    
                    this.displayName = ((string)(fieldValue));
                    break;
                    
                case 11103515: 
                    
                    this.condition = ((RuleOperationType)(fieldValue));
                    break;
                    
                case 11309425: 
                    
                    this.value = ((string)(fieldValue));
                    break;
                    
                case 3507196: 
                    
                    this.description = ((string)(fieldValue));
                    break;
                    
                case 3373707: 
                    
                    this.name = ((string)(fieldValue));
                    break;
                    
                case 1511528: 
                    
                    this.resourceType = ((ResourceTypes)(fieldValue));
                    break;
                    
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return ;
            }
        }

        // There are no map fields here, so every id is forwarded to the base class.
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return ;
            }
        }
        
        // This class has no list fields, so every id, including those the base class knows, gets
        // null without consulting the base.
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        
        // The map key and map value factories likewise return null for any id.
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
        
        // Case-sensitive lookup from property name to the id used in ProtoMember. For example,
        // "name" gives 3373707, while "Name" falls through to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "type": 
                    
                    return 3575610;
                    
                case "displayName": 
                    
                    return 2872941;
                    
                case "condition": 
                    
                    return 11103515;
                    
                case "value": 
                    
                    return 11309425;
                    
                case "description": 
                    
                    return 3507196;
                    
                case "name": 
                    
                    return 3373707;
                    
                case "resourceType": 
                    
                    return 1511528;
                    
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Returns a new Fdef on each call. The fifth argument is true exactly for the three enum
        // fields condition, type and resourceType. The fourth is false for every field here,
        // whereas ProtectionGroupContent passes true for its rules list.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3575610: 
                    
                    return new Fdef("type", PrimitiveType.Enum, 3575610u, false, true);
                    
                case 2872941: 
                    
                    return new Fdef("displayName", PrimitiveType.String, 2872941u, false, false);
                    
                case 11103515: 
                    
                    return new Fdef("condition", PrimitiveType.Enum, 11103515u, false, true);
                    
                case 11309425: 
                    
                    return new Fdef("value", PrimitiveType.String, 11309425u, false, false);
                    
                case 3507196: 
                    
                    return new Fdef("description", PrimitiveType.String, 3507196u, false, false);
                    
                case 3373707: 
                    
                    return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
                    
                case 1511528: 
                    
                    return new Fdef("resourceType", PrimitiveType.Enum, 1511528u, false, true);
                    
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// getAllFields returns complete list of Fdefs in the class
        /// </summary>
        /// <return>Returns complete list of Fdefs</return>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends fields in declaration order, which differs from the switch order in
            // getFieldDef; each entry's arguments must stay identical to the matching getFieldDef
            // case.
            System.Collections.Generic.List<Fdef> baseFdefs = base.getAllFields();
            baseFdefs.Add(new Fdef("condition", PrimitiveType.Enum, 11103515u, false, true));
            baseFdefs.Add(new Fdef("displayName", PrimitiveType.String, 2872941u, false, false));
            baseFdefs.Add(new Fdef("name", PrimitiveType.String, 3373707u, false, false));
            baseFdefs.Add(new Fdef("description", PrimitiveType.String, 3507196u, false, false));
            baseFdefs.Add(new Fdef("type", PrimitiveType.Enum, 3575610u, false, true));
            baseFdefs.Add(new Fdef("value", PrimitiveType.String, 11309425u, false, false));
            baseFdefs.Add(new Fdef("resourceType", PrimitiveType.Enum, 1511528u, false, true));
            return baseFdefs;
        }

        // Each case rebuilds the attributes declared on the matching property, returning a new
        // instance per call and null for any attribute that property lacks. For example, id
        // 2872941 with RequiredAttribute returns null because displayName is optional.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3575610:
                
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text = "Type of rule for protection group content filtering"};
                            
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3575610L);
                            
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39980435L};
                            
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                            
                        // For a known id, an unlisted attribute returns null here instead of being
                        // passed to the base class.
                        default:
                            return null;
                        }
                    
                case 2872941:
                
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text = "Human-readable display name"};
                            
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2872941L);
                            
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39980439L};
                            
                        default:
                            return null;
                        }
                    
                case 11103515:
                
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text = "Operation type for VM rules/filters"};
                            
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11103515L);
                            
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39980436L};
                            
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                            
                        default:
                            return null;
                        }
                    
                case 11309425:
                
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text = "Value identifier (ID for regions/tags, or resource value or guid)"};
                            
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11309425L);
                            
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39980438L};
                            
                        default:
                            return null;
                        }
                    
                case 3507196:
                
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text = "Description of the rule"};
                            
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3507196L);
                            
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39980440L};
                            
                        default:
                            return null;
                        }
                    
                case 3373707:
                
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text = "Name of the rule (region name, tag name, or resource name)"};
                            
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707L);
                            
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39980437L};
                            
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                            
                        default:
                            return null;
                        }
                    
                // resourceType declares only XmlAttribute and ProtoMember, so these are the only
                // attribute kinds that return non-null for it.
                case 1511528:
                
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1511528L);
                            
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        default:
                            return null;
                        }
                    
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        // Returns the class-level attributes, except that no case returns MandatoryFields, so it
        // yields null like any other unlisted attribute.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                    
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2018220834L);
                    
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupRule") {Namespace = "", IsNullable = false};
                
                default:
                    return null;
            }
        }
        
        #endregion
    }
}
