/*
 * Holds database data-masking settings in a message type that extends ProcessingInfoBase. It
 * carries two bool attributes, an enabled flag, a list of DBPair mappings and a DBDMPolicy
 * element. Each property setter stores its value and raises a private flag, so a value that was
 * assigned can be told apart from one left at its default. The id-based accessors below reach the
 * same fields by number or name, and pass ids and names they do not know to the base class. The
 * numbers and attribute values repeat those in the declared attributes, so editing one copy
 * without the other makes the two views disagree.
 */
namespace EvveTix {
    using System.Collections.Generic;
    using Serialization = System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    [Serialization.XmlRootAttribute("TMMsg_DBDataMaskingOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass((long)216104880)]
    public partial class DBDataMaskingOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for enableDbMapping. An unassigned bool reads as false, so only
        /// enableDbMappingFieldSpecified can tell an explicit false from no value.
        /// </summary>
        private bool enableDbMappingField;
        
        private bool isStandaloneField;
        
        /// <summary>
        /// Starts as null, and nothing in this class creates the list. A caller must assign one
        /// before adding DBPair items, and getFieldValue substitutes an empty list while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<DBPair> dbMappingsField;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue reports a fresh DBDMPolicy instead
        /// of null.
        /// </summary>
        private AppMsg.DBDMPolicy dbDMPolicyField;
        
        private bool enabledField;
        
        /// <summary>
        /// The five Specified flags start false and become true only in the matching property
        /// setter. No code here sets them back to false, so a field stays marked as set even if it
        /// is later given its default value.
        /// </summary>
        private bool enableDbMappingFieldSpecified = false;
        
        private bool isStandaloneFieldSpecified = false;
        
        private bool dbMappingsFieldSpecified = false;
        
        private bool dbDMPolicyFieldSpecified = false;
        
        private bool enabledFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an attribute of the root element. The ProtoMember number 8304685 is the
        /// same id that the generic accessors below switch on.
        /// </summary>
        [Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8304685)]
        public bool enableDbMapping {
            get {
                return this.enableDbMappingField;
            }
            // Assigning any value, false included, marks the field as set. This is how a caller
            // records an explicit false.
            set {
                this.enableDbMappingField = value;
                this.enableDbMappingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter is empty, so any assignment to this property, whether
        /// from code or from a serializer, changes nothing.
        /// </summary>
        public bool isenableDbMappingSet {
            get {
                return this.enableDbMappingFieldSpecified;
            }
            set {
            }
        }
        
        [Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)14212367)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834968)]
        public bool isStandalone {
            get {
                return this.isStandaloneField;
            }
            set {
                this.isStandaloneField = value;
                this.isStandaloneFieldSpecified = true;
            }
        }
        
