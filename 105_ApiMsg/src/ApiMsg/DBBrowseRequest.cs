using System;

using XmlManagedMsg;
namespace ApiMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Request to browse database backup content at a path and point in time, with options and a
    /// target entity. Each field has a flag recording whether it was assigned.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(1992472775L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_DBBrowseRequest", Namespace="", IsNullable=false)]
    public class DBBrowseRequest: ProcessingInfoBase {
        
        /// <summary>
        /// Holds null until assigned. A null path passed to the setter still counts as set.
        /// </summary>
        private string pathField;
        private bool pathFieldSpecified = false;
        /// <summary>
        /// ulong fields default to 0. Use the matching Specified flag to tell an explicit 0 from an
        /// unset value.
        /// </summary>
        private ulong pointInTimeField;
        private bool pointInTimeFieldSpecified = false;
        private ulong optionsField;
        private bool optionsFieldSpecified = false;
        /// <summary>
        /// A class-typed field. getFieldValue substitutes an empty GenericEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified = false;
        
        /// <summary>
        /// path, pointInTime and options are all written as XML attributes of the root element.
        /// entity is a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715506L)]
        [global::XmlManagedMsg.ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                // The flag is raised on every assignment, null included, and nothing here clears
                // it.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if field 'path' is set
        /// </summary>
        public bool ispathSet {
            // Only the path setter changes this flag. Assigning ispathSet leaves it as it was.
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715508L)]
        [global::XmlManagedMsg.ProtoMember(13864770L)]
        public ulong pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                // Any value, including 0, marks pointInTime as explicitly given.
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if field 'pointInTime' is set
        /// </summary>
        public bool ispointInTimeSet {
            // Only the pointInTime setter changes this flag. Assigning ispointInTimeSet leaves it
            // unchanged.
            get {
                return this.pointInTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715507L)]
        [global::XmlManagedMsg.ProtoMember(8816286L)]
        public ulong options {
            get {
                return this.optionsField;
            }
            set {
                // Any value, including 0, marks options as explicitly given.
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if field 'options' is set
        /// </summary>
        public bool isoptionsSet {
            // Only the options setter changes this flag. Assigning isoptionsSet leaves it
            // unchanged.
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715505L)]
        [global::XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Stores the reference as passed. Changes to the caller's object show up in this
                // request.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if field 'entity' is set
        /// </summary>
        public bool isentitySet {
            // Only the entity setter changes this flag. Assigning isentitySet leaves it unchanged.
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Get class message definition for this message class.
        ///
        ///Returns:
        ///message definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number must equal the ProtoClass value on DBBrowseRequest.
            return new XmlManagedMsg.Cdef("DBBrowseRequest","ApiMsg",1992472775);
        }

        /// <summary>
        ///Check whether a field value is set and also return the field Value.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///fieldValue
        /// Out parameter returning value of the field.
        ///Returns:
        /// true if field exists and is set, otherwise false.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last digit of the MFI: 13864770 gives 0, 10347491 gives 1, 8816286
            // gives 6 and 3433509 gives 9. A new field must sit under its own digit.
            switch(fieldId % 10) {
                case 0:
                    
                    if (fieldId == 13864770) {
                        // Boxed as ulong. Callers unboxing as long or int will throw, so they
                        // should use ulong.
                        fieldValue = pointInTime;
                        return pointInTimeFieldSpecified;
                    }
                    break;
                case 1:
                    
                    if (fieldId == 10347491) {
                        // Callers never receive null for entity. They get a new empty
                        // GenericEntity and false.
                        if(this.entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 6:
                    
                    if (fieldId == 8816286) {
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }
                    break;
                case 9:
                    
                    if (fieldId == 3433509) {
                        // A string can be null here while the call returns true, if null was
                        // assigned explicitly.
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    break;
            }
            // Unmatched IDs, including other IDs ending in 0, 1, 6 or 9, are handled by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        ///Set a field value. Throws InvalidCastException if value is of incorrect type.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///fieldValue
        /// Value of the field.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Must list the same IDs under the same digits as getFieldValue and getFieldDef.
            switch(fieldId % 10) {
                case 0:
                    
                    if (fieldId == 13864770) {
                        // Requires a boxed ulong exactly. A boxed int or long, or null, throws on
                        // unboxing.
                        pointInTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    
                    if (fieldId == 10347491) {
                        // A reference cast: null is accepted and marks entity as set, and any
                        // other type throws InvalidCastException.
                        entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    
                    if (fieldId == 8816286) {
                        options = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    
                    if (fieldId == 3433509) {
                        // A reference cast, so null passes and marks path as set.
                        path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        ///Add a key value pair to a map field.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///fieldKeyContent
        /// Key object.
        ///fieldValueContent
        /// Value object.
        ///</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so every map ID goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        ///Get instance of a (message) class for a list.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///Returns:
        ///Element instance.
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // None of these fields is a list, so there is never an element instance.
            return null;
        }
        
        /// <summary>
        ///Get the map key type instance.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///Returns:
        ///Map key instance.
        ///</summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        ///Get the map value type instance.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///Returns:
        ///Map value instance.
        ///</summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        ///Get Message Field Identifier (MFI) of a field from its name as a string.
        ///
        ///Parameters:
        ///fieldName
        /// Name of the field.
        ///Returns:
        ///MFI of the field.
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive property names. Anything else is resolved by the base class.
            switch(fieldName) {
                case "path":
                    return 3433509;
                case "pointInTime":
                    return 13864770;
                case "options":
                    return 8816286;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        ///Get the field definition given a field ID.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///Returns:
        ///Field definition instance.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    
                    if (fieldId == 13864770) {
                        // pointInTime and options are both described as UInt, matching their ulong
                        // storage.
                        return new Fdef("pointInTime",PrimitiveType.UInt,13864770u,false,false);
                    }
                    break;
                case 1:
                    
                    if (fieldId == 10347491) {
                        // The trailing false, false marks a single value, not a list.
                        return new Fdef("entity",PrimitiveType.Class,10347491u,false,false);
                    }
                    break;
                case 6:
                    
                    if (fieldId == 8816286) {
                        return new Fdef("options",PrimitiveType.UInt,8816286u,false,false);
                    }
                    break;
                case 9:
                    
                    if (fieldId == 3433509) {
                        return new Fdef("path",PrimitiveType.String,3433509u,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        ///Get all fields defined for this message class.
        ///
        ///Returns:
        ///List of all field definitions for this message class.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, then this class's fields in declaration order: path,
            // pointInTime, options, entity.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new Fdef("path",PrimitiveType.String,3433509u,false,false));
            r.Add(new Fdef("pointInTime",PrimitiveType.UInt,13864770u,false,false));
            r.Add(new Fdef("options",PrimitiveType.UInt,8816286u,false,false));
            r.Add(new Fdef("entity",PrimitiveType.Class,10347491u,false,false));
            return r;
        }
        
        /// <summary>
        ///Get a specified Attribute instance for a field.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///attributeName
        /// Enumerated value for attribute.
        ///Returns:
        ///Attribute class corresponding to the specified enumerated value or null.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each case mirrors the attributes declared on its property and must change along with
            // them.
            switch(fieldId % 10) {
                case 0:
                    
                    if (fieldId == 13864770) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeClass:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttributeClass:
                                return new LocaleMsgAttribute() { messageId = 39715508L };
                            case AttributeEnum.protoMemberAttributeClass:
                                return new ProtoMember(13864770L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    
                    if (fieldId == 10347491) {
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttributeClass:
                                // entity is the only field here serialized as an element, so only
                                // it answers xmlElementAttributeClass.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsgAttributeClass:
                                return new LocaleMsgAttribute() { messageId = 39715505L };
                            case AttributeEnum.protoMemberAttributeClass:
                                return new ProtoMember(10347491L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    
                    if (fieldId == 8816286) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeClass:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttributeClass:
                                return new LocaleMsgAttribute() { messageId = 39715507L };
                            case AttributeEnum.protoMemberAttributeClass:
                                return new ProtoMember(8816286L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    
                    if (fieldId == 3433509) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeClass:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttributeClass:
                                return new LocaleMsgAttribute() { messageId = 39715506L };
                            case AttributeEnum.protoMemberAttributeClass:
                                return new ProtoMember(3433509L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        ///Get a Attribute instance for this class.
        ///
        ///Parameters:
        ///attributeName
        /// Enumerated value for attribute.
        ///Returns:
        ///Attribute class corresponding to the specified enumerated value or null.
        ///</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.protoContractAttributeClass:
                    return new ProtoContract();
                case AttributeEnum.protoClassAttributeClass:
                    return new ProtoClass(1992472775L);
                case AttributeEnum.serializableAttributeClass:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    // Mirrors the XmlRoot on DBBrowseRequest: root name Api_DBBrowseRequest, empty
                    // namespace, non-nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DBBrowseRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
