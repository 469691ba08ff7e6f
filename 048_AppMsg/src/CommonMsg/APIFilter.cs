/*
 * Describes a filter message whose one payload field, tagFilter, holds a TagFilter, and exposes
 * that field through integer field ids as well as through the normal property. Every accessor
 * override first switches on the id modulo 10 and then compares the exact id; 6544306 % 10 is 6,
 * so only case 6 can match. Any id not claimed here is passed to ProcessingInfoBase, so base-class
 * fields stay reachable through the same calls. Assigning the property sets a companion flag, and
 * getFieldValue reports that flag.
 */
namespace CommonMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Common_APIFilter", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(349360658)]
    [System.SerializableAttribute()]
    public partial class APIFilter : CommonMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for tagFilter; it stays null until something assigns it.
        /// </summary>
        private TagFilter tagFilterField;
        
        /// <summary>
        /// Becomes true on the first assignment through the tagFilter setter and is never reset to
        /// false here.
        /// </summary>
        private bool tagFilterFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6544306)]
        public TagFilter tagFilter
        {
            get
            {
                return this.tagFilterField;
            }
            // The flag is set even when the assigned value is null, so "set" means "assigned", not
            // "non-null".
            set
            {
                this.tagFilterField = value;
                this.tagFilterFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istagFilterSet
        {
            get
            {
                return this.tagFilterFieldSpecified;
            }
            // The setter body is empty, so assigning istagFilterSet has no effect; the flag can
            // only change through the tagFilter setter.
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // The numeric id equals the one in the ProtoClass attribute on this class, and
            // getClassAttribute returns that same number.
            return new Cdef("APIFilter", "CommonMsg", 349360658);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The residue picks the case branch cheaply, and the exact comparison inside it
            // confirms the id.
            switch ((fieldId %10))
            {
                case 6:
                    if ((fieldId == 6544306))
                    {
                        // tagFilter
                        if ((this.tagFilter == null))
                        {
                            // When the field is null, the caller still gets a non-null TagFilter
                            // to work with, but the false return says the field holds no value;
                            // that new instance is not stored on this object.
                            fieldValue = new TagFilter();
                            return false;
                        }
                         else 
                        {
                            fieldValue = this.tagFilter;
                            // When the field is non-null, the result is the stored flag, which is
                            // true because only the setter fills the field.
                            return this.tagFilterFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids with another residue, or a residue of 6 but a different value, fall through to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    // The cast throws InvalidCastException if fieldValue is some other non-null
                    // type; a null is accepted and still marks the field as set.
                    if ((fieldId == 6544306))
                    {
                        // tagFilter
                        this.tagFilter = ((TagFilter)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class has no map fields, so every id goes straight to the base implementation.
            switch ((fieldId %10)) {
                default:
                    break;
            }
            // call base interfaces
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId %10)) {
                default:
                    break;
            }
            // tagFilter is a single message rather than a list, so no element type is produced,
            // and null comes back without consulting the base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId %10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId %10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName ) {
                case "tagFilter":
                    // This is the inverse of the ids used in the other lookups; any unknown name
                    // is resolved by the base class.
                    return 6544306;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6544306))
                    {
                        // The two booleans are false because tagFilter is neither a list nor an
                        // enum; compare the list and enum fields in the other classes here.
                        return new Fdef("tagFilter", PrimitiveType.t_message, 6544306, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // do super types
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            // This class's field is appended after every field the base class reports.
            result.Add(new Fdef("tagFilter", PrimitiveType.t_message, 6544306, false, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Attribute result = null;
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 6544306))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                result = new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            case AttributeEnum.ProtoMember:
                                result = new ProtoMember(6544306);
                                break;
                        }
                        // For an attribute kind this field does not carry, the result stays null
                        // and is returned without asking the base class.
                        return result;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(349360658);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_APIFilter"){ Namespace="", IsNullable=false };
                default:
                    break;
            }
            // Attribute kinds not attached to this class give null, and the base class is not
            // consulted.
            return null;
        }
    }
}
