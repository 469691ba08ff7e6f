/*
 * Defines a request message carrying a company id, a user id and a list of EntityTag objects. The
 * two ids are XML attributes and the list is a repeated entityTag element. Each field is a private
 * field plus a flag that the property setter raises, so a 0 that was assigned can be told from one
 * that was never set. The overrides after the properties give numeric-id access to these fields
 * for reading, writing, creating list elements, looking up names and rebuilding attributes, with
 * the same last-digit dispatch used by EntityTag.
 */
#pragma warning disable 1591

namespace ApiMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Api_EntityTagsReq and 1992898626 are repeated in getClassAttribute and getClassDef; all
    /// three places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityTagsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1992898626)]
    [Serializable()]
    public class EntityTagsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reads as 0 until assigned; companyIdFieldSpecified is the only way to tell whether it
        /// was set.
        /// </summary>
        private int companyIdField;
        
        private bool companyIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Each element is an EntityTag, which has its own id-based overrides.
        /// </summary>
        private System.Collections.Generic.List<EntityTag> entityTagField;
        
        private bool entityTagFieldSpecified = false;
        
        private int userIdField;
        
        private bool userIdFieldSpecified = false;

        public EntityTagsReq()
        {
        }
        
        /// <summary>
        /// The id 13245048 ends in 8, the only id in bucket 8 of the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13245048L)]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                // Any assignment raises the flag, and nothing in this class lowers it again.
                this.companyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag cannot be changed through this property.
        /// </summary>
        public bool iscompanyIdSet
        {
            get
            {
                return this.companyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each list item is written as a separate unqualified entityTag element, and its content
        /// follows EntityTag's own mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityTag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14398647L)]
        [ListAttribute("ApiMsg.EntityTag")]
        public System.Collections.Generic.List<EntityTag> entityTag
        {
            get
            {
                return this.entityTagField;
            }
            set
            {
                this.entityTagField = value;
                // Assigning null also raises the flag, so isentityTagSet can be true while
                // entityTag is null.
                this.entityTagFieldSpecified = true;
            }
        }
        
        public bool isentityTagSet
        {
            get
            {
                return this.entityTagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 2829894 ends in 4, the only id in that bucket here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894L)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag; assignments to it are ignored.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("EntityTagsReq", "ApiMsg", 1992898626);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 13245048 → 8, 14398647 → 7, 2829894 → 4. Each bucket then
            // checks the exact id, so another id ending in 8 still falls through.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 13245048){
                        // Boxes the int even when unset, so the caller sees 0 and must rely on the
                        // false result.
                        fieldValue = companyId;
                        return companyIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14398647){
                        // A null list becomes a new empty List<EntityTag> and false; a non-null
                        // list returns the flag.
                        if(entityTag == null){
                            fieldValue = new System.Collections.Generic.List<EntityTag>();
                            return false;
                        }
                        fieldValue = entityTag;
                        return entityTagFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894){
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including negative ones whose remainder is negative, go to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 13245048){
                        // The value must be a boxed int; null or a different boxed numeric type
                        // throws on unboxing.
                        companyId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14398647){
                        // Stores the list object it is given rather than copying it, and the
                        // setter marks it as set.
                        entityTag = (System.Collections.Generic.List<EntityTag>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894){
                        userId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so there is nothing to handle locally.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank EntityTag for the entityTag list; every other id gets null without a
        /// base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 14398647) {
                        return new EntityTag();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; each id returned must match the one in the ProtoMember
        /// attribute on that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "companyId":
                    return 13245048;
                case "entityTag":
                    return 14398647;
                case "userId":
                    return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 13245048) {
                        return new Fdef("companyId", PrimitiveType.Integer, 13245048, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14398647) {
                        // The fourth argument is true only for this list field; the two integer
                        // fields pass false.
                        return new Fdef("entityTag", PrimitiveType.ClientMsgVersioning, 14398647, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        return new Fdef("userId", PrimitiveType.Integer, 2829894, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited definitions first, then companyId and userId, with the list field
            // entityTag last.
            System.Collections.Generic.List<Fdef> fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add (new Fdef("companyId", PrimitiveType.Integer, 13245048, false, false));
            fieldDefinitions.Add (new Fdef("userId", PrimitiveType.Integer, 2829894, false, false));
            fieldDefinitions.Add (new Fdef("entityTag", PrimitiveType.ClientMsgVersioning, 14398647, true, false));
            return fieldDefinitions;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each field answers only the attribute kinds declared on its property; other kinds
            // return null rather than going to the base class.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 13245048) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13245048);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14398647) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // The explicit element name entityTag matches the name in the
                                // property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("entityTag") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("ApiMsg.EntityTag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14398647);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that matched no bucket here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only the four class-level attributes are answered; other kinds return null without a
            // base lookup.
            switch(attributeName) {
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_EntityTagsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1992898626);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
