/*
 * Defines a message for one media agent: an optional integer id and an optional list of app
 * entries, each with a flag recording whether it was assigned. The id-keyed methods reduce the
 * field id modulo 10 to choose a case, then match the exact id. Case 5 handles the list (11118175)
 * and case 7 the integer (3342767); unmatched ids generally fall to ProcessingInfoBase. Instances
 * appear as the elements of IdxCacheContentInput.maList, whose getElementInstance creates them.
 */
using System;
using XmlManagedMsg;

namespace EvveTix
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(211856966L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IdxCacheMediaAgent", Namespace="", IsNullable=false)]
    public class IdxCacheMediaAgent : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<IdxCacheApp> appListField;
        
        /// <summary>
        /// Becomes true on any assignment through appList, null included, and is never reset here.
        /// </summary>
        private bool appListFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0. Only maIDFieldSpecified tells an unset id apart from an explicit 0.
        /// </summary>
        private int maIDField;
        
        private bool maIDFieldSpecified = false;
        
        public IdxCacheMediaAgent()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("appList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.IdxCacheApp")]
        [LocaleMsgAttribute(messageId=1744833899L)]
        [ProtoMember(11118175L)]
        public System.Collections.Generic.List<IdxCacheApp> appList {
            get {
                return this.appListField;
            }
            set {
                this.appListField = value;
                this.appListFieldSpecified = true;
            }
        }
        
        public bool isappListSet {
            get {
                return this.appListFieldSpecified;
            }
            // Writes to isappListSet are discarded; only the appList setter changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="MediaAgent Id")]
        [LocaleMsgAttribute(messageId=1744833898L)]
        [ProtoMember(3342767L)]
        public int maID {
            get {
                return this.maIDField;
            }
            set {
                this.maIDField = value;
                this.maIDFieldSpecified = true;
            }
        }
        
        public bool ismaIDSet {
            get {
                return this.maIDFieldSpecified;
            }
            // Writes are ignored; the flag follows assignments to maID only.
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IdxCacheMediaAgent", "EvveTix", 211856966);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Example: 11118175 % 10 = 5 and 3342767 % 10 = 7, so the two fields never share a
            // case. Any other id, including one ending in 5 or 7 that fails the exact test, falls
            // through to the base.
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 11118175)
                    {
                        // A null list comes back as a new empty list with false, even if null was
                        // assigned through the setter.
                        if (appList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdxCacheApp>();
                            return false;
                        }
                        fieldValue = appList;
                        return appListFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3342767)
                    {
                        // An unset id still yields a boxed 0 here; the returned flag is what marks
                        // it absent.
                        fieldValue = maID;
                        return maIDFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
       
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 11118175)
                    {
                        // A null fieldValue stores null and still sets the flag; a value of
                        // another type throws InvalidCastException.
                        appList = ((System.Collections.Generic.List<IdxCacheApp>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3342767)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long, a string or null
                        // throws instead of converting.
                        maID = ((int)(fieldValue));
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
                    // No map fields exist here, so every id is forwarded to the base.
                    default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    // Supplies a fresh element for appList. Unmatched ids return null without
                    // consulting the base.
                    if (fieldId == 11118175)
                        return new IdxCacheApp();
                    return null;
                }
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            Int32 localFieldIndex = fieldId % 10;
            switch(localFieldIndex)
            {
            }
            // The empty switch means this class declares no map-key fields; the result is always
            // null.
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // The empty switch means this class declares no map-value fields; the result is always
            // null.
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Names map to the same ids used by ProtoMember and by the other id-keyed methods;
                // keep all of them consistent when renaming.
                case "appList": return 11118175;
                case "maID": return 3342767;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    // The arguments here must match the corresponding entries in getAllFields.
                    if (fieldId == 11118175) return new Fdef("appList", PrimitiveType.COMPLEX, 11118175, true, false);
                    break;
                }
                case 7:
                {
                    // Typed INT32, matching the int property, with different flag arguments from
                    // the list entry.
                    if (fieldId == 3342767) return new Fdef("maID", PrimitiveType.INT32, 3342767, false, false);
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> baseFields = base.getAllFields();
            // Appended after the inherited fields, with maID listed before appList.
            baseFields.Add(new Fdef("maID", PrimitiveType.INT32, 3342767, false, false));
            baseFields.Add(new Fdef("appList", PrimitiveType.COMPLEX, 11118175, true, false));
            return baseFields;
        }
        
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 11118175)
                    {
                        // appList declares no TEXT attribute, so a TEXT request for it falls to
                        // the default and returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("appList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST: return new ListAttribute("EvveTix.IdxCacheApp");
                            case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId=1744833899L };
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(11118175L);
                            default: return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3342767)
                    {
                        // These cases mirror the attributes on the maID property, including
                        // XmlAttributeAttribute instead of an element attribute.
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT: return new TextAttribute() { text="MediaAgent Id" };
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId=1744833898L };
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3342767L);
                            default: return null;
                        }
                    }
                    break;
                }
            }
            // Reached only for ids not matched by either case above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(211856966L);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdxCacheMediaAgent") { Namespace = "", IsNullable = false};
            }
            // Other class attribute kinds return null, with no lookup in the base.
            return null;
        }
    }
}
