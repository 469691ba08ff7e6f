/*
 * Holds a tag filter made of a boolean flag and a list of MatchRulesList rule sets. Each field has
 * an assignment flag that its property setter raises. The id-based accessors read, write and
 * describe both fields by numeric id, and getElementInstance supplies new MatchRulesList objects
 * as list elements. Ids and names not owned here are forwarded to ProcessingInfoBase, except in
 * the element, map and class-attribute lookups, which return null for them.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The ProtoClass number 516851958 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot settings in getClassAttribute, so all of them must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageTagFilter", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516851958L)]
    public class ObjectStorageTagFilter : ProcessingInfoBase
    {
        
        /// <summary>
        /// False by default; only isAdvancedTagFilterFieldSpecified separates that default from an
        /// assigned false.
        /// </summary>
        private bool isAdvancedTagFilterField;
        
        private bool isAdvancedTagFilterFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Each element is a full MatchRulesList with its own rules and rule
        /// items.
        /// </summary>
        private System.Collections.Generic.List<MatchRulesList> tagFiltersField;
        
        /// <summary>
        /// Raised by the tagFilters setter even when the assigned list is null or empty, and never
        /// cleared in this class.
        /// </summary>
        private bool tagFiltersFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7570854L)]
        public bool isAdvancedTagFilter
        {
            get
            {
                return this.isAdvancedTagFilterField;
            }
            set
            {
                this.isAdvancedTagFilterField = value;
                this.isAdvancedTagFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so the flag changes only when isAdvancedTagFilter is
        /// assigned.
        /// </summary>
        public bool isisAdvancedTagFilterSet
        {
            get
            {
                return this.isAdvancedTagFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified tagFilters elements. The ListAttribute string names the
        /// element type returned by getFieldAttribute and created by getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MatchRulesList")]
        [XmlManagedMsg.ProtoMember(1547009L)]
        public System.Collections.Generic.List<MatchRulesList> tagFilters
        {
            get
            {
                return this.tagFiltersField;
            }
            set
            {
                this.tagFiltersField = value;
                // The caller's list reference is kept, so later edits to that list show through
                // this property.
                this.tagFiltersFieldSpecified = true;
            }
        }

        public bool istagFiltersSet
        {
            get
            {
                return this.tagFiltersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The class id 516851958 equals the ProtoClass value on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorageTagFilter", "AppMsg", 516851958);
        }
        
        /// <summary>
        /// Reads a field by id: fieldValue receives the value and the return value is the
        /// assignment flag. For example, 7570854 % 10 = 4 reaches case 4 and the exact comparison
        /// confirms isAdvancedTagFilter, while 1547009 % 10 = 9 reaches case 9 for tagFilters.
        /// Other ids fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {                    
                case 4:
                {
                    if ((fieldId == 7570854))
                    {
                        fieldValue = this.isAdvancedTagFilter;
                        return isAdvancedTagFilterFieldSpecified;
                    }
                    break;
                }                    
                case 9:
                {
                    if ((fieldId == 1547009))
                    {
                        // A null list is returned as a new empty list together with false, even if
                        // null was assigned explicitly and tagFiltersFieldSpecified is true.
                        if ((this.tagFilters == null))
                        {
                            fieldValue = new System.Collections.Generic.List<MatchRulesList>();
                            return false;
                        }
                        fieldValue = this.tagFilters;
                        return tagFiltersFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so the assignment flags are raised. A non-bool value,
        /// including null, for isAdvancedTagFilter throws on the cast; null for tagFilters is
        /// stored and marks the list as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {                    
                case 4:
                {
                    if ((fieldId == 7570854))
                    {
                        this.isAdvancedTagFilter = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }                    
                case 9:
                {
                    if ((fieldId == 1547009))
                    {
                        this.tagFilters = ((System.Collections.Generic.List<MatchRulesList>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unmatched ids are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call is forwarded to the base class whatever the
        /// id.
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
        /// Only tagFilters (1547009) has list elements, so only that id yields a new
        /// MatchRulesList; every other id returns null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                {
                    if ((fieldId == 1547009))
                    {
                        return new MatchRulesList();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// No field is a map, so null is returned for every id.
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
        /// Null for every id, as in getMapKeyInstance.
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
        /// Uses a case-sensitive match of the property name. Each returned id must equal the
        /// property's ProtoMember number and the id tested in the switches; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isAdvancedTagFilter":
                {
                    return 7570854;
                }
                case "tagFilters":
                {
                    return 1547009;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// The list field is described with its fourth argument true, and the boolean field with
        /// both flag arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {                    
                case 4:
                {
                    if ((fieldId == 7570854))
                    {
                        return new XmlManagedMsg.Fdef("isAdvancedTagFilter", XmlManagedMsg.PrimitiveType.BOOL, 7570854, false, false);
                    }
                    break;
                }                    
                case 9:
                {
                    if ((fieldId == 1547009))
                    {
                        return new XmlManagedMsg.Fdef("tagFilters", XmlManagedMsg.PrimitiveType.OBJECT, 1547009, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, followed by the two fields of this class in
        /// declaration order. Each must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("isAdvancedTagFilter", XmlManagedMsg.PrimitiveType.BOOL, 7570854, false, false));
            result.Add(new XmlManagedMsg.Fdef("tagFilters", XmlManagedMsg.PrimitiveType.OBJECT, 1547009, true, false));
            return result;
        }
        /// <summary>
        /// Returns a new copy of the attribute of the requested kind on the property with this id.
        /// A known id asked for an attribute its property lacks, such as XmlElement for
        /// isAdvancedTagFilter, returns null instead of consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {                    
                case 4:
                {
                    if ((fieldId == 7570854))
                    {
                        switch (attributeName)
                        {                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                if ((fieldId == 7570854))
                                {
                                    return new XmlManagedMsg.ProtoMember(7570854L);
                                }
                                else
                                {
                                    return null;
                                }
                            }                                
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                if ((fieldId == 7570854))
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
                    if ((fieldId == 1547009))
                    {
                        switch (attributeName)
                        {                                
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                if ((fieldId == 1547009))
                                {
                                    return new XmlManagedMsg.ListAttribute(@"AppMsg.MatchRulesList");
                                }
                                else
                                {
                                    return null;
                                }
                            }                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                if ((fieldId == 1547009))
                                {
                                    return new XmlManagedMsg.ProtoMember(1547009L);
                                }
                                else
                                {
                                    return null;
                                }
                            }                                
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                if ((fieldId == 1547009))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("tagFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                        // Reached for kinds other than ListAttribute, ProtoMember and XmlElement,
                        // which are the only attributes tagFilters carries.
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers only the four attributes declared on the class; any other kind returns null with
        /// no base-class fallback.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageTagFilter") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(516851958L);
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
