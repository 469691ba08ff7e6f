/*
 * Defines a message that links tags to one entity, described by an associated entity id, an entity
 * type, an entity GUID and an entity id. These four are XML attributes, while tag is a repeated
 * element holding a list of Tag objects. Every field is a private field plus a flag set by the
 * property setter, so callers can tell "assigned" from "default". The overrides after the
 * properties expose the same five fields by numeric id for reading, writing, element creation,
 * name lookup and metadata, dispatching first on the id's last digit. Ids not recognized here go
 * to ProcessingInfoBase, except in the element, map and class-attribute lookups.
 */
#pragma warning disable 1591

namespace ApiMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The root name and the ProtoClass number 1984812183 reappear in getClassAttribute and
    /// getClassDef and must stay in sync with them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityTag", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1984812183)]
    [Serializable()]
    public class EntityTag : ProcessingInfoBase
    {
        
        /// <summary>
        /// A value type, so it reads as 0 until assigned; only the paired flag shows whether 0 was
        /// actually set.
        /// </summary>
        private int associatedEntityIdField;
        
        private bool associatedEntityIdFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's default value until assigned, which getFieldValue still returns, with
        /// false.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;
        
        private bool entityTypeFieldSpecified = false;
        
        /// <summary>
        /// May remain null. getFieldValue passes null through as it is, unlike the list field.
        /// </summary>
        private string entityGuidField;
        
        private bool entityGuidFieldSpecified = false;
        
        private int entityIdField;
        
        private bool entityIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Each Tag in it is serialized as a separate tag element.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagField;
        
        private bool tagFieldSpecified = false;

        public EntityTag()
        {
        }
        /// <summary>
        /// XmlAttribute makes this an attribute of the root element rather than a child element.
        /// Its id, 16143236, ends in 6 and so shares a bucket with tag's 114586.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16143236L)]
        public int associatedEntityId
        {
            get
            {
                return this.associatedEntityIdField;
            }
            set
            {
                this.associatedEntityIdField = value;
                // Assigning any value, including 0, marks the field as set.
                this.associatedEntityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this only reports whether associatedEntityId
        /// was assigned.
        /// </summary>
        public bool isassociatedEntityIdSet
        {
            get
            {
                return this.associatedEntityIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10173885L)]
        public CvEntitiesMsg.EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9782540L)]
        public string entityGuid
        {
            get
            {
                return this.entityGuidField;
            }
            set
            {
                this.entityGuidField = value;
                // Assigning null still turns the flag on, so isentityGuidSet can be true while
                // entityGuid is null.
                this.entityGuidFieldSpecified = true;
            }
        }
        
        public bool isentityGuidSet
        {
            get
            {
                return this.entityGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11829342L)]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 114586 is much shorter than the others, but what the dispatch uses is its last
        /// digit, 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(114586L)]
        [ListAttribute("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        
        public bool istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and class number; the number must equal the ProtoClass
        /// value on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EntityTag", "ApiMsg", 1984812183);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the id's last digit: 16143236 and 114586 → 6, 10173885 → 5, 9782540 → 0,
            // 11829342 → 2. Bucket 6 therefore tests two ids before giving up.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 16143236){
                        // The value is boxed even when never assigned, so an unset field yields 0
                        // together with a false result.
                        fieldValue = associatedEntityId;
                        return associatedEntityIdFieldSpecified;
                    }
                    if (fieldId == 114586){
                        // A null tag list is reported as a new empty list with false; an assigned
                        // list, even an empty one, returns its flag.
                        if(tag == null){
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        fieldValue = tag;
                        return tagFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885){
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 9782540){
                        // Returns the string as stored, so an assigned null comes back as null
                        // with true.
                        fieldValue = entityGuid;
                        return entityGuidFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11829342){
                        fieldValue = entityId;
                        return entityIdFieldSpecified;
                    }
                    break;
            }
            // A negative id gives a negative remainder in C#, matches no case, and ends up here as
            // well.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property, so the flag turns true. The caller must pass a
        /// value of the field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 16143236){
                        // Unboxing requires a boxed int: a boxed long throws InvalidCastException,
                        // and null throws NullReferenceException.
                        associatedEntityId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 114586){
                        tag = (System.Collections.Generic.List<CvEntitiesMsg.Tag>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885){
                        entityType = (CvEntitiesMsg.EntityType)fieldValue;
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 9782540){
                        // A null or string value is accepted; any other type throws
                        // InvalidCastException.
                        entityGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11829342){
                        entityId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch is empty because this class has no map fields, so the call goes straight
            // to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only tag has list elements, so only 114586 gets a fresh Tag. Every other id returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 114586) {
                        return new CvEntitiesMsg.Tag();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null because there are no map fields; the base class is not consulted.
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
        /// Exact, case-sensitive names. Each returned id must be the same literal used in the
        /// dispatch switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associatedEntityId":
                    return 16143236;
                case "tag":
                    return 114586;
                case "entityType":
                    return 10173885;
                case "entityGuid":
                    return 9782540;
                case "entityId":
                    return 11829342;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, so callers can change the result without affecting
        /// later calls.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 16143236) {
                        return new Fdef("associatedEntityId", PrimitiveType.Integer, 16143236, false, false);
                    }
                    if (fieldId == 114586) {
                        // tag is the only definition here with the fourth argument set to true,
                        // and it is also the only list field.
                        return new Fdef("tag", PrimitiveType.ClientMsgVersioning, 114586, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        // entityType is the only field in this class with PrimitiveType.Enum and a
                        // true fifth argument.
                        return new Fdef("entityType", PrimitiveType.Enum, 10173885, false, true);
                    }
                    break;
                case 0:
                    if (fieldId == 9782540) {
                        return new Fdef("entityGuid", PrimitiveType.String, 9782540, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11829342) {
                        return new Fdef("entityId", PrimitiveType.Integer, 11829342, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited definitions first. The four XML-attribute fields follow, and the list
            // field tag comes last, an order different from the dispatch switches.
            System.Collections.Generic.List<Fdef> fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add (new Fdef("associatedEntityId", PrimitiveType.Integer, 16143236, false, false));
            fieldDefinitions.Add (new Fdef("entityType", PrimitiveType.Enum, 10173885, false, true));
            fieldDefinitions.Add (new Fdef("entityGuid", PrimitiveType.String, 9782540, false, false));
            fieldDefinitions.Add (new Fdef("entityId", PrimitiveType.Integer, 11829342, false, false));
            fieldDefinitions.Add (new Fdef("tag", PrimitiveType.ClientMsgVersioning, 114586, true, false));
            return fieldDefinitions;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    // Scalar fields answer only the XmlAttribute and ProtoMember kinds; asking for
                    // XmlElement or List returns null.
                    if (fieldId == 16143236) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16143236);
                            default:
                                return null;
                        }
                    }
                    // The list field answers XmlElement, List and ProtoMember, reproducing the
                    // three attributes on the tag property.
                    if (fieldId == 114586) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tag") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(114586);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10173885);
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 9782540) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9782540);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11829342) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11829342);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when no bucket matched the id; a matched id with an unknown attribute
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers only the four attributes declared on the class; any other kind returns null.
            switch(attributeName) {
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_EntityTag") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1984812183);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
