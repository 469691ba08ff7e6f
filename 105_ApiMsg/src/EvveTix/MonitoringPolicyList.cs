/*
 * Defines a message type that carries a list of monitoring policy entities and an include-all
 * flag, readable as typed properties or by numeric field id for XmlManagedMsg serialization. Each
 * property setter records that its field was explicitly assigned, and the id-based accessors
 * return that record, so callers can tell an assigned value from a default. Lookups by id switch
 * on the id's last decimal digit and then confirm the full id; unmatched ids go to
 * ProcessingInfoBase, where inherited fields resolve. The attribute-returning methods rebuild at
 * runtime the same attributes declared on the class and properties, so the two copies must change
 * together.
 */
namespace EvveTix {
    using System;
    using System.Collections.Generic;
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(214489976)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringPolicyList", Namespace="", IsNullable=false)]
    public class MonitoringPolicyList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The getter hands out this same reference, so adding elements to the
        /// returned list changes this message directly.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.MonitoringPolicyEntity> monitoringPolicyEntitiesField;
        
        private bool includeallField;

        /// <summary>
        /// Raised by the monitoringPolicyEntities setter even when the value assigned is null;
        /// nothing in this class lowers it again.
        /// </summary>
        private bool monitoringPolicyEntitiesFieldSpecified = false;

        private bool includeallFieldSpecified = false;
        
        public MonitoringPolicyList() {
            // Writes the backing field directly rather than through the property, so includeall
            // starts as true while includeallFieldSpecified stays false. Until something assigns
            // includeall, getFieldValue reports the value true with a not-set result.
            this.includeallField = true;
        }

        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.MonitoringPolicyEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833734)]
        [XmlManagedMsg.ProtoMember(5722491)]
        public System.Collections.Generic.List<CvEntitiesMsg.MonitoringPolicyEntity> monitoringPolicyEntities {
            get {
                return this.monitoringPolicyEntitiesField;
            }
            set {
                this.monitoringPolicyEntitiesField = value;
                this.monitoringPolicyEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property changes nothing because its setter is empty; only assigning
        /// monitoringPolicyEntities raises the flag.
        /// </summary>
        public bool ismonitoringPolicyEntitiesSet {
            get {
                return this.monitoringPolicyEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833733)]
        [XmlManagedMsg.ProtoMember(1311737)]
        public bool includeall {
            get {
                return this.includeallField;
            }
            set {
                this.includeallField = value;
                this.includeallFieldSpecified = true;
            }
        }

        public bool isincludeallSet {
            get {
                return this.includeallFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("MonitoringPolicyList", "EvveTix", 214489976);
            return retVal;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit of the id selects a case, and each case still compares the full
        // id, so ids that share a digit cannot collide. Example: 5722491 % 10 = 1 reaches the list
        // branch and 1311737 % 10 = 7 reaches includeall, while an id such as 11 also lands in
        // case 1 but fails the equality test and breaks out to the base class.
        int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 1:
                if (fieldId == 5722491) {
                    // A null list is reported as a new empty list with false, so callers always
                    // receive a usable collection. The empty list is not stored back into the
                    // field. Because this check runs before the flag is read, an explicitly
                    // assigned null also returns false.
                    if (this.monitoringPolicyEntities == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MonitoringPolicyEntity>();
                        return false;
                    }
                    fieldValue = this.monitoringPolicyEntities;
                    return monitoringPolicyEntitiesFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 1311737) {
                    // The bool is boxed into fieldValue; the return value says whether the field
                    // was assigned, not whether it is true.
                    fieldValue = this.includeall;
                    return includeallFieldSpecified;
                }
                break;
            }
            // Ids not handled above are resolved by ProcessingInfoBase, including ids whose last
            // digit matched a case but whose full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
        int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 1:
                if (fieldId == 5722491) {
                    // Goes through the property so the specified flag is raised. A value of
                    // another type throws InvalidCastException, while null is accepted and clears
                    // the list.
                    this.monitoringPolicyEntities = ((System.Collections.Generic.List<CvEntitiesMsg.MonitoringPolicyEntity>)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 1311737) {
                    // Unboxing requires a boxed bool: null throws NullReferenceException and any
                    // other boxed type throws InvalidCastException.
                    this.includeall = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            // Casting the dynamic arguments to object keeps this call bound at compile time
            // instead of through the runtime binder; this class declares no map fields of its own.
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element for the list field so a reader can fill it and add it to
        /// monitoringPolicyEntities. Every other id gets null, including any inherited list field,
        /// because the base class is not consulted.
        /// </summary>
        public override dynamic getElementInstance(int fieldId) {
        int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 1:
                if (fieldId == 5722491) {
                    return new CvEntitiesMsg.MonitoringPolicyEntity();
                }
                break;
            }
            return null;
        }

        public override dynamic getMapKeyInstance(int fieldId) {
            return null;
        }

        public override dynamic getMapValueInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "monitoringPolicyEntities" :
                return 5722491;
            case "includeall" :
                return 1311737;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, type code and id; the first boolean is true only for the list
        /// field. Unknown ids fall through to the base description.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 1:
                if (fieldId == 5722491) {
                    return new XmlManagedMsg.Fdef("monitoringPolicyEntities", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5722491, true, false);
                }
                break;
            case 7:
                if (fieldId == 1311737) {
                    return new XmlManagedMsg.Fdef("includeall", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1311737, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's fields and appends this class's two, includeall first
            // and then monitoringPolicyEntities.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("includeall", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1311737, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("monitoringPolicyEntities", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5722491, true, false));
            return retVal;
        }

        /// <summary>
        /// Returns the attribute of the requested kind as declared on the matching property, or
        /// null when that property does not carry it. The base class is asked only for ids this
        /// class does not own.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 1:
                if (fieldId == 5722491) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Xml_ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MonitoringPolicyEntity");
                    case XmlManagedMsg.AttributeEnum.Xml_LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833734 };
                    case XmlManagedMsg.AttributeEnum.Xml_ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5722491);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 1311737) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Xml_DefaultValueAttribute:
                        // Mirrors the DefaultValueAttribute on includeall, which agrees with the
                        // constructor setting the field to true.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                    case XmlManagedMsg.AttributeEnum.Xml_LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833733 };
                    case XmlManagedMsg.AttributeEnum.Xml_ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1311737);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; any other kind yields null without asking the base
        /// class. The ProtoClass number matches the one passed in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Xml_ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.Xml_ProtoClass:
                return new XmlManagedMsg.ProtoClass(214489976);
            case XmlManagedMsg.AttributeEnum.Xml_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringPolicyList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
