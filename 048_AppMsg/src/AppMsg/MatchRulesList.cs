/*
 * Holds one rule set made of five fields: a criteria enum, a boolean flag, a rule item type enum,
 * a list of NameValueMap rules and a list of TagRuleItem entries. Each field is paired with a flag
 * that records whether it has been assigned. Values arrive through the typed properties, or
 * through setFieldValue, which casts an untyped value by numeric field id and calls the same
 * setters, so the flag is raised either way. getFieldValue reads a field back by id together with
 * its flag, and the description lookups report names, types and attributes for the same ids. Any
 * id or name not owned here is forwarded to ProcessingInfoBase, so inherited fields are reachable
 * through every call that falls back to it.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The XmlRoot, ProtoContract and ProtoClass attributes on this class are rebuilt at run time
    /// by getClassAttribute, and the ProtoClass number is the id given to Cdef in getClassDef, so a
    /// change to any of them must be repeated in those methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_MatchRulesList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518609424L)]
    public class MatchRulesList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts at the enum's default value, so only matchCriteriaFieldSpecified shows whether a
        /// value was ever assigned.
        /// </summary>
        private MatchCriteria matchCriteriaField;
        
        /// <summary>
        /// Becomes true the first time the matchCriteria setter runs, whether called directly or
        /// through setFieldValue, and nothing in this class sets it back to false.
        /// </summary>
        private bool matchCriteriaFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which cannot be told apart from an assigned false except through
        /// matchAllItemsFieldSpecified.
        /// </summary>
        private bool matchAllItemsField;
        
        private bool matchAllItemsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in place of null and
        /// reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<NameValueMap> rulesField;
        
        /// <summary>
        /// Stays true even after null is assigned to rules, because the setter raises it whatever
        /// the value.
        /// </summary>
        private bool rulesFieldSpecified;
        
        /// <summary>
        /// Holds TagRuleItem entries; getElementInstance returns a new TagRuleItem for this field's
        /// id.
        /// </summary>
        private System.Collections.Generic.List<TagRuleItem> ruleItemsField;
        
        private bool ruleItemsFieldSpecified;
        
        private RuleItemType ruleItemTypeField;

        private bool ruleItemTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The setter records an assignment even when the new value
        /// equals the current one or the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2263108L)]
        public MatchCriteria matchCriteria
        {
            get
            {
                return this.matchCriteriaField;
            }
            set
            {
                this.matchCriteriaField = value;
                this.matchCriteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards anything assigned, so the flag can only change by assigning
        /// matchCriteria itself.
        /// </summary>
        public bool ismatchCriteriaSet
        {
            get
            {
                return this.matchCriteriaFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning false still marks the field as set, so callers can tell an explicit false from
        /// an untouched default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12714884L)]
        public bool matchAllItems
        {
            get
            {
                return this.matchAllItemsField;
            }
            set
            {
                this.matchAllItemsField = value;
                this.matchAllItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored in the same way as for ismatchCriteriaSet.
        /// </summary>
        public bool ismatchAllItemsSet
        {
            get
            {
                return this.matchAllItemsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified rules elements. The ListAttribute string names the
        /// element type, and getFieldAttribute returns the same string for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.NameValueMap")]
        [XmlManagedMsg.ProtoMember(8210679L)]
        public System.Collections.Generic.List<NameValueMap> rules
        {
            get
            {
                return this.rulesField;
            }
            // The caller's list reference is stored as is, so later changes to that list are
            // visible through this property.
            set
            {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the rules setter has run, not whether the list is non-null or
        /// non-empty.
        /// </summary>
        public bool isrulesSet
        {
            get
            {
                return this.rulesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified ruleItems elements whose element type is TagRuleItem,
        /// matching the ListAttribute string and the instances getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ruleItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.TagRuleItem")]
        [XmlManagedMsg.ProtoMember(1596964L)]
        public System.Collections.Generic.List<TagRuleItem> ruleItems
        {
            get
            {
                return this.ruleItemsField;
            }
            set
            {
                this.ruleItemsField = value;
                this.ruleItemsFieldSpecified = true;
            }
        }
        
        public bool isruleItemsSet
        {
            get
            {
                return this.ruleItemsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; like matchCriteria, it reports unset until its setter runs,
        /// even though the field always holds some enum value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10943497L)]
        public RuleItemType ruleItemType
        {
            get
            {
                return this.ruleItemTypeField;
            }
            set
            {
                this.ruleItemTypeField = value;
                this.ruleItemTypeFieldSpecified = true;
            }
        }

        public bool isruleItemTypeSet
        {
            get
            {
                return this.ruleItemTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and class id; the id 518609424 equals the
        /// ProtoClass value on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MatchRulesList", "AppMsg", 518609424);
        }
        
        /// <summary>
        /// Reads a field by id: fieldValue receives the value and the return value is the field's
        /// assignment flag, not the value. Dispatch first switches on the last decimal digit of the
        /// id and then compares the full id. For example, 12714884 % 10 = 4 reaches case 4 and
        /// matches matchAllItems, while 12714894 also reaches case 4, matches nothing and falls
        /// through to the base class. A negative id gives a negative remainder, matches no case and
        /// also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {                    
                // Two ids end in 4 (12714884 and 1596964), so this case needs both exact
                // comparisons to tell them apart.
                case 4:
                {
                    if ((fieldId == 12714884))
                    {
                        fieldValue = this.matchAllItems;
                        return matchAllItemsFieldSpecified;
                    }
                    if ((fieldId == 1596964))
                    {
                        // A null list is replaced by a new empty list so the caller never receives
                        // null. False is returned here even when ruleItemsFieldSpecified is true
                        // because null was assigned explicitly.
                        if ((this.ruleItems == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TagRuleItem>();
                            return false;
                        }
                        fieldValue = this.ruleItems;
                        return ruleItemsFieldSpecified;
                    }
                    break;
                }                    
                case 7:
                {
                    // 10943497 % 10 = 7, and no other field here ends in 7.
                    if ((fieldId == 10943497))
                    {
                        fieldValue = this.ruleItemType;
                        return ruleItemTypeFieldSpecified;
                    }
                    break;
                }                    
                case 8:
                {
                    // 2263108 % 10 = 8 selects this case for matchCriteria.
                    if ((fieldId == 2263108))
                    {
                        fieldValue = this.matchCriteria;
                        return matchCriteriaFieldSpecified;
                    }
                    break;
                }                    
                case 9:
                {
                    if ((fieldId == 8210679))
                    {
                        // Same null handling as for ruleItems: a new empty NameValueMap list is
                        // returned together with false.
                        if ((this.rules == null))
                        {
                            fieldValue = new System.Collections.Generic.List<NameValueMap>();
                            return false;
                        }
                        fieldValue = this.rules;
                        return rulesFieldSpecified;
                    }
                    break;
                }
            }
            // Any id not claimed above is resolved by ProcessingInfoBase, including one that
            // shares a last digit with a field here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public setter, so the matching assignment flag is
        /// raised as a side effect. fieldValue is cast directly to the field's type. A value of
        /// another type throws InvalidCastException, and null given for matchAllItems or either
        /// enum field throws NullReferenceException on unboxing. Null given for a list field is
        /// stored and marks that list as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {                    
                case 4:
                {
                    if ((fieldId == 12714884))
                    {
                        this.matchAllItems = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1596964))
                    {
                        this.ruleItems = ((System.Collections.Generic.List<TagRuleItem>)(fieldValue));
                        return;
                    }
                    break;
                }                    
                case 7:
                {
                    if ((fieldId == 10943497))
                    {
                        this.ruleItemType = ((RuleItemType)(fieldValue));
                        return;
                    }
                    break;
                }                    
                case 8:
                {
                    if ((fieldId == 2263108))
                    {
                        this.matchCriteria = ((MatchCriteria)(fieldValue));
                        return;
                    }
                    break;
                }                    
                case 9:
                {
                    if ((fieldId == 8210679))
                    {
                        this.rules = ((System.Collections.Generic.List<NameValueMap>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not matched here are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has only a default and every call,
        /// whatever its id, is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {                    
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element of a list field's element type: 1596964 gives a TagRuleItem
        /// and 8210679 gives a NameValueMap. Every other id, including ids the base class owns,
        /// returns null because the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {                    
                case 4:
                {
                    if ((fieldId == 1596964))
                    {
                        return new TagRuleItem();
                    }
                    break;
                }                    
                case 9:
                {
                    if ((fieldId == 8210679))
                    {
                        return new NameValueMap();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Every id yields null, because no field here is a map and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {                    
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {                    
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Maps a property name to the id used by the other lookups, using a case-sensitive ordinal
        /// match. Each id must stay equal to the ProtoMember number on its property and to the id
        /// tested in every switch. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "matchCriteria":
                {
                    return 2263108;
                }
                case "matchAllItems":
                {
                    return 12714884;
                }
                case "rules":
                {
                    return 8210679;
                }
                case "ruleItems":
                {
                    return 1596964;
                }
                case "ruleItemType":
                {
                    return 10943497;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Returns a field description using the same last-digit-then-exact-id dispatch as
        /// getFieldValue. In these descriptors the fourth argument is true only for the two list
        /// fields, and the fifth only for the two enumeration fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {                    
                case 4:
                {
                    if ((fieldId == 12714884))
                    {
                        return new XmlManagedMsg.Fdef("matchAllItems", XmlManagedMsg.PrimitiveType.BOOL, 12714884, false, false);
                    }
                    if ((fieldId == 1596964))
                    {
                        return new XmlManagedMsg.Fdef("ruleItems", XmlManagedMsg.PrimitiveType.OBJECT, 1596964, true, false);
                    }
                    break;
                }                    
                case 7:
                {
                    if ((fieldId == 10943497))
                    {
                        return new XmlManagedMsg.Fdef("ruleItemType", XmlManagedMsg.PrimitiveType.ENUMERATION, 10943497, false, true);
                    }
                    break;
                }                    
                case 8:
                {
                    if ((fieldId == 2263108))
                    {
                        return new XmlManagedMsg.Fdef("matchCriteria", XmlManagedMsg.PrimitiveType.ENUMERATION, 2263108, false, true);
                    }
                    break;
                }                    
                case 9:
                {
                    if ((fieldId == 8210679))
                    {
                        return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.OBJECT, 8210679, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so inherited descriptors come first, then appends
        /// five descriptors for this class. The order here is matchCriteria, matchAllItems,
        /// ruleItemType, rules, ruleItems, which differs from the declaration order. Each
        /// descriptor must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("matchCriteria", XmlManagedMsg.PrimitiveType.ENUMERATION, 2263108, false, true));
            result.Add(new XmlManagedMsg.Fdef("matchAllItems", XmlManagedMsg.PrimitiveType.BOOL, 12714884, false, false));
            result.Add(new XmlManagedMsg.Fdef("ruleItemType", XmlManagedMsg.PrimitiveType.ENUMERATION, 10943497, false, true));
            result.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.OBJECT, 8210679, true, false));
            result.Add(new XmlManagedMsg.Fdef("ruleItems", XmlManagedMsg.PrimitiveType.OBJECT, 1596964, true, false));
            return result;
        }
        /// <summary>
        /// Returns a new instance of the requested kind of attribute that decorates the property
        /// with this id. If the id belongs here but the property has no attribute of that kind, for
        /// example XmlElement for matchAllItems, null is returned and the base class is not asked.
        /// Only unrecognised ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {                    
                case 4:
                {
                    if ((fieldId == 12714884))
                    {
                        switch (attributeName)
                        {                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                if ((fieldId == 12714884))
                                {
                                    return new XmlManagedMsg.ProtoMember(12714884L);
                                }
                                else
                                {
                                    return null;
                                }
                            }                                
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                if ((fieldId == 12714884))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                        // Reached for any attribute kind other than ProtoMember or XmlAttribute,
                        // since the matchAllItems property carries only those two.
                        return null;
                    }
                    if ((fieldId == 1596964))
                    {
                        switch (attributeName)
                        {                                
                            // List fields carry three attributes (ListAttribute, ProtoMember and
                            // XmlElement), so three kinds are answered here instead of two.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                if ((fieldId == 1596964))
                                {
                                    return new XmlManagedMsg.ListAttribute(@"AppMsg.TagRuleItem");
                                }
                                else
                                {
                                    return null;
                                }
                            }                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                if ((fieldId == 1596964))
                                {
                                    return new XmlManagedMsg.ProtoMember(1596964L);
                                }
                                else
                                {
                                    return null;
                                }
                            }                                
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                if ((fieldId == 1596964))
                                {
                                    // The element name and unqualified form mirror the XmlElement
                                    // declaration on ruleItems.
                                    return new System.Xml.Serialization.XmlElementAttribute("ruleItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                        return null;
                    }
                    break;
                }                    
                case 7:
                {
                    if ((fieldId == 10943497))
                    {
                        switch (attributeName)
                        {                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                if ((fieldId == 10943497))
                                {
                                    return new XmlManagedMsg.ProtoMember(10943497L);
                                }
                                else
                                {
                                    return null;
                                }
                            }                                
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                if ((fieldId == 10943497))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                        return null;
                    }
                    break;
                }                    
                case 8:
                {
                    if ((fieldId == 2263108))
                    {
                        switch (attributeName)
                        {                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                if ((fieldId == 2263108))
                                {
                                    return new XmlManagedMsg.ProtoMember(2263108L);
                                }
                                else
                                {
                                    return null;
                                }
                            }                                
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                if ((fieldId == 2263108))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                        return null;
                    }
                    break;
                }                    
                case 9:
                {
                    if ((fieldId == 8210679))
                    {
                        switch (attributeName)
                        {                                
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                if ((fieldId == 8210679))
                                {
                                    return new XmlManagedMsg.ListAttribute(@"AppMsg.NameValueMap");
                                }
                                else
                                {
                                    return null;
                                }
                            }                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                if ((fieldId == 8210679))
                                {
                                    return new XmlManagedMsg.ProtoMember(8210679L);
                                }
                                else
                                {
                                    return null;
                                }
                            }                                
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                if ((fieldId == 8210679))
                                {
                                    // Must stay in step with the XmlElement declaration on the
                                    // rules property.
                                    return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Reached only for ids whose last digit matches none of these cases, or whose full id
            // matches no field here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind gives
        /// null, and unlike the field lookups this method has no fallback to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // These XmlRoot settings mirror the XmlRoot declaration on the class, so both
                    // must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MatchRulesList") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(518609424L);
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            }
            return null;
        }
    }
}
