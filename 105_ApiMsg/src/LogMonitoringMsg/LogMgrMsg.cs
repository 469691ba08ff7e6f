/*
 * Defines five log-monitoring message classes. Each exposes its values two ways: as ordinary typed
 * properties, and through a generic by-id interface that overrides ProcessingInfoBase. Every
 * property setter stores the value and raises a matching public Specified flag, and the
 * getFieldValue overrides return that flag so a caller can tell an assigned value from an
 * untouched default. Lookups by id first switch on the id modulo 10, then compare the full id, and
 * fall through to the base class when nothing matches. Each field id is repeated in the
 * ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
 * all copies must stay equal.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.ComponentModel;
using XmlManagedMsg;

namespace LogMonitoringMsg {
    /// <summary>
    /// A name and value string pair, both written as XML attributes of the LogMonitoring_FilterPair
    /// root element. The class id 591266450 here must match the ids returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(591266450)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_FilterPair", Namespace="", IsNullable=false)]
    public class FilterPair : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for name; null until assigned. Assigning null still counts as set.
        /// </summary>
        private string nameField;
        
        private string valueField;

        /// <summary>
        /// Becomes true on the first assignment through the name property, even when the value is
        /// null. Nothing in this class sets it back to false, but being public it can be cleared
        /// directly.
        /// </summary>
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Same rule as nameFieldSpecified, raised by the value setter.
        /// </summary>
        public bool valueFieldSpecified = false;

        /// <summary>
        /// The id 3373707 in ProtoMember is the same id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute use for this property.
        /// Changing one copy without the others breaks the by-id lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667294L)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raising the flag here is what lets getFieldValue report the field as specified.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter below discards the assigned value, so writing false does
        /// not clear the flag. Only nameFieldSpecified itself can be reset.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667295L)]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Reports the plain class name and the LogMonitoringMsg namespace, not the
        /// LogMonitoring_FilterPair XML root name, together with the same class id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("FilterPair", "LogMonitoringMsg", 591266450));
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// assigned. The id is bucketed by its last decimal digit, then checked exactly: 11309425 %
        /// 10 is 5, so it lands in case 5 and matches value. An id such as 15 also lands in case 5,
        /// but it fails the equality test and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
                case 5:
                    if ((fieldId==11309425)) {
                        fieldValue = this.value;
                        // An unassigned value still yields null in fieldValue, with false
                        // returned.
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ids that fell into a matching bucket but
            // failed the exact test, are left to ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised exactly as a
        /// direct assignment would raise it. The cast throws InvalidCastException when fieldValue
        /// is not a string; a null fieldValue is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 5:
                    if ((fieldId==11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class rather than being ignored.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// FilterPair has no map fields, so the empty switch matches nothing and every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id. It does not consult the base
        /// class, so inherited ids also give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// No map fields: null for every id, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id; the string switch is case-sensitive, so a
        /// differently cased name falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field as name, primitive type, id and two flags. Both flags are false
        /// here, matching the entries appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 5:
                    if ((fieldId==11309425)) {
                        return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.String,11309425, false,false);
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707, false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's two fields, so inherited
        /// definitions come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707, false,false));
            allFields.Add(new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.String,11309425, false,false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property. For a known
        /// field, any kind other than XmlAttribute or ProtoMember gives null without asking the
        /// base class; only unknown ids are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){
                case 5:
                    if ((fieldId==11309425)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind yields null and is
        /// not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(591266450);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds XmlRoot with the same element name, empty namespace and IsNullable
                    // false as declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_FilterPair") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a list of FilterPair filters, a monitoring policy entity and a row count that defaults
    /// to 100.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(591295515)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_IndexedData", Namespace="", IsNullable=false)]
    public class IndexedData : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<FilterPair> filterField;
        
        private CvEntitiesMsg.MonitoringPolicyEntity monitoringPolicyField;
        
        /// <summary>
        /// Starts at 100, matching the DefaultValue attribute and getFieldAttribute.
        /// rowsFieldSpecified stays false until rows is assigned, so an untouched instance reports
        /// 100 as unspecified.
        /// </summary>
        private int rowsField = 100;

        public bool filterFieldSpecified = false;

        public bool monitoringPolicyFieldSpecified = false;

        public bool rowsFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each FilterPair as its own repeated
        /// filter element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringMsg.FilterPair")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667297L)]
        [XmlManagedMsg.ProtoMember(576376)]
        public System.Collections.Generic.List<FilterPair> filter {
            get {
                return this.filterField;
            }
            set {
                // Stores the caller's list reference, so later changes to that list are visible
                // through this object.
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Serialized as a child element named after the property, because no element name is
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667296L)]
        [XmlManagedMsg.ProtoMember(15523738)]
        public CvEntitiesMsg.MonitoringPolicyEntity monitoringPolicy {
            get {
                return this.monitoringPolicyField;
            }
            set {
                this.monitoringPolicyField = value;
                this.monitoringPolicyFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicySet {
            get {
                return this.monitoringPolicyFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. The DefaultValue of 100 repeats the field initializer and
        /// must change together with it and with getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=100)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667298L)]
        [XmlManagedMsg.ProtoMember(3506649)]
        public int rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
                this.rowsFieldSpecified = true;
            }
        }

        public bool isrowsSet {
            get {
                return this.rowsFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Same class id as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("IndexedData", "LogMonitoringMsg", 591295515));
        }

        /// <summary>
        /// Bucket per field: 576376 % 10 = 6 for filter, 15523738 % 10 = 8 for monitoringPolicy,
        /// and 3506649 % 10 = 9 for rows.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
                case 6:
                    if ((fieldId==576376)) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false. This holds even when filter was explicitly set to null, because
                        // this check runs before the Specified flag is read. The empty list is not
                        // stored, so adding to it does not change this object.
                        if (this.filter == null) {
                            fieldValue = new List<FilterPair>();
                            return false;
                        }
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId==15523738)) {
                        // Same substitution for the policy: a fresh default MonitoringPolicyEntity
                        // and false, not stored back.
                        if (this.monitoringPolicy  == null) {
                            fieldValue = new CvEntitiesMsg.MonitoringPolicyEntity();
                            return false;
                        }
                        fieldValue = this.monitoringPolicy;
                        return this.monitoringPolicyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId==3506649)) {
                        // Rows is a value type, so it always has a value; for a new instance this
                        // yields a boxed 100 with false.
                        fieldValue = this.rows;
                        return this.rowsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// The casts require exact types: a List of FilterPair, a MonitoringPolicyEntity, and a
        /// boxed int for rows. A null reaches the two reference fields and marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 6:
                    if ((fieldId==576376)) {
                        this.filter = ((System.Collections.Generic.List<FilterPair>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId==15523738)) {
                        this.monitoringPolicy  = ((CvEntitiesMsg.MonitoringPolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId==3506649)) {
                        // Unboxing with (int) throws InvalidCastException on a boxed long or
                        // short, and NullReferenceException on null, so callers must box rows as
                        // int.
                        this.rows = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No map fields; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Only filter is a list, so only its id yields a new FilterPair, the element type named in
        /// its ListAttribute. monitoringPolicy, rows and unknown ids give null, and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
                case 6:
                    if ((fieldId==576376)) {
                        return new FilterPair();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name to id mapping; the ids must equal the ProtoMember values on the
        /// three properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "filter":
                    return 576376;
                case "monitoringPolicy":
                    return 15523738;
                case "rows":
                    return 3506649;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for filter, the one list field here;
        /// monitoringPolicy is a Message and rows an Int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 6:
                    if ((fieldId==576376)) {
                        return new XmlManagedMsg.Fdef("filter",XmlManagedMsg.PrimitiveType.Message,576376, true,false);
                    }
                    break;
                case 8:
                    if ((fieldId==15523738)) {
                        return new XmlManagedMsg.Fdef("monitoringPolicy",XmlManagedMsg.PrimitiveType.Message,15523738, false,false);
                    }
                    break;
                case 9:
                    if ((fieldId==3506649)) {
                        return new XmlManagedMsg.Fdef("rows",XmlManagedMsg.PrimitiveType.Int,3506649, false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends rows, filter and monitoringPolicy, in that order, after the base class fields;
        /// this differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("rows",XmlManagedMsg.PrimitiveType.Int,3506649, false,false));
            allFields.Add(new XmlManagedMsg.Fdef("filter",XmlManagedMsg.PrimitiveType.Message,576376, true,false));
            allFields.Add(new XmlManagedMsg.Fdef("monitoringPolicy",XmlManagedMsg.PrimitiveType.Message,15523738, false,false));
            return allFields;
        }

        /// <summary>
        /// The attribute kinds answered depend on the field. filter gives XmlElement, ListAttribute
        /// and ProtoMember; monitoringPolicy gives XmlElement and ProtoMember; rows gives
        /// XmlAttribute, DefaultValue and ProtoMember. Any other kind for a known field gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){
                case 6:
                    if ((fieldId==576376)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Keeps the explicit element name filter that the property
                                // declares.
                                return new System.Xml.Serialization.XmlElementAttribute("filter") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.FilterPair");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(576376);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId==15523738)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name, matching the property's attribute, so the
                                // property name is used.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15523738);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==3506649)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // Must agree with rowsField's initializer of 100.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=100};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3506649);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(591295515);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_IndexedData") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a single client entity as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(594884002)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_HyperVPolicyReq", Namespace="", IsNullable=false)]
    public class HyperVPolicyReq : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then substitutes a default ClientEntity.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        public bool clientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667299L)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }

            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("HyperVPolicyReq", "LogMonitoringMsg", 594884002));
        }

        /// <summary>
        /// 1242059 % 10 is 9, the only bucket this class handles.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
                case 9:
                    if ((fieldId==1242059)) {
                        // A null client yields a new default ClientEntity and false, whether or
                        // not client was ever assigned. The new object is not stored.
                        if (this.client  == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 9:
                    if ((fieldId==1242059)) {
                        // Throws InvalidCastException when fieldValue is not a ClientEntity; null
                        // is accepted and marks client as set.
                        this.client  = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// client is not a list, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Only client is mapped here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 9:
                    if ((fieldId==1242059)) {
                        // Message type with both flags false: a single nested object, not a list.
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Message,1242059, false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Message,1242059, false,false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){
                case 9:
                    if ((fieldId==1242059)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Any attribute kind beyond these four yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(594884002);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_HyperVPolicyReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a single appType enum value, serialized as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(595903453)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLMReIndexJobInfoListReq", Namespace="", IsNullable=false)]
    public class GetLMReIndexJobInfoListReq : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Before assignment this holds the enum's default value, the member whose underlying
        /// number is zero.
        /// </summary>
        private EvveTix.MonitoringApplicationType appTypeField;

        public bool appTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667300L)]
        [XmlManagedMsg.ProtoMember(11371771)]
        public EvveTix.MonitoringApplicationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }

            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("GetLMReIndexJobInfoListReq", "LogMonitoringMsg", 595903453));
        }

        /// <summary>
        /// 11371771 % 10 is 1. An unassigned appType still produces the enum's default value, with
        /// false returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
                case 1:
                    if ((fieldId==11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 1:
                    if ((fieldId==11371771)) {
                        // Unboxing to the enum type throws NullReferenceException when fieldValue
                        // is null and InvalidCastException for an unrelated boxed type.
                        this.appType = ((EvveTix.MonitoringApplicationType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "appType":
                    return 11371771;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 1:
                    if ((fieldId==11371771)) {
                        // Enum type, and the fifth Fdef argument is true only for this field in
                        // the file.
                        return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.Enum,11371771, false,true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Must stay identical to the Fdef in getFieldDef, including the true fifth argument.
            allFields.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.Enum,11371771, false,true));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){
                case 1:
                    if ((fieldId==11371771)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(595903453);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLMReIndexJobInfoListReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a list of MonitoringPolicy entries; XmlSerializer writes each one as a repeated
    /// monitoringPolicyList element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(600825832)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyCache", Namespace="", IsNullable=false)]
    public class MonitoringPolicyCache : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<MonitoringPolicy> monitoringPolicyListField;

        public bool monitoringPolicyListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringPolicy")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667301L)]
        [XmlManagedMsg.ProtoMember(239448)]
        public System.Collections.Generic.List<MonitoringPolicy> monitoringPolicyList {
            get {
                return this.monitoringPolicyListField;
            }
            set {
                this.monitoringPolicyListField = value;
                this.monitoringPolicyListFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyListSet {
            get {
                return this.monitoringPolicyListFieldSpecified;
            }

            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("MonitoringPolicyCache", "LogMonitoringMsg", 600825832));
        }

        /// <summary>
        /// 239448 % 10 is 8, the only bucket this class handles.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
                case 8:
                    if ((fieldId==239448)) {
                        // A null list yields a fresh empty list and false. That list is not stored
                        // back, so additions to it are lost unless the caller assigns it through
                        // the property or setFieldValue.
                        if (this.monitoringPolicyList == null) {
                            fieldValue = new List<MonitoringPolicy>();
                            return false;
                        }
                        fieldValue = this.monitoringPolicyList;
                        return this.monitoringPolicyListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 8:
                    if ((fieldId==239448)) {
                        // Stores the caller's list reference and raises the Specified flag, even
                        // when fieldValue is null.
                        this.monitoringPolicyList = ((System.Collections.Generic.List<MonitoringPolicy>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Creates MonitoringPolicy, the element type named in the ListAttribute, for the list id;
        /// any other id gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
                case 8:
                    if ((fieldId==239448)) {
                        return new MonitoringPolicy();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "monitoringPolicyList":
                    return 239448;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 8:
                    if ((fieldId==239448)) {
                        // The true fourth argument marks this as the list field, as with
                        // IndexedData.filter.
                        return new XmlManagedMsg.Fdef("monitoringPolicyList",XmlManagedMsg.PrimitiveType.Message,239448, true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("monitoringPolicyList",XmlManagedMsg.PrimitiveType.Message,239448, true,false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){
                case 8:
                    if ((fieldId==239448)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringPolicy");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(239448);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(600825832);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyCache") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
