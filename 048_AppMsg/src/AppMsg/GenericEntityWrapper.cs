/*
 * Pairs an optional description with a GenericEntity in a message that can be used through typed
 * properties or through numeric field ids. Each setter raises a companion flag, and getFieldValue
 * returns that flag as its result. The id-based overrides narrow by fieldId % 10 before comparing
 * the full id. Those that read, write, describe or name fields fall back to ProcessingInfoBase for
 * ids they don't recognise. The instance factories and getClassAttribute return null instead.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlExtention;
    
    
    /// <summary>
    /// Message that pairs a description string with an DorreTo.GenericEntity. It has no list
    /// fields, so it never creates element instances.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericEntityWrapper", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(514847417L)]
    public class GenericEntityWrapper : ProcessingInfoBase
    {
        
        private string descriptionField;
        
        /// <summary>
        /// The description setter raises this even when null is assigned, and nothing in this class
        /// clears it.
        /// </summary>
        private bool descriptionFieldSpecified;
        
        private DorreTo.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// Mapped to an XML attribute, so the description appears on this message's own element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36313050u)]
        [ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes descriptionFieldSpecified. The empty setter ignores any assignment.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36313049u)]
        [ProtoMember(10347491L)]
        public DorreTo.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports entityFieldSpecified, which only the entity setter raises. Assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GenericEntityWrapper", "AppMsg", 514847417);
        }

        /// <summary>
        /// Worked example: 10347491 % 10 is 1 and 3507196 % 10 is 6, so the two fields land in
        /// different cases, and the full-id test then confirms the match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId ==10347491) {
                        // A null entity yields a new empty GenericEntity and false, whatever the
                        // flag holds.
                        if (this.entity == null) {
                            fieldValue = new DorreTo.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId ==3507196) {
                        // The description is returned as stored, possibly null, with its flag as
                        // the result.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties so the Specified flags are raised. A value of the wrong
        /// type throws on the cast, and null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId ==10347491) {
                        this.entity = (DorreTo.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId ==3507196) {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names. Anything else is looked up
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "description":
                    return 3507196;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// Both fields are non-list, so the fourth Fdef argument is false for each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new Fdef("entity", PrimitiveType.fMessage, 10347491, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.fString, 3507196, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields after the base class's fields, using the same Fdef values that
        /// getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> childFields = base.getAllFields();
            
            childFields.Add(new Fdef("description", PrimitiveType.fString, 3507196, false, false));
            childFields.Add(new Fdef("entity", PrimitiveType.fMessage, 10347491, false, false));
            return childFields;
        }

        /// <summary>
        /// Returns the attribute the property declares for the requested kind, or null for a kind
        /// it doesn't declare. Only unrecognised ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId ==10347491) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=36313049u};
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491L);
                            
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId ==3507196) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=36313050u};
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196L);
                            
                            // Only description answers XmlAttribute; entity answers XmlElement
                            // instead.
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass id must agree with the class-level attribute and with getClassDef.
        /// Unknown kinds return null without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514847417);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GenericEntityWrapper") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
