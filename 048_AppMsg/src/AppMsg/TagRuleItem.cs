/*
 * Holds a single tag rule: a boolean named equalsOrNotEquals and one NameValueMap item, each with
 * an assignment flag raised by its setter. MatchRulesList keeps these in its ruleItems list and
 * creates empty ones through its getElementInstance. The id-based accessors dispatch on the last
 * digit of the field id (1 for item, 2 for equalsOrNotEquals) and pass every other id or name to
 * ProcessingInfoBase. Neither field is a list or map, so the element and map instance lookups
 * return null for every id.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The ProtoClass number 515783113 also appears in getClassDef and getClassAttribute, so these
    /// must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_TagRuleItem", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515783113L)]
    public class TagRuleItem : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to false; only equalsOrNotEqualsFieldSpecified shows whether false was assigned
        /// or just never set.
        /// </summary>
        private bool equalsOrNotEqualsField;
        
        private bool equalsOrNotEqualsFieldSpecified;
        
        /// <summary>
        /// A single map object rather than a list; it stays null until assigned.
        /// </summary>
        private NameValueMap itemField;
        
        /// <summary>
        /// Raised by the item setter even when null is assigned.
        /// </summary>
        private bool itemFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1087632L)]
        public bool equalsOrNotEquals
        {
            get
            {
                return this.equalsOrNotEqualsField;
            }
            set
            {
                this.equalsOrNotEqualsField = value;
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops writes, so the flag changes only when equalsOrNotEquals is
        /// assigned.
        /// </summary>
        public bool isequalsOrNotEqualsSet
        {
            get
            {
                return this.equalsOrNotEqualsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so the element takes the property name item, unqualified.
        /// getFieldAttribute rebuilds the same nameless attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3242771L)]
        public NameValueMap item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
                this.itemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the flag follows assignments to item only.
        /// </summary>
        public bool isitemSet
        {
            get
            {
                return this.itemFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The class id equals the ProtoClass value on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TagRuleItem", "AppMsg", 515783113);
        }
        
        /// <summary>
        /// Reads by id and returns the assignment flag. For example, 3242771 % 10 = 1 reaches case
        /// 1 for item, and 1087632 % 10 = 2 reaches case 2 for equalsOrNotEquals. Any other id
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {                    
                case 1:
                {
                    if ((fieldId == 3242771))
                    {
                        // A null item is returned as a new, empty NameValueMap together with
                        // false, so callers never receive null for this field.
                        if ((this.item == null))
                        {
                            fieldValue = new NameValueMap();
                            return false;
                        }
                        fieldValue = this.item;
                        return itemFieldSpecified;
                    }
                    break;
                }                    
                case 2:
                {
                    if ((fieldId == 1087632))
                    {
                        fieldValue = this.equalsOrNotEquals;
                        return equalsOrNotEqualsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters so the flags are raised. A non-bool or null value for
        /// equalsOrNotEquals throws on the cast, while null for item is stored and marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {                    
                case 1:
                {
                    if ((fieldId == 3242771))
                    {
                        this.item = ((NameValueMap)(fieldValue));
                        return;
                    }
                    break;
                }                    
                case 2:
                {
                    if ((fieldId == 1087632))
                    {
                        this.equalsOrNotEquals = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unmatched ids are handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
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
        /// Neither field is a list, so null is returned for every id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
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
        /// Null for every id; no field here is a map.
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
        /// Uses a case-sensitive match of the property name. The ids returned must match the
        /// ProtoMember numbers and the ids tested in every switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "equalsOrNotEquals":
                {
                    return 1087632;
                }
                case "item":
                {
                    return 3242771;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {                    
                case 1:
                {
                    if ((fieldId == 3242771))
                    {
                        // Item is described as a single object, so both flag arguments are false,
                        // unlike the list fields of MatchRulesList.
                        return new XmlManagedMsg.Fdef("item", XmlManagedMsg.PrimitiveType.OBJECT, 3242771, false, false);
                    }
                    break;
                }                    
                case 2:
                {
                    if ((fieldId == 1087632))
                    {
                        return new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.BOOL, 1087632, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors first, then equalsOrNotEquals and item in declaration order, each
        /// matching getFieldDef for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.BOOL, 1087632, false, false));
            result.Add(new XmlManagedMsg.Fdef("item", XmlManagedMsg.PrimitiveType.OBJECT, 3242771, false, false));
            return result;
        }
        /// <summary>
        /// Returns a new copy of the requested attribute for the property with this id. Item
        /// carries only ProtoMember and XmlElement, and equalsOrNotEquals carries only ProtoMember
        /// and XmlAttribute; any other kind asked for a known id gives null without reaching the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {                    
                case 1:
                {
                    if ((fieldId == 3242771))
                    {
                        switch (attributeName)
                        {                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                if ((fieldId == 3242771))
                                {
                                    return new XmlManagedMsg.ProtoMember(3242771L);
                                }
                                else
                                {
                                    return null;
                                }
                            }                                
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                if ((fieldId == 3242771))
                                {
                                    // No element name is set, matching the declaration on item, so
                                    // the property name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                case 2:
                {
                    if ((fieldId == 1087632))
                    {
                        switch (attributeName)
                        {                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                if ((fieldId == 1087632))
                                {
                                    return new XmlManagedMsg.ProtoMember(1087632L);
                                }
                                else
                                {
                                    return null;
                                }
                            }                                
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                if ((fieldId == 1087632))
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four attributes declared on the class; any other kind returns null with
        /// no fallback to the base class.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_TagRuleItem") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(515783113L);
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
