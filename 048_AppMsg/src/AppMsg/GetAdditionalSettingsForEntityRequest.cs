/*
 * Carries one optional nested GenericEntity under id 10347491. The property setter stores it and
 * raises a presence flag, and the id-based accessors hand unknown ids to ProcessingInfoBase. The
 * entity is a custom type written as an unqualified XML element, not an attribute. getFieldValue
 * never returns a null entity: when the stored reference is null, it returns a fresh empty
 * GenericEntity and reports the field as absent.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(508164675)]
    [System.Xml.Serialization.XmlRoot("App_GetAdditionalSettingsForEntityRequest", Namespace="", IsNullable=false)]
    public class GetAdditionalSettingsForEntityRequest : ProcessingInfoBase {
        /// <summary>
        /// Null until the entity setter runs. The setter is the only place that assigns it in this
        /// class.
        /// </summary>
        private GenericEntity entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// Serialized as a child XML element in unqualified form, not as an attribute. Its protobuf
        /// id must match the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                // A null value is accepted here and still raises the flag.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetAdditionalSettingsForEntityRequest", "AppMsg", 508164675);
        }

        /// <summary>
        /// The null check comes first. For example, if entity was assigned null, isentitySet is
        /// true, yet this method returns false with a new GenericEntity, so callers never receive
        /// null. A non-null entity is returned together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                case 10347491:
                    if ((entity==null)) {
                        fieldValue = new GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;                
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);                    
            }
        }        
        
        /// <summary>
        /// The reference cast accepts null, and an object that is not a GenericEntity throws
        /// InvalidCastException. Assigning through the property raises the flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                case 10347491:
                    entity = ((GenericEntity)fieldValue);
                    break;
                default:
                    base.setFieldValue( fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// entity is not a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                default:
                    base.addMapEntryInField( fieldId, fieldKeyContent,  fieldValueContent);
                    break;
            }
        }                
        
        /// <summary>
        /// entity is a single nested object rather than a list or map, so this method and the next
        /// two return null for every id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                default:
                    return null;
           }
        }
        
        public override Object getMapKeyInstance(Int32 fieldId) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                default:
                    return null;
           }
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                default:
                    return null;
           }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// MsgPrimitiveTypeCustom marks a nested message rather than a primitive. getAllFields adds
        /// the same Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                case 10347491:
                    return new Fdef("entity", PrimitiveType.MsgPrimitiveTypeCustom, 10347491, false, false);
                default:
                    return base.getFieldDef(fieldId);
            } 
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("entity", PrimitiveType.MsgPrimitiveTypeCustom, 10347491, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// For id 10347491, the XmlElement query returns an element attribute with Unqualified
        /// form, matching the property. ProtoMember carries the same id, and other attribute names
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                case 10347491:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(10347491);
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
           }
        }
        
        /// <summary>
        /// Mirrors the class attributes, with XmlRoot named
        /// App_GetAdditionalSettingsForEntityRequest, an empty namespace and IsNullable false.
        /// </summary>
        public            override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(508164675);
                    case AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetAdditionalSettingsForEntityRequest") { Namespace="", IsNullable=false };
            default: return null;
           }
        }
    }
}
