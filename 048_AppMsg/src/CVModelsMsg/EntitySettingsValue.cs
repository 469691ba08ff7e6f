/*
 * Holds one value of an entity setting: the value string, a user comment and the entity it applies
 * to, as a nested EntitySettingIdNameType. AddedEntitySettingInfo keeps a list of these in its
 * values field. This class uses the same scheme as that one: each setter raises a Specified flag,
 * and the id-based overrides switch on fieldId % 10, compare the full id, and pass unmatched ids
 * to ProcessingInfoBase. Here the three ids fall in distinct buckets: 10347491 in 1, 10874463 in 3
 * and 11309425 in 5.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;


    /// <summary>
    /// The root name and ProtoClass number here are repeated in getClassAttribute and getClassDef
    /// and must be kept in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingsValue", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2025701323L)]
    public class EntitySettingsValue : ProcessingInfoBase {
        
        private string commentField;
        
        private bool commentFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;
        
        /// <summary>
        /// A nested object rather than a string; it is written as an unqualified XML element, while
        /// comment and value are XML attributes.
        /// </summary>
        private EntitySettingIdNameType entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// The message id and text here are repeated in getFieldAttribute for id 10874463.
        /// </summary>
        [TextAttribute(text = "Comment set by user while modifying the specified entity setting for the given entity")]
        [LocaleMsgAttribute(messageId=39981673L)]
        [XmlAttributeAttribute()]
        [ProtoMember(10874463L)]
        public string comment {
            get {
                return this.commentField;
            }
            // Assigning, even null, sets commentFieldSpecified, which iscommentSet reports; the
            // setter of iscommentSet discards its value.
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }

        public bool iscommentSet {
            get { return commentFieldSpecified; }
            set {}
         }
        
        [TextAttribute(text = "Value set for the specified setting linked to the specified entity")]
        [LocaleMsgAttribute(messageId=39981672L)]
        [XmlAttributeAttribute()]
        [ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            // Inside this accessor the keyword value is the incoming parameter, and it is stored
            // in valueField, not in this property, so the shared name causes no recursion.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get { return valueFieldSpecified; }
            set {}
         }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public EntitySettingIdNameType entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get { return entityFieldSpecified; }
            set {}
         }
        
        /// <summary>
        /// The number matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EntitySettingsValue", "CVModelsMsg", 2025701323);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it is specified; ids not matched here
        /// go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId==10347491) {
                        // A null entity yields a new empty EntitySettingIdNameType and false, so
                        // callers always receive an object for this field.
                        if ((this.entity==null)) {
                            fieldValue = new EntitySettingIdNameType();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId==10874463) {
                        fieldValue = this.comment;
                        return this.commentFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId==11309425) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so each matched call sets the Specified flag; an object
        /// for 10347491 that is not an EntitySettingIdNameType, or a non-string for the other two,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId==10347491) {
                        this.entity = (EntitySettingIdNameType)fieldValue;
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId==10874463) {
                        this.comment = (string)fieldValue;
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId==11309425) {
                        this.value = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields: the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so this and the two map-instance methods below return
        /// null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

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
        /// Case-sensitive name lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "comment": 
                    return 10874463;
                case "value": 
                    return 11309425;
                case "entity": 
                    return 10347491;	
                default:
                   return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All three fields are single values, so the fourth Fdef argument is false for each;
        /// entity uses the nested type code and the other two the string code.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId==10347491) {
                        return new Fdef("entity", PrimitiveType.TYPE_NESTED, 10347491U, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId==10874463) {
                        return new Fdef("comment", PrimitiveType.TYPE_STRING, 10874463U, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId==11309425) {
                        return new Fdef("value", PrimitiveType.TYPE_STRING, 11309425U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends comment, value and entity, in that order, after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            Fdef[] localFields;
            localFields = new Fdef[]{new Fdef("comment", PrimitiveType.TYPE_STRING, 10874463U, false, false), new Fdef("value", PrimitiveType.TYPE_STRING, 11309425U, false, false), new Fdef("entity", PrimitiveType.TYPE_NESTED, 10347491U, false, false)};
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.AddRange(localFields);
            return fieldList;
        }

        /// <summary>
        /// entity carries only the proto member and XML element attributes, so other kinds, such as
        /// ToStringType, return null for it; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId==10347491) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMemberType: 
                                return new ProtoMember(10347491L);
                            case AttributeEnum.XmlElementMemberType: 
                                // Built without an element name, like the attribute on the
                                // property, so the XML name stays entity.
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if (fieldId==10874463) {
                        switch (attributeName) {
                            case AttributeEnum.ToStringType: 
                                return new TextAttribute(){text = "Comment set by user while modifying the specified entity setting for the given entity"};
                            case AttributeEnum.XmlAttributeMemberType: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgType: 
                                return new LocaleMsgAttribute(){messageId=39981673L};
                            case AttributeEnum.ProtoMemberType: 
                                return new ProtoMember(10874463L);
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if (fieldId==11309425) {
                        switch (attributeName) {
                            case AttributeEnum.ToStringType: 
                                return new TextAttribute(){text = "Value set for the specified setting linked to the specified entity"};
                            case AttributeEnum.XmlAttributeMemberType: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgType: 
                                return new LocaleMsgAttribute(){messageId=39981672L};
                            case AttributeEnum.ProtoMemberType: 
                                return new ProtoMember(11309425L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other attribute kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractType: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClassType: 
                    return new ProtoClass(2025701323L);
                case AttributeEnum.SerializableType: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlSerializerType: 
                    return new XmlRootAttribute("CVModels_EntitySettingsValue"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