        public bool isisStandaloneSet {
            get {
                return this.isStandaloneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one dbMappings element per item with no
        /// wrapping element. The ListAttribute carries the same item type name that
        /// getElementInstance creates.
        /// </summary>
        [Serialization.XmlElementAttribute("dbMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.DBPair")]
        [XmlManagedMsg.ProtoMember((long)5510147)]
        public System.Collections.Generic.List<DBPair> dbMappings {
            get {
                return this.dbMappingsField;
            }
            set {
                // Stores the list reference as given, null included, and marks the field set. A
                // null assignment counts as set here, but getFieldValue still returns false while
                // the list stays null.
                this.dbMappingsField = value;
                this.dbMappingsFieldSpecified = true;
            }
        }
        
        public bool isdbMappingsSet {
            get {
                return this.dbMappingsFieldSpecified;
            }
            set {
            }
        }
        
        [Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)12909977)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834967)]
        public AppMsg.DBDMPolicy dbDMPolicy {
            get {
                return this.dbDMPolicyField;
            }
            set {
                this.dbDMPolicyField = value;
                this.dbDMPolicyFieldSpecified = true;
            }
        }
        
        public bool isdbDMPolicySet {
            get {
                return this.dbDMPolicyFieldSpecified;
            }
            set {
            }
        }
        
        [Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)1018689)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834966)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 216104880 equals the ProtoClass value declared on the class and returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("DBDataMaskingOptions", "EvveTix", 216104880);
        }
        
        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it was explicitly set.
        /// The switch on fieldId % 10 narrows the candidates before the exact compare: 8304685
        /// gives 5, 1018689 gives 9, and 14212367, 5510147 and 12909977 all give 7. For example, an
        /// enabled that was never assigned yields fieldValue false and a return of false. Ids that
        /// match no case here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8304685)) {
                        fieldValue = this.enableDbMapping;
                        return this.enableDbMappingFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14212367)) {
                        fieldValue = this.isStandalone;
                        return this.isStandaloneFieldSpecified;
                    }
                    if ((fieldId == 5510147)) {
                        // While the list is null, the caller gets a new empty list and false, even
                        // after an explicit null assignment. The new list is not stored, so adding
                        // to it leaves this object unchanged.
                        if ((this.dbMappings == null)) {
                            fieldValue = new System.Collections.Generic.List<DBPair>();
                            return false;
                        }
                        fieldValue = this.dbMappings;
                        return this.dbMappingsFieldSpecified;
                    }
                    if ((fieldId == 12909977)) {
                        // A null policy follows the same rule as dbMappings: a new DBDMPolicy that
                        // is not kept, and a return of false.
                        if ((this.dbDMPolicy is null)) {
                            fieldValue = new AppMsg.DBDMPolicy();
                            return false;
                        }
                        fieldValue = this.dbDMPolicy;
                        return this.dbDMPolicyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the set flags are raised just as with direct
        /// assignment. The casts need the exact runtime type: null passed for one of the three bool
        /// fields fails on unboxing, and a value of another type throws InvalidCastException. Null
        /// is accepted for dbMappings and dbDMPolicy.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8304685)) {
                        this.enableDbMapping = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14212367)) {
                        this.isStandalone = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5510147)) {
                        this.dbMappings = ((System.Collections.Generic.List<DBPair>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12909977)) {
                        this.dbDMPolicy = ((AppMsg.DBDMPolicy)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int selector = (fieldId % 10);
            switch (selector) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item that a reader can fill for a list field. Only dbMappings (5510147)
        /// has one, a new DBPair.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int selector = (fieldId % 10);
            switch (selector) {
                case 7:
                    if ((fieldId == 5510147)) {
                        return new DBPair();
                    }
                    break;
                default:
                    break;
            }
            // Every other id gets null, and the base class is not consulted even for ids it might
            // define.
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int selector = (fieldId % 10);
            switch (selector) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and makes no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int selector = (fieldId % 10);
            switch (selector) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive string switch. Any other
        /// name, a misspelt one included, is resolved by the base class rather than failing here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableDbMapping":
                    return 8304685;
                case "isStandalone":
                    return 14212367;
                case "dbMappings":
                    return 5510147;
                case "dbDMPolicy":
                    return 12909977;
                case "enabled":
                    return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a definition from the name, a type code, the id and two flags. Every bool field
        /// here uses code 11 and both composite fields use 13. The first flag is true only for
        /// dbMappings, the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8304685)) {
                        return new Fdef("enableDbMapping", (XmlManagedMsg.PrimitiveType)11, 8304685, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14212367)) {
                        return new Fdef("isStandalone", (XmlManagedMsg.PrimitiveType)11, 14212367, false, false);
                    }
                    if ((fieldId == 5510147)) {
                        return new Fdef("dbMappings", (XmlManagedMsg.PrimitiveType)13, 5510147, true, false);
                    }
                    if ((fieldId == 12909977)) {
                        return new Fdef("dbDMPolicy", (XmlManagedMsg.PrimitiveType)13, 12909977, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        return new Fdef("enabled", (XmlManagedMsg.PrimitiveType)11, 1018689, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's definitions and appends this class's five. Bool fields come
        /// first and composite fields last, which differs from the declaration order. Each entry is
        /// identical to what getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("enableDbMapping", (XmlManagedMsg.PrimitiveType)11, 8304685, false, false));
            fieldList.Add(new Fdef("isStandalone", (XmlManagedMsg.PrimitiveType)11, 14212367, false, false));
            fieldList.Add(new Fdef("enabled", (XmlManagedMsg.PrimitiveType)11, 1018689, false, false));
            fieldList.Add(new Fdef("dbMappings", (XmlManagedMsg.PrimitiveType)13, 5510147, true, false));
            fieldList.Add(new Fdef("dbDMPolicy", (XmlManagedMsg.PrimitiveType)13, 12909977, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Builds fresh instances of the attributes declared on each property. For a known id, an
        /// attribute kind the property lacks gives null: for example, enableDbMapping has no
        /// LocaleMsgAttribute, so asking for one returns null. Only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8304685)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8304685);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14212367)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (long)1744834968 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14212367);
                        }
                        return null;
                    }
                    if ((fieldId == 5510147)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new Serialization.XmlElementAttribute("dbMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("EvveTix.DBPair");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5510147);
                        }
                        return null;
                    }
                    if ((fieldId == 12909977)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (long)1744834967 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12909977);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (long)1744834966 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1018689);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class's own four attributes. Any other kind gives null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass((long)216104880);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new Serialization.XmlRootAttribute("TMMsg_DBDataMaskingOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
