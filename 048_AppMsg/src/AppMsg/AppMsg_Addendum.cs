/*
 * Defines three serializable message types built on ProcessingInfoBase: a per-entity anomaly
 * record, a response that carries a list of those records, and a count request with an integer
 * type flag and a time range. Each type keeps every field beside a presence flag, which the
 * property setter raises. Fields are exposed as attributed properties for XML and proto
 * serialization, and also through numeric field ids. Generic code reads and writes by id with
 * getFieldValue and setFieldValue, turns names into ids with getNameToFieldId, and learns the
 * schema through getFieldDef, getAllFields and the attribute getters. In most of these lookups,
 * ids a type does not own pass on to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg {
using CvEntitiesMsg;
    /// <summary>
    /// Anomaly record for one entity, holding a list of AnomalyDetails, an InfrastructureType value
    /// and a GenericEntity. The class id 512813181 appears in ProtoClass, getClassDef and
    /// getClassAttribute, and all three must stay equal.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512813181L)]
    [XmlRoot("App_AnomalousEntityProp", Namespace="", IsNullable=false)]
    public class AnomalousEntityProp : ProcessingInfoBase {
        /// <summary>
        /// Each backing field has a Specified flag. The flag starts false and the matching property
        /// setter sets it to true, even when the assigned value is null. Nothing in this class
        /// clears it again.
        /// </summary>
        private System.Collections.Generic.List<AnomalyDetails> anomalyDetailsField;
        private bool anomalyDetailsFieldSpecified;
        private InfrastructureType infrastructureTypeField;
        private bool infrastructureTypeFieldSpecified;
        private GenericEntity entityField;
        private bool entityFieldSpecified;
        /// <summary>
        /// The element name, the ListAttribute type name and proto id 15692223 are repeated in
        /// getFieldAttribute, getFieldDef and getAllFields, so a change here must be made in all of
        /// them.
        /// </summary>
        [XmlElement("anomalyDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AnomalyDetails")]
        [XmlManagedMsg.ProtoMember(15692223L)]
        public System.Collections.Generic.List<AnomalyDetails> anomalyDetails {
            get {
                return this.anomalyDetailsField;
            }
            set {
                this.anomalyDetailsField = value;
                // Assigning null still marks the list present. getFieldValue reports it absent in
                // that case anyway, because it checks for null before it reads the flag.
                this.anomalyDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Request to check if instance has anomalyDetails set
        /// </summary>
        public bool isanomalyDetailsSet {
            get {
                return this.anomalyDetailsFieldSpecified;
            }
            // The setter is empty, so assigning isanomalyDetailsSet has no effect. Presence
            // changes only by assigning anomalyDetails itself.
            set {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute rather than an element. getFieldDef describes this field
        /// with KTypeString, not TypePrototype.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7044989L)]
        public InfrastructureType infrastructureType {
            // As a value type it never reads as null. Before any assignment it returns the enum's
            // default value while isinfrastructureTypeSet stays false.
            get {
                return this.infrastructureTypeField;
            }
            set {
                this.infrastructureTypeField = value;
                this.infrastructureTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Request to check if instance has infrastructureType set
        /// </summary>
        public bool isinfrastructureTypeSet {
            get {
                return this.infrastructureTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element named after the property. Setting it to null
        /// still raises entityFieldSpecified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Request to check if instance has entity set
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The name, namespace and id given here identify the class to the message layer, and the
        /// id must match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnomalousEntityProp", "AppMsg", 512813181);
        }
        /// <summary>
        /// Uses fieldId % 10 as a cheap first filter, then checks the exact id, because many ids
        /// share a last digit. For example, 10347491 % 10 is 1, so entity is tested in case 1; an
        /// id such as 11 also lands there, fails the equality test and falls through to the base
        /// class. The return value is the presence flag, and the value itself comes back in
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity yields a fresh, empty GenericEntity with false, so this id
                        // never returns null in fieldValue.
                        if ((this.entity == null)) {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 3:
                    // 15692223 % 10 is 3, which places anomalyDetails alone in case 3.
                    if ((fieldId == 15692223)) {
                        if ((this.anomalyDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<AnomalyDetails>();
                            return false;
                        }
                        fieldValue = this.anomalyDetails;
                        return this.anomalyDetailsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7044989)) {
                        // The enum needs no null check. It is boxed and returned even when unset,
                        // so callers must use the returned flag to tell a real value from the
                        // default.
                        fieldValue = this.infrastructureType;
                        return this.infrastructureTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public properties, so the Specified flag rises exactly as it would
        /// on direct assignment. Each cast expects the field's type, and an object of another type
        /// throws InvalidCastException. For entity and anomalyDetails, a null value is accepted and
        /// still marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15692223)) {
                        this.anomalyDetails = ((System.Collections.Generic.List<AnomalyDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7044989)) {
                        // Unboxing a null fieldValue into the enum throws here; it does not clear
                        // the field.
                        this.infrastructureType = ((InfrastructureType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty because this class has no map fields, so every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank item for list fields so a reader can fill it and append it.
        /// anomalyDetails is the only list here and gets a new AnomalyDetails. Any other id returns
        /// null, including another id ending in 3.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 15692223)) {
                        return new AnomalyDetails();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Both map lookups return null for every id, since no field here is a map.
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
        /// Matches names with exact, case-sensitive comparison, and unknown names defer to the base
        /// class. For example, "entity" gives 10347491, which then works with getFieldValue,
        /// setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "anomalyDetails")) {
                return 15692223;
            }
            if ((fieldName == "infrastructureType")) {
                return 7044989;
            }
            if ((fieldName == "entity")) {
                return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds new metadata on each call, using the same arguments as getAllFields. The fourth
        /// argument is true only for anomalyDetails, the list field. The fifth is true only for
        /// infrastructureType, the attribute-serialized enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TypePrototype, 10347491, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15692223)) {
                        return new XmlManagedMsg.Fdef("anomalyDetails", XmlManagedMsg.PrimitiveType.TypePrototype, 15692223, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7044989)) {
                        return new XmlManagedMsg.Fdef("infrastructureType", XmlManagedMsg.PrimitiveType.KTypeString, 7044989, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's three definitions, so
        /// inherited fields come first. The append order is infrastructureType, then
        /// anomalyDetails, then entity, which differs from declaration order; any caller that
        /// relies on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("infrastructureType", XmlManagedMsg.PrimitiveType.KTypeString, 7044989, false, true));
            r.Add(new XmlManagedMsg.Fdef("anomalyDetails", XmlManagedMsg.PrimitiveType.TypePrototype, 15692223, true, false));
            r.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TypePrototype, 10347491, false, false));
            return r;
        }
        /// <summary>
        /// Rebuilds the attribute instances declared on each property, per field and attribute
        /// kind, so callers can query them without reflection. A known field asked for an attribute
        /// it lacks returns null; only ids not matched here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(10347491);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // No element name is given, matching the property attribute, so XML
                            // serialization uses the property name entity.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 15692223)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.AnomalyDetails");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(15692223);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("anomalyDetails") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7044989)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(7044989);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind yields null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_AnomalousEntityProp") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(512813181);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Response message that carries zero or more AnomalousEntityProp records in its single list
    /// field, anomalousClients. Its class id is 509433266.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509433266L)]
    [XmlRoot("App_GetAnomalousEntityListResp", Namespace="", IsNullable=false)]
    public class GetAnomalousEntityListResp : ProcessingInfoBase {
        private System.Collections.Generic.List<AnomalousEntityProp> anomalousClientsField;
        private bool anomalousClientsFieldSpecified;
        [XmlElement("anomalousClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AnomalousEntityProp")]
        [XmlManagedMsg.ProtoMember(1444529L)]
        public System.Collections.Generic.List<AnomalousEntityProp> anomalousClients {
            get {
                return this.anomalousClientsField;
            }
            set {
                this.anomalousClientsField = value;
                // Only this assignment raises the flag. Adding items to a list already stored here
                // does not change it.
                this.anomalousClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Request to check if instance has anomalousClients set
        /// </summary>
        public bool isanomalousClientsSet {
            get {
                return this.anomalousClientsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAnomalousEntityListResp", "AppMsg", 509433266);
        }
        /// <summary>
        /// Only id 1444529 is handled here. Since 1444529 % 10 is 9, it sits in case 9, and every
        /// other id falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1444529)) {
                        // When the field is null, the new list handed out is not stored. Items
                        // added to it are lost unless it is passed back through setFieldValue.
                        if ((this.anomalousClients == null)) {
                            fieldValue = new System.Collections.Generic.List<AnomalousEntityProp>();
                            return false;
                        }
                        fieldValue = this.anomalousClients;
                        return this.anomalousClientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1444529)) {
                        // A null value is accepted by the cast and still marks anomalousClients
                        // present.
                        this.anomalousClients = ((System.Collections.Generic.List<AnomalousEntityProp>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new AnomalousEntityProp for each list item read into anomalousClients; all
        /// other ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1444529)) {
                        return new AnomalousEntityProp();
                    }
                    return null;
            }
            return null;
        }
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
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "anomalousClients")) {
                return 1444529;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1444529)) {
                        return new XmlManagedMsg.Fdef("anomalousClients", XmlManagedMsg.PrimitiveType.TypePrototype, 1444529, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("anomalousClients", XmlManagedMsg.PrimitiveType.TypePrototype, 1444529, true, false));
            return r;
        }
        /// <summary>
        /// Mirrors the property declaration: ListAttribute naming AppMsg.AnomalousEntityProp,
        /// ProtoMember 1444529 and the anomalousClients element. Any other attribute kind for this
        /// field yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1444529)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.AnomalousEntityProp");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(1444529);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("anomalousClients") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEntityListResp") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(509433266);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Count request holding an integer AnomalousEntityTypeFlag and a GallaTo time range, with
    /// class id 519861555. Besides the serialization attributes, getClassAttribute also reports a
    /// stored procedure name for it.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519861555L)]
    [XmlRoot("App_GetAnomalousEntityCountReq", Namespace="", IsNullable=false)]
    public class GetAnomalousEntityCountReq : ProcessingInfoBase {
        /// <summary>
        /// The flag is 0 both as the field default and through DefaultValueAttribute. An unset flag
        /// and an explicit 0 therefore read the same, and differ only in
        /// isAnomalousEntityTypeFlagSet.
        /// </summary>
        private int AnomalousEntityTypeFlagField;
        private bool AnomalousEntityTypeFlagFieldSpecified;
        private GallaTo timeRangeField;
        private bool timeRangeFieldSpecified;
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(13237728L)]
        public int AnomalousEntityTypeFlag {
            get {
                return this.AnomalousEntityTypeFlagField;
            }
            set {
                this.AnomalousEntityTypeFlagField = value;
                this.AnomalousEntityTypeFlagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Request to check if instance has AnomalousEntityTypeFlag set
        /// </summary>
        public bool isAnomalousEntityTypeFlagSet {
            get {
                return this.AnomalousEntityTypeFlagFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// timeRange is an unqualified child element named after the property. Assigning null still
        /// raises timeRangeFieldSpecified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7319152L)]
        public GallaTo timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Request to check if instance has timeRange set
        /// </summary>
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAnomalousEntityCountReq", "AppMsg", 519861555);
        }
        /// <summary>
        /// The ids 7319152 and 13237728 end in 2 and 8, so they land in separate cases; every other
        /// id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7319152)) {
                        // A null time range yields a new GallaTo and false, so callers always
                        // receive an object.
                        if ((this.timeRange == null)) {
                            fieldValue = new GallaTo();
                            return false;
                        }
                        fieldValue = this.timeRange;
                        return this.timeRangeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13237728)) {
                        // The int is boxed even when unset, so with no prior assignment fieldValue
                        // becomes 0 and the method returns false.
                        fieldValue = this.AnomalousEntityTypeFlag;
                        return this.AnomalousEntityTypeFlagFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7319152)) {
                        this.timeRange = ((GallaTo)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13237728)) {
                        // Unboxing needs a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws instead of resetting the flag.
                        this.AnomalousEntityTypeFlag = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance is ever produced and the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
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
        /// Names are case-sensitive. AnomalousEntityTypeFlag begins with a capital letter, so
        /// "anomalousEntityTypeFlag" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "AnomalousEntityTypeFlag")) {
                return 13237728;
            }
            if ((fieldName == "timeRange")) {
                return 7319152;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7319152)) {
                        return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.TypePrototype, 7319152, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13237728)) {
                        // KTypeSInt32 describes the flag as a signed 32-bit value, matching the
                        // int property.
                        return new XmlManagedMsg.Fdef("AnomalousEntityTypeFlag", XmlManagedMsg.PrimitiveType.KTypeSInt32, 13237728, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then the flag, then timeRange, matching declaration order in
        /// this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("AnomalousEntityTypeFlag", XmlManagedMsg.PrimitiveType.KTypeSInt32, 13237728, false, false));
            r.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.TypePrototype, 7319152, false, false));
            return r;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7319152)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(7319152);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13237728)) {
                        // Only the flag answers the DefaultValueAttribute query, with 0. timeRange
                        // has no such attribute and returns null for that kind.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue = 0
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(13237728);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEntityCountReq") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(519861555);
            }
            // The stored procedure name is available only through this lookup. It is not declared
            // as an attribute on the class, so reflection over the type will not find it.
            if ((attributeName == XmlManagedMsg.AttributeEnum.StoredProcedureAttribute)) {
                return new XmlManagedMsg.StoredProcedureAttribute() {
                    name = "AppGetEntityAnomalousCount"
                };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
