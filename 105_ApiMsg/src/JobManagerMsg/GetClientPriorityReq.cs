/*
 * Holds one optional complex value, entity, as a request message and exposes it both through a
 * typed property and through the generic field-id methods inherited from ProcessingInfoBase.
 * Assigning the property stores the value and raises a private flag. The isentitySet property and
 * getFieldValue report that flag, so callers can tell a value that was never assigned from one
 * that was. The generic methods pick a field by taking the id modulo 10, then comparing the exact
 * id, and hand any id they do not own to the base class. The metadata methods restate the declared
 * attributes, so the numbers 363685625 and 10347491 must stay identical everywhere they appear.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg {
    [Serializable()]
    [ProtoContract]
    [ProtoClass(363685625)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientPriorityReq", Namespace="", IsNullable=false)]
    public partial class GetClientPriorityReq : ProcessingInfoBase {
        
        /// <summary>
        /// Becomes true on the first assignment through the entity setter, even an assignment of
        /// null, and nothing in this class sets it back to false.
        /// </summary>
        private bool entityFieldSpecified = false;    
        private CvEntitiesMsg.GenericEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; because the setter is empty, the flag changes only through the
        /// entity setter.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {} // noop
        }

        public override Cdef getClassDef() {
            return new Cdef("GetClientPriorityReq", "JobManagerMsg", 363685625);
        }

        /// <summary>
        /// For id 10347491, 10347491 % 10 is 1, so case 1 is taken and the exact check selects
        /// entity. Any other id, including another one ending in 1, falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 1:
                if (fieldId == 10347491) {
                    // A null entity still comes back as a new empty GenericEntity rather than
                    // null, and false marks it as holding no assigned value. This holds even if
                    // null was assigned and the flag is true.
                    if (this.entity == null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity ();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 1:
                if (fieldId == 10347491) {
                    // The value goes through the property rather than the field, so the flag is
                    // raised. A null fieldValue is stored and still counts as set, and an object
                    // of another type throws InvalidCastException.
                    this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            default:
                break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as do getMapKeyInstance and
        /// getMapValueInstance below; no field here is a collection.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Uses the same id as ProtoMember and getFieldDef. Matching is exact and case-sensitive,
        /// and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "entity":
                return 10347491;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 1:
                // Describes entity as a COMPLEX field; the same Fdef arguments are repeated in
                // getAllFields and must match this call.
                if (fieldId == 10347491) {       
                    return new Fdef("entity", PrimitiveType.COMPLEX, 10347491, false, false);    
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's field after whatever the base class lists, so inherited fields come
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> listFdef = base.getAllFields();
            listFdef.Add(new Fdef("entity", PrimitiveType.COMPLEX, 10347491, false, false));
            return listFdef;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the entity property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 1:
                if (fieldId == 10347491) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10347491);
                    // An attribute kind the property does not carry, such as XmlAttribute, yields
                    // null here instead of reaching the base class.
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class declaration, and these must stay in step with
        /// them.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(363685625);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientPriorityReq") {Namespace="", IsNullable=false};
            }
            // Any other kind returns null without a base call, unlike the field-level methods.
            return null;
        }
    }
}
