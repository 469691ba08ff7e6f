/*
 * Defines a message holding one optional list of media-agent entries, reachable both through a
 * typed property and through a layer keyed by numeric field ids. Each id-based method takes the
 * field id modulo 10 to pick a switch case, then compares the full id 8079442 before acting. Any
 * other id goes to ProcessingInfoBase. A paired flag records whether the list was ever assigned,
 * and getFieldValue returns that flag along with the value.
 */
using System;
using XmlManagedMsg;

namespace EvveTix
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(211646038L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IdxCacheContentInput", Namespace="", IsNullable=false)]
    public class IdxCacheContentInput : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list, null until assigned; getElementInstance supplies new elements of its
        /// element type.
        /// </summary>
        private System.Collections.Generic.List<IdxCacheMediaAgent> maListField;
        
        /// <summary>
        /// Set to true by any assignment through maList, including an assignment of null, and never
        /// reset in this class.
        /// </summary>
        private bool maListFieldSpecified = false;
        
        public IdxCacheContentInput()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("maList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="MediaAgent List")]
        [ListAttribute("EvveTix.IdxCacheMediaAgent")]
        [LocaleMsgAttribute(messageId=1744833900L)]
        [ProtoMember(8079442L)]
        public System.Collections.Generic.List<IdxCacheMediaAgent> maList {
            get {
                return this.maListField;
            }
            set {
                this.maListField = value;
                // Marks the field as present even when value is null.
                this.maListFieldSpecified = true;
            }
        }
        
        public bool ismaListSet {
            get {
                return this.maListFieldSpecified;
            }
            // Assignments to ismaListSet are ignored; the flag changes only through the maList
            // setter.
            set {
            }
        }

        public override Cdef getClassDef()
        {
            // The numeric id matches the ProtoClass value on the class and the one returned by
            // getClassAttribute.
            return new Cdef("IdxCacheContentInput", "EvveTix", 211646038);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Example: 8079442 % 10 = 2, so the list field lives in case 2. The exact comparison
            // inside keeps other ids ending in 2 falling through to the base.
            Int32 localFieldIndex = fieldId % 10;
            switch(localFieldIndex)
            {
                case 2:
                {
                    if (fieldId == 8079442)
                    {
                        // A null list is reported as a new empty list with false, so callers
                        // always get a non-null value. The field counts as unset even if null was
                        // assigned explicitly and the flag is true.
                        if (maList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdxCacheMediaAgent>();
                            return false;
                        }
                        fieldValue = maList;
                        return maListFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
       
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 localFieldIndex = fieldId % 10;
            switch(localFieldIndex)
            {
                case 2:
                {
                    if (fieldId == 8079442)
                    {
                        // Going through the property sets the flag. A null fieldValue stores null,
                        // and a value of another type throws InvalidCastException.
                        maList = ((System.Collections.Generic.List<IdxCacheMediaAgent>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            Int32 localFieldIndex = fieldId % 10;
            switch(localFieldIndex)
            {
                    // No map fields are declared here, so every id goes to the base.
                    default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 localFieldIndex = fieldId % 10;
            switch(localFieldIndex)
            {
                case 2:
                {
                    // Ids not matched here return null without consulting the base, unlike most
                    // other lookups in this class.
                    if (fieldId == 8079442)
                        return new IdxCacheMediaAgent();
                    return null;
                }
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            Int32 localFieldIndex = fieldId % 10;
            // The switch is empty because this class declares no map fields; the result is always
            // null.
            switch(localFieldIndex)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            Int32 localFieldIndex = fieldId % 10;
            switch(localFieldIndex)
            {
            }
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "maList": return 8079442;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 localFieldIndex = fieldId % 10;
            switch(localFieldIndex)
            {
                case 2:
                {
                    // The arguments must match the entry added in getAllFields.
                    if (fieldId == 8079442) return new Fdef("maList", PrimitiveType.COMPLEX, 8079442, true, false);
                    break;
                }

                // Ids not ending in 2 go straight to the base; ids ending in 2 other than 8079442
                // reach the same call after the switch.
                default: return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> baseFields = base.getAllFields();
            // Appends to the base list, so inherited fields come first.
            baseFields.Add(new Fdef("maList", PrimitiveType.COMPLEX, 8079442, true, false));
            return baseFields;
        }
        
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            Int32 localFieldIndex = fieldId % 10;
            switch(localFieldIndex)
            {
                case 2:
                {
                    if (fieldId == 8079442)
                    {
                        // These cases mirror the attributes on the maList property; keep both in
                        // step when editing either.
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text="MediaAgent List" };
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("maList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST: return new ListAttribute("EvveTix.IdxCacheMediaAgent");
                            case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId=1744833900L };
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(8079442L);
                            // Attribute kinds not declared on maList return null here instead of
                            // reaching the base.
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(211646038L);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdxCacheContentInput") { Namespace = "", IsNullable = false};
            }
            // Other attribute kinds return null; class attributes are not looked up in the base.
            return null;
        }
    }
}
