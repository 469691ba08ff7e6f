/*
 * Holds two optional lists for an import job, associated entities and browse patterns, on top of
 * ProcessingInfoBase. Each list has a "specified" flag that is set whenever its property is
 * assigned. The flag lets a reader tell an explicit value from an untouched one. The overrides let
 * a field-id-driven reader or writer get, set, create and describe the two fields by numeric id or
 * name, and fall back to the base class for any other id. Both ids end in 0, so every per-field
 * switch sends them through case 0 and then tests the exact id.
 */
namespace EvveTix {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    


    /// <summary>
    /// Class-level attributes here are also rebuilt as objects by getClassAttribute. Keep the id in
    /// ProtoClass, the Cdef id and the ProtoClass value returned there equal when changing one.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(208817606L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ImportJobOptions", Namespace="", IsNullable=false)]
    public class ImportJobOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for associations. It stays null until something is assigned.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> associationsField;
        
        /// <summary>
        /// Backing list for pattern. It stays null until something is assigned.
        /// </summary>
        private List<databrowseMsg.FilteredBrowseCriteria> patternField;
        
        /// <summary>
        /// The id in ProtoMember, 5420050, is the same id used in every switch below.
        /// getFieldAttribute and getFieldDef repeat these attribute values, so they must change
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834635L)]
        [XmlManagedMsg.ProtoMember((Int64)5420050L)]
        public List<CvEntitiesMsg.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether associations was ever assigned, even if the value assigned was null.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Set to true only by the associations setter. Nothing in this class resets it to false.
        /// </summary>
        private bool associationsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("pattern", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteria")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834636L)]
        [XmlManagedMsg.ProtoMember((Int64)14216080L)]
        public List<databrowseMsg.FilteredBrowseCriteria> pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }
        public bool ispatternSet {
            get {
                return this.patternFieldSpecified;
            }
            set {
            }
        }
        
        private bool patternFieldSpecified = false;
        
        /// <summary>
        /// Gives the class name, namespace and class id. The id matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ImportJobOptions", "EvveTix", 208817606);
        }
        
        /// <summary>
        /// Returns true only when the field holds a list and was assigned. Unknown ids go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5420050 % 10 and 14216080 % 10 are both 0. Any other remainder skips straight to the
            // base call. Ids ending in 0 that match neither field also fall through to the base
            // call.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // A null list gives the caller a new empty list and false. This happens
                        // even if null was assigned explicitly and the flag is true, because this
                        // null check runs before the flag is read.
                        if ((this.associations == null)) {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.associations;
                        // With a non-null list, the result is the flag. Since only the setter
                        // fills the field, this is true in practice.
                        return this.associationsFieldSpecified;
                    }
                    if ((fieldId == 14216080)) {
                        if ((this.pattern == null)) {
                            fieldValue = new List<databrowseMsg.FilteredBrowseCriteria>();
                            return false;
                        }
                        fieldValue = this.pattern;
                        return this.patternFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id through the public properties, so the matching specified flag
        /// becomes true. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // A null value is stored as null. A value of another type throws
                        // InvalidCastException.
                        this.associations = ((List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14216080)) {
                        this.pattern = ((List<databrowseMsg.FilteredBrowseCriteria>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty list element for a list field. For example, 14216080 gives a new
        /// FilteredBrowseCriteria.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    if ((fieldId == 14216080)) {
                        return new databrowseMsg.FilteredBrowseCriteria();
                    }
                    // An unknown id gets null here and is not passed to the base class, unlike
                    // most other lookups in this class.
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because no map fields are declared and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the element names "associations" and "pattern" to their ids. Any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "pattern":
                    return 14216080;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call, with the same arguments that getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new Fdef("associations", ((PrimitiveType)(13)), 5420050, true, false);
                    }
                    if ((fieldId == 14216080)) {
                        return new Fdef("pattern", ((PrimitiveType)(13)), 14216080, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's fields first, then associations, then pattern.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> _TmpList = base.getAllFields();
            _TmpList.Add(new Fdef("associations", ((PrimitiveType)(13)), 5420050, true, false));
            _TmpList.Add(new Fdef("pattern", ((PrimitiveType)(13)), 14216080, true, false));
            return _TmpList;
        }
        
        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property. A kind not
        /// listed gives null for these two ids. Other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5420050);
                            case AttributeEnum.LOCALE_MSG:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                _LocaleMsgAttribute.messageId = 1744834635;
                                return _LocaleMsgAttribute;
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.XML_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute _XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("associations");
                                _XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _XmlElementAttribute;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14216080)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14216080);
                            case AttributeEnum.LOCALE_MSG:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                _LocaleMsgAttribute.messageId = 1744834636;
                                return _LocaleMsgAttribute;
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteria");
                            case AttributeEnum.XML_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute _XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("pattern");
                                _XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _XmlElementAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Handles only this class's own attributes and never calls the base class. Any attribute
        /// kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(208817606);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute _XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_ImportJobOptions");
                    _XmlRootAttribute.Namespace = "";
                    _XmlRootAttribute.IsNullable = false;
                    return _XmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
