/*
 * Holds an error-filter message with two optional fields, a filterType enum and a list of
 * GenericEntity items, and exposes them both as typed properties and through an integer-id lookup
 * layer. Each property setter also raises a matching specified flag. The get and set by id methods
 * read and write through those same properties, so the flags stay in step whichever path a caller
 * uses. Field ids are routed by their last decimal digit and then compared exactly, and any id or
 * name not handled here is passed to ProcessingInfoBase. The class and field attribute lookups
 * return new attribute objects matching the attributes declared in the code.
 */
namespace JobManagerMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(359172992L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ErrorFilter", Namespace="", IsNullable=false)]
    public class ErrorFilter : ProcessingInfoBase {
        
        private FilterType filterTypeField;
        
        private List<CvEntitiesMsg.GenericEntity> entityField;
        
        /// <summary>
        /// Both flags start false and only the property setters raise them; nothing in this class
        /// lowers them again, so assigning null to entity still leaves isentitySet true.
        /// </summary>
        private bool filterTypeFieldSpecified = false;
        
        private bool entityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7230162L)]
        public FilterType filterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether filterType was ever assigned, since the enum value alone cannot tell an
        /// explicit default from an unset field; writes to this property change nothing.
        /// </summary>
        public bool isfilterTypeSet {
            get {
                return this.filterTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public List<CvEntitiesMsg.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id passed here equals the ProtoClass id on the class attribute, so the two must
        /// change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ErrorFilter", "JobManagerMsg", 359172992);
        }
        
        /// <summary>
        /// Returns the field's current value through fieldValue and its specified flag as the
        /// result. The last digit picks the bucket and an exact compare confirms the id: 10347491 %
        /// 10 is 1, so it lands in case 1 and matches entity, while an id such as 11 also lands in
        /// case 1 but fails the compare and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null list comes back as a new empty list with false, so callers always
                        // receive a list object for this field; the new list is not stored back.
                        if ((this.entity == null)) {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7230162)) {
                        fieldValue = this.filterType;
                        return this.filterTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful set also marks the field as
        /// specified. A value of the wrong type throws InvalidCastException, a null for filterType
        /// throws NullReferenceException when unboxed, and a null for entity is stored and counts
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7230162)) {
                        this.filterType = ((FilterType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element to fill when the entity list is being built; any other id yields
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, so both map-instance lookups return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Name matching is exact and case-sensitive, so "FilterType" would not match here and
        /// would be passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filterType":
                    return 7230162;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// These Fdef values must match the entries appended in getAllFields, since both describe
        /// the same two fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new Fdef("entity", PrimitiveType.@object, 10347491, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7230162)) {
                        return new Fdef("filterType", PrimitiveType.@enum, 7230162, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base-class fields come first, then filterType and entity in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> listFields = base.getAllFields();
            listFields.Add(new Fdef("filterType", PrimitiveType.@enum, 7230162, false, true));
            listFields.Add(new Fdef("entity", PrimitiveType.@object, 10347491, true, false));
            return listFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property; asking a known field for an attribute
        /// it does not carry returns null rather than consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7230162)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7230162);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attributes are answered; anything else returns null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(359172992);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root name carries the JobManager_ prefix, so it differs from the
                    // class name.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ErrorFilter") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
