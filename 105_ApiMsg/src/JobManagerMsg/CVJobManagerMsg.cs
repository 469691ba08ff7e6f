/*
 * Defines three job-manager message types, each holding one or two optional values. Every value
 * has a flag that its property setter turns on, so a caller can tell an explicit value from a
 * default. Each value is exposed in two ways. Attributes drive XML and protobuf serialization, and
 * overridden methods let a caller read, write and describe the value by numeric field id at
 * runtime. Those methods first narrow a lookup by fieldId % 10, then compare the exact id. Ids a
 * class does not own are passed on to ProcessingInfoBase, so inherited fields work through the
 * same calls.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppBase;
using CvEntitiesMsg;
using JmApiMsg;


namespace JobManagerMsg {
    /// <summary>
    /// Carries a single int, opType. The id 364583138 appears in the ProtoClass attribute, in
    /// getClassDef and in getClassAttribute, and all three must stay equal.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(364583138)]
    [XmlRootAttribute("JobManager_UpdateJobInfo", Namespace="", IsNullable=false)]
    public class UpdateJobInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so without the flag below an unset value looks the same as an explicit 0.
        /// </summary>
        private int opTypeField;
        
        private bool opTypeFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [ProtoMember(12335291L)]
        public int opType {
            get {
                return this.opTypeField;
            }
            // Any assignment marks the field as set, including one that stores 0. Nothing in this
            // class turns the flag back to false.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether opType has been assigned. Its setter ignores the value, so the flag can
        /// only change through the opType setter.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the same name and id as the class attributes, inside the JobManagerMsg
        /// namespace.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(@"UpdateJobInfo", @"JobManagerMsg", 364583138);
        }
        /// <summary>
        /// For 12335291, 12335291 % 10 = 1, so the lookup enters case 1 and then matches exactly.
        /// fieldValue is filled either way, and the return value says whether opType was set. Any
        /// other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case 1:
                if ((fieldId == 12335291)) {
                    fieldValue = opType;
                    return opTypeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The unboxing cast needs a boxed int. A boxed long or a null throws here instead of
        /// falling back to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 1:
                if ((fieldId == 12335291)) {
                    opType = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This type has no map fields, so every call is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not ask the base class. The same holds for the two
        /// map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive, so "OpType" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "opType":
                return 12335291;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Must describe opType exactly as getAllFields does, with the same name, type, id and
        /// flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 1:
                if ((fieldId == 12335291)) {
                    return new Fdef(@"opType", PrimitiveType.type_int32, 12335291, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds opType after whatever fields the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var ret = base.getAllFields();
            ret.Add(new Fdef(@"opType", PrimitiveType.type_int32, 12335291, false, false));
            return ret;
        }
        /// <summary>
        /// Returns the serializer attributes declared on opType. For this field, other kinds return
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 1:
                if ((fieldId == 12335291)) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return (System.Attribute)new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return (System.Attribute)new ProtoMember(12335291L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the attributes on the class itself. Any other kind returns null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return (System.Attribute)new ProtoContract();
            case AttributeEnum.ProtoClass:
                return (System.Attribute)new ProtoClass(364583138L);
            case AttributeEnum.Serializable:
                return (System.Attribute)new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return (System.Attribute)new XmlRootAttribute("JobManager_UpdateJobInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Same pattern as UpdateJobInfo, but it carries the single bool dsaEnabled under class id
    /// 357546901.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(357546901)]
    [XmlRootAttribute("JobManager_DashCopyInfo", Namespace="", IsNullable=false)]
    public class DashCopyInfo : ProcessingInfoBase {
        
        private bool dsaEnabledField;
        
        /// <summary>
        /// Needed because false is also the default, so it alone shows whether dsaEnabled was ever
        /// assigned.
        /// </summary>
        private bool dsaEnabledFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [ProtoMember(536879L)]
        public bool dsaEnabled {
            get {
                return this.dsaEnabledField;
            }
            // Marks the field as set even when the value assigned is false.
            set {
                this.dsaEnabledField = value;
                this.dsaEnabledFieldSpecified = true;
            }
        }
        
        public bool isdsaEnabledSet {
            get {
                return this.dsaEnabledFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef(@"DashCopyInfo", @"JobManagerMsg", 357546901);
        }
        /// <summary>
        /// 536879 % 10 = 9, so only case 9 can match dsaEnabled. The return value is the set flag,
        /// not the bool itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case 9:
                if ((fieldId == 536879)) {
                    fieldValue = dsaEnabled;
                    return dsaEnabledFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Needs a boxed bool. Any other boxed type, or null, throws an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 9:
                if ((fieldId == 536879)) {
                    dsaEnabled = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// The name is matched exactly, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "dsaEnabled":
                return 536879;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Keep this entry the same as the one appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 9:
                if ((fieldId == 536879)) {
                    return new Fdef(@"dsaEnabled", PrimitiveType.type_bool, 536879, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var ret = base.getAllFields();
            ret.Add(new Fdef(@"dsaEnabled", PrimitiveType.type_bool, 536879, false, false));
            return ret;
        }
        /// <summary>
        /// For dsaEnabled, only XmlAttribute and ProtoMember return a value. Every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 9:
                if ((fieldId == 536879)) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return (System.Attribute)new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return (System.Attribute)new ProtoMember(536879L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// The kinds it handles match the attributes on DashCopyInfo. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return (System.Attribute)new ProtoContract();
            case AttributeEnum.ProtoClass:
                return (System.Attribute)new ProtoClass(357546901L);
            case AttributeEnum.Serializable:
                return (System.Attribute)new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return (System.Attribute)new XmlRootAttribute("JobManager_DashCopyInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a MediaAgentEntity and a string, each with its own set flag, under class id
    /// 355637366.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(355637366)]
    [XmlRootAttribute("JobManager_CatalogMigrationJobInfo", Namespace="", IsNullable=false)]
    public class CatalogMigrationJobInfo : ProcessingInfoBase {
        
        private MediaAgentEntity mediaAgentField;

        private string xmlOptionsField;
        
        private bool mediaAgentFieldSpecified = false;
        
        private bool xmlOptionsFieldSpecified = false;

        /// <summary>
        /// Serialized to XML as an unqualified child element. xmlOptions below is serialized as an
        /// attribute instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]
        public MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Assigning null still marks the field as set. getFieldValue then reports it as unset
            // anyway, because it checks for null first.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an XML attribute, so its text goes into the attribute value.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5133959L)]
        public string xmlOptions {
            get {
                return this.xmlOptionsField;
            }
            // Like mediaAgent, assigning null marks the field as set. getFieldValue returns that
            // null with a true result.
            set {
                this.xmlOptionsField = value;
                this.xmlOptionsFieldSpecified = true;
            }
        }
        
        public bool isxmlOptionsSet {
            get {
                return this.xmlOptionsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef(@"CatalogMigrationJobInfo", @"JobManagerMsg", 355637366);
        }
        /// <summary>
        /// 15937921 % 10 = 1 and 5133959 % 10 = 9, so the two fields land in different cases. An id
        /// in case 1 or 9 that matches neither field breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case 1:
                if ((fieldId == 15937921)) {
                    // A null entity is replaced with a new empty MediaAgentEntity, so callers
                    // never receive null here. The false result tells them nothing was really set.
                    if ((this.mediaAgent == null)) {
                        fieldValue = new MediaAgentEntity();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 5133959)) {
                    fieldValue = xmlOptions;
                    return xmlOptionsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casting null to a reference type succeeds, so null can be stored through either field
        /// and marks it as set. Passing a value of the wrong type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 1:
                if ((fieldId == 15937921)) {
                    mediaAgent = ((MediaAgentEntity)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 5133959)) {
                    xmlOptions = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Each name maps to the same id used in getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "mediaAgent":
                return 15937921;
            case "xmlOptions":
                return 5133959;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// mediaAgent is described as a nested message type and xmlOptions as a string. These must
        /// match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 1:
                if ((fieldId == 15937921)) {
                    return new Fdef(@"mediaAgent", PrimitiveType.type_message, 15937921, false, false);
                }
                break;
            case 9:
                if ((fieldId == 5133959)) {
                    return new Fdef(@"xmlOptions", PrimitiveType.type_string, 5133959, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The list holds the base fields first, then xmlOptions, then mediaAgent. This is not the
        /// order of the switch cases or the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var ret = base.getAllFields();
            ret.Add(new Fdef(@"xmlOptions",PrimitiveType.type_string, 5133959, false, false));
            ret.Add(new Fdef(@"mediaAgent",PrimitiveType.type_message, 15937921, false, false));
            return ret;
        }
        /// <summary>
        /// mediaAgent answers XmlElement (unqualified) and xmlOptions answers XmlAttribute. Asking
        /// either field for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 1:
                if ((fieldId == 15937921)) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return (System.Attribute)new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return (System.Attribute)new ProtoMember(15937921L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 5133959)) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return (System.Attribute)new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return (System.Attribute)new ProtoMember(5133959L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns the attributes declared on CatalogMigrationJobInfo. Any kind not handled returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return (System.Attribute)new ProtoContract();
            case AttributeEnum.ProtoClass:
                return (System.Attribute)new ProtoClass(355637366L);
            case AttributeEnum.Serializable:
                return (System.Attribute)new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return (System.Attribute)new XmlRootAttribute("JobManager_CatalogMigrationJobInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
