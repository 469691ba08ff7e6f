/*
 * Holds a request that pairs a list of subclient entities with one subclient policy, readable and
 * writable both as typed properties and by numeric field id through overrides of
 * ProcessingInfoBase. Each property setter raises a private specified flag that the is…Set
 * properties report. The overrides dispatch on the field ids 12795848 and 7185714, which also
 * serve as ProtoMember tags, and pass any other id or name to the base class. Reads and writes by
 * id go through the public properties, so they keep the specified flags in step with direct
 * assignment.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateSubclientsSCPRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1991391936)]
    public partial class UpdateSubclientsSCPRequest : ProcessingInfoBase 
    {
        /// <summary>
        /// Backing list for subclients; null until assigned, and nothing here stores a list in it
        /// by itself.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientsField;
        
        /// <summary>
        /// Backing reference for policy; null until assigned, in which case getFieldValue hands out
        /// an empty SubclientPolicyEntity.
        /// </summary>
        private CvEntitiesMsg.SubclientPolicyEntity policyField;
        
        /// <summary>
        /// Shares field id and ProtoMember tag 12795848 with the subclients field of
        /// SetStorageDevicesRequest, and carries the same XML and list attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(12795848)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                this.subclientsField = value;
                // The specified flag is raised even when null is assigned; no shown code lowers it
                // again.
                this.subclientsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubclientsSet
        {
            get
            {
                return this.subclientsFieldSpecified;
            }
            // The setter ignores the value, so the flag follows assignments to subclients only.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7185714)]
        public CvEntitiesMsg.SubclientPolicyEntity policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                // Raised for any assignment, null included; getFieldValue still reports false
                // while policy is null.
                this.policyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            // Ignored on assignment; the flag follows policy only.
            set
            {
            }
        }
        
        /// <remarks/>
        private bool subclientsFieldSpecified = false;
        
        /// <remarks/>
        private bool policyFieldSpecified = false;
        
        
        /// <summary>
        /// Describes the type by name, namespace and class id; the id equals the one in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateSubclientsSCPRequest","ApiMsg", 1991391936);
        }
        
        /// <summary>
        /// Writes a field's value into fieldValue and returns whether it counts as set. The outer
        /// switch on fieldId % 10 picks a bucket by last digit: 7185714 ends in 4 and 12795848 ends
        /// in 8. Anything unmatched falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 7185714:
                            // A null policy yields a new empty SubclientPolicyEntity and false,
                            // even after an explicit null assignment, so callers get a non-null
                            // object for this id.
                            if(this.policy==null)
                            {
                                fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
                                return false;
                            }
                            fieldValue = this.policy;
                            return this.policyFieldSpecified;
                    }
                    break;
                    
                case 8:
                    switch(fieldId)
                    {
                        case 12795848:
                            if(this.subclients==null)
                            {
                                // The empty list is not stored, so filling it leaves subclients
                                // null.
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                                return false;
                            }
                            fieldValue = this.subclients;
                            return this.subclientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, raising its specified flag. The value must be
        /// a SubclientPolicyEntity or a List of SubClientEntity as appropriate, otherwise the cast
        /// throws InvalidCastException; null passes the cast for both fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 7185714:
                            this.policy = (CvEntitiesMsg.SubclientPolicyEntity)fieldValue;
                            return;
                    }
                    break;
                    
                case 8:
                    switch(fieldId)
                    {
                        case 12795848:
                            this.subclients = (System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a new empty SubClientEntity for subclients so a reader can fill and append it;
        /// any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 12795848:
                            return new CvEntitiesMsg.SubClientEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id because no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subclients":
                    return 12795848;
                case "policy":
                    return 7185714;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef with name, type code, id and two flags; the first flag is true only
        /// for the list field subclients. Entries must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 7185714:
                            return new Fdef("policy", (PrimitiveType)13, 7185714, false, false);
                    }
                    break;
                    
                case 8:
                    switch(fieldId)
                    {
                        case 12795848:
                            return new Fdef("subclients", (PrimitiveType)13, 12795848, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two fields after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ls = base.getAllFields();
            ls.Add(new Fdef("subclients", (PrimitiveType)13, 12795848, true, false));
            ls.Add(new Fdef("policy", (PrimitiveType)13, 7185714, false, false));
            return ls;
        }
        
        /// <summary>
        /// Returns a new copy of the requested attribute from a field's property:
        /// XmlElementAttribute, ProtoMember with the field id, or ListAttribute for subclients. A
        /// kind the field lacks returns null without asking the base class, and unknown ids go to
        /// it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 7185714:
                            switch(attributeName)
                            {
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (AttributeEnum)13:
                                    return new ProtoMember(7185714);
                                default:
                                    return null;
                            }
                    }
                    break;
                    
                case 8:
                    switch(fieldId)
                    {
                        case 12795848:
                            switch(attributeName)
                            {
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute("subclients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (AttributeEnum)25:
                                    return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                                case (AttributeEnum)13:
                                    return new ProtoMember(12795848);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes, with the XML root named
        /// Api_UpdateSubclientsSCPRequest; any other kind returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (AttributeEnum)15:
                    return new ProtoContract();
                case (AttributeEnum)14:
                    return new ProtoClass(1991391936);
                case (AttributeEnum)34:
                    return new System.SerializableAttribute();
                case (AttributeEnum)35:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateSubclientsSCPRequest"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
