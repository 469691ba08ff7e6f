/*
 * Defines four message classes: two requests keyed by a company id, a node description, and a
 * connection record that nests a node. Each class carries XML and Proto attributes and a
 * hand-written reflection layer. Every property setter stores its value and raises a matching
 * Specified flag, and the is...Set properties read that flag back. A generic caller can map a
 * field name to a numeric id with getNameToFieldId, read or write the value by id with
 * getFieldValue and setFieldValue, and describe fields with getFieldDef, getAllFields and
 * getFieldAttribute. Id lookups switch on the last decimal digit, then compare the full id, and
 * anything unmatched goes to ProcessingInfoBase.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// Request carrying two optional Int32 attributes, companyId and reportId. The class id
    /// 1935446514 appears in the ProtoClass attribute, in getClassDef and in getClassAttribute, so
    /// a change to it must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1935446514)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetReportSubscriptionsReq", Namespace="", IsNullable=false)]
    public class GetReportSubscriptionsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for companyId. It holds 0 until set, and that 0 can only be told apart
        /// from an explicit 0 through companyIdFieldSpecified.
        /// </summary>
        private int companyIdField;
        
        /// <summary>
        /// Starts false and becomes true only through the companyId setter; nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool companyIdFieldSpecified = false;
        
        private int reportIdField;
        
        private bool reportIdFieldSpecified = false;
        
        /// <summary>
        /// Field id 13245048 must agree with the cases in getFieldValue, setFieldValue, getFieldDef
        /// and getFieldAttribute, and with the name lookup in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13245048)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            // Every assignment, including 0, marks the field as specified, so the flag records
            // that a write happened, not that the value differs from the default.
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes companyIdFieldSpecified so callers can skip a companyId that was never assigned.
        /// </summary>
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            // The setter discards its value, so writing false does not reset the flag and writing
            // true does not set it.
            set {
            }
        }
        
        /// <summary>
        /// reportId follows the same pattern as companyId, with field id 9167215 and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9167215)]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        
        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace name and the class id 1935446514, matching the
        /// attributes on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetReportSubscriptionsReq", "WebReportMsg", 1935446514);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set, so
        /// an unset int still comes back as 0 together with false. Example: fieldId 9167215 gives
        /// 9167215 % 10 = 5, so case 5 compares the full id and returns reportId with
        /// reportIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; each case still checks the full id, so
            // another id with the same last digit falls through to the base class.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 9167215)) {
                        fieldValue = this.reportId;
                        // Returns the flag rather than true, so a caller can tell an assigned
                        // value from a default one.
                        return this.reportIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048)) {
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own fall through to ProcessingInfoBase. This includes
            // negative ids, whose negative remainder matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so the matching Specified flag is raised. The cast
        /// unboxes, so fieldValue must be a boxed int: null throws NullReferenceException, and a
        /// boxed long or short throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 9167215)) {
                        this.reportId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048)) {
                        this.companyId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class owns no map field, so every call is forwarded
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create. Null is returned for any
        /// id, and unlike getFieldValue this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// With no map field, there is no key type to create, so null is returned for every id
        /// without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id, because no map value type exists in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is case-sensitive, so "CompanyId" misses
        /// both cases and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "companyId":
                    return 13245048;
                case "reportId":
                    return 9167215;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call for the matching id, giving the field name,
        /// PrimitiveType.Int32 and the id. Its arguments are the same as the entries added in
        /// getAllFields, so the two must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 9167215)) {
                        return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.Int32, 9167215, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048)) {
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int32, 13245048, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's two fields after it, so inherited
        /// fields come first and companyId precedes reportId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int32, 13245048, false, false));
            result.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.Int32, 9167215, false, false));
            return result;
        }
        
        /// <summary>
        /// For a known field, returns a new instance of the requested attribute kind if the
        /// property carries it, and otherwise null without asking the base class. Only unknown ids
        /// reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 9167215)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9167215);
                            // XmlElementAttribute and every other kind return null here, because
                            // these ints are written as XML attributes, not child elements.
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13245048);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on demand. Any other AttributeEnum value yields
        /// null, and unlike the field methods this one never defers to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(1935446514);
                case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false mirror the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetReportSubscriptionsReq") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request carrying a company id attribute and a nested ReportSubscription element. Its class
    /// id 1938319245 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1938319245)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ManageReportSubcriptionReq", Namespace="", IsNullable=false)]
    public class ManageReportSubcriptionReq : ProcessingInfoBase {
        
        private int companyIdField;
        
        private bool companyIdFieldSpecified = false;
        
        /// <summary>
        /// Reference to the nested subscription, null until assigned.
        /// </summary>
        private ReportSubscription reportField;
        
        private bool reportFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13245048)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// report is written as an unqualified child element rather than an attribute, which is why
        /// getFieldAttribute answers XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5002548)]
        public ReportSubscription report {
            get {
                return this.reportField;
            }
            // Assigning null still raises reportFieldSpecified; getFieldValue then reports the
            // field as unset because of its null check.
            set {
                this.reportField = value;
                this.reportFieldSpecified = true;
            }
        }
        
        public bool isreportSet {
            get {
                return this.reportFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ManageReportSubcriptionReq", "WebReportMsg", 1938319245);
        }
        
        /// <summary>
        /// Both fields end in 8 (13245048 and 5002548), so case 8 compares the full id against each
        /// in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13245048)) {
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    if ((fieldId == 5002548)) {
                        // A null report yields a new, empty ReportSubscription and false, so
                        // callers always get an object to inspect. The placeholder is not stored,
                        // so report stays null.
                        if ((this.report == null)) {
                            fieldValue = new ReportSubscription();
                            return false;
                        }
                        fieldValue = this.report;
                        return this.reportFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13245048)) {
                        this.companyId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5002548)) {
                        // The reference cast accepts null, which clears report but marks it as
                        // specified; a value of any other type throws InvalidCastException.
                        this.report = ((ReportSubscription)(fieldValue));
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
        /// Case-sensitive name lookup; "report" and "companyId" are the only names handled here,
        /// and others go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "companyId":
                    return 13245048;
                case "report":
                    return 5002548;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// report is described as PrimitiveType.Class, the kind used for nested message objects in
        /// this namespace, while companyId is Int32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13245048)) {
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int32, 13245048, false, false);
                    }
                    if ((fieldId == 5002548)) {
                        return new XmlManagedMsg.Fdef("report", XmlManagedMsg.PrimitiveType.Class, 5002548, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends companyId, then report, after the inherited fields, in property declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int32, 13245048, false, false));
            result.Add(new XmlManagedMsg.Fdef("report", XmlManagedMsg.PrimitiveType.Class, 5002548, false, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13245048)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13245048);
                            default:
                                return null;
                        }
                    }
                    // The nested element answers XmlElementAttribute with unqualified form.
                    // XmlAttributeAttribute is not one of its kinds and returns null.
                    if ((fieldId == 5002548)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5002548);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the same four class-level attributes as the declaration, with ProtoClass
        /// 1938319245; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(1938319245);
                case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ManageReportSubcriptionReq") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Describes a node through three string attributes, an int id and an enum status, all written
    /// as XML attributes, under class id 1944898470.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1944898470)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SOLRAZONode", Namespace="", IsNullable=false)]
    public class SOLRAZONode : ProcessingInfoBase {
        
        /// <summary>
        /// String fields start as null. The Specified flags, not the null, show whether a value was
        /// assigned.
        /// </summary>
        private string nodeNameField;
        
        private bool nodeNameFieldSpecified = false;
        
        private string signalRUrlField;
        
        private bool signalRUrlFieldSpecified = false;
        
        private string uploadUrlField;
        
        private bool uploadUrlFieldSpecified = false;
        
        private int nodeIdField;
        
        private bool nodeIdFieldSpecified = false;
        
        private SOLRAZONodeStatus statusField;
        
        private bool statusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15584173)]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            // Assigning null still counts as set, so isnodeNameSet can be true while nodeName is
            // null.
            set {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }
        
        public bool isnodeNameSet {
            get {
                return this.nodeNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3436133)]
        public string signalRUrl {
            get {
                return this.signalRUrlField;
            }
            set {
                this.signalRUrlField = value;
                this.signalRUrlFieldSpecified = true;
            }
        }
        
        public bool issignalRUrlSet {
            get {
                return this.signalRUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14349230)]
        public string uploadUrl {
            get {
                return this.uploadUrlField;
            }
            set {
                this.uploadUrlField = value;
                this.uploadUrlFieldSpecified = true;
            }
        }
        
        public bool isuploadUrlSet {
            get {
                return this.uploadUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 16061 is shorter than the others but uses the same last-digit lookup, landing
        /// in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16061)]
        public int nodeId {
            get {
                return this.nodeIdField;
            }
            set {
                this.nodeIdField = value;
                this.nodeIdFieldSpecified = true;
            }
        }
        
        public bool isnodeIdSet {
            get {
                return this.nodeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds default(SOLRAZONodeStatus) until assigned; isstatusSet tells that default apart
        /// from an explicit value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public SOLRAZONodeStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SOLRAZONode", "WebReportMsg", 1944898470);
        }
        
        /// <summary>
        /// Strings are returned as they are, null included, together with their flag; no
        /// placeholder is substituted as for nested objects. Example: 3436133 % 10 = 3, so case 3
        /// first tests 15584173, then matches signalRUrl.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14349230)) {
                        fieldValue = this.uploadUrl;
                        return this.uploadUrlFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 16061)) {
                        fieldValue = this.nodeId;
                        return this.nodeIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15584173)) {
                        fieldValue = this.nodeName;
                        return this.nodeNameFieldSpecified;
                    }
                    if ((fieldId == 3436133)) {
                        fieldValue = this.signalRUrl;
                        return this.signalRUrlFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14349230)) {
                        // The string casts accept null and still raise the flag; a non-string
                        // value throws InvalidCastException.
                        this.uploadUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 16061)) {
                        // nodeId unboxes like the other ints: null throws NullReferenceException
                        // and a boxed value of another numeric type throws InvalidCastException.
                        this.nodeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15584173)) {
                        this.nodeName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3436133)) {
                        this.signalRUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // The boxed value must already be an SOLRAZONodeStatus (or its underlying
                        // type). An int boxed from another enum, or any other type, throws
                        // InvalidCastException.
                        this.status = ((SOLRAZONodeStatus)(fieldValue));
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
        /// Maps the five property names to their ids, case-sensitive; any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nodeName":
                    return 15584173;
                case "signalRUrl":
                    return 3436133;
                case "uploadUrl":
                    return 14349230;
                case "nodeId":
                    return 16061;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// status is the only field here described as PrimitiveType.Enum and the only one whose
        /// last Fdef argument is true. getAllFields repeats the same arguments, so both must change
        /// together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14349230)) {
                        return new XmlManagedMsg.Fdef("uploadUrl", XmlManagedMsg.PrimitiveType.String, 14349230, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 16061)) {
                        return new XmlManagedMsg.Fdef("nodeId", XmlManagedMsg.PrimitiveType.Int32, 16061, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15584173)) {
                        return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.String, 15584173, false, false);
                    }
                    if ((fieldId == 3436133)) {
                        return new XmlManagedMsg.Fdef("signalRUrl", XmlManagedMsg.PrimitiveType.String, 3436133, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five fields after the inherited ones, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.String, 15584173, false, false));
            result.Add(new XmlManagedMsg.Fdef("signalRUrl", XmlManagedMsg.PrimitiveType.String, 3436133, false, false));
            result.Add(new XmlManagedMsg.Fdef("uploadUrl", XmlManagedMsg.PrimitiveType.String, 14349230, false, false));
            result.Add(new XmlManagedMsg.Fdef("nodeId", XmlManagedMsg.PrimitiveType.Int32, 16061, false, false));
            result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            return result;
        }
        
        /// <summary>
        /// Every field here answers XmlAttributeAttribute and ProtoMemberAttribute with its own id;
        /// any other kind for a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14349230)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14349230);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 16061)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16061);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15584173)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15584173);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3436133)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3436133);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with ProtoClass 1944898470 matching getClassDef;
        /// unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(1944898470);
                case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name is "WebReport_SOLRAZONode", not the bare class name.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SOLRAZONode") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs an SOLRAZONode with a connection status. The node is written as a nested element, and the
    /// status as an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1944728840)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SignalRConnection", Namespace="", IsNullable=false)]
    public class SignalRConnection : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the nested node by reference, so changes made through the object returned by the
        /// getter are seen by this connection.
        /// </summary>
        private SOLRAZONode solrazoNodeField;
        
        /// <summary>
        /// Raised by the solrazoNode setter and read back through isedcNodeSet.
        /// </summary>
        private bool solrazoNodeFieldSpecified = false;
        
        private SignalRConnectionStatus statusField;
        
        private bool statusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1193926)]
        public SOLRAZONode solrazoNode {
            get {
                return this.solrazoNodeField;
            }
            // Assigning null marks solrazoNode as specified, but getFieldValue will still report it as
            // unset while it is null.
            set {
                this.solrazoNodeField = value;
                this.solrazoNodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads solrazoNodeFieldSpecified; its setter discards the value, like the other is...Set
        /// properties.
        /// </summary>
        public bool isedcNodeSet {
            get {
                return this.solrazoNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// status is written as an XML attribute and starts at default(SignalRConnectionStatus)
        /// until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public SignalRConnectionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SignalRConnection", "WebReportMsg", 1944728840);
        }
        
        /// <summary>
        /// Example: 1193926 % 10 = 6, so case 6 handles solrazoNode; 13488114 % 10 = 4 selects case
        /// 4 and returns status with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1193926)) {
                        // Same rule as for other nested objects: a null solrazoNode yields a new,
                        // empty SOLRAZONode and false. The placeholder is not kept, so solrazoNode stays
                        // null after this call.
                        if ((this.solrazoNode == null)) {
                            fieldValue = new SOLRAZONode();
                            return false;
                        }
                        fieldValue = this.solrazoNode;
                        return this.solrazoNodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        // The status id 13488114 is also used in SOLRAZONode, but here it carries a
                        // SignalRConnectionStatus. Field ids are per class, so the same number
                        // maps to different types in different messages.
                        this.status = ((SignalRConnectionStatus)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    // A null value is accepted and marks solrazoNode as specified; a value of
                    // another type throws InvalidCastException.
                    if ((fieldId == 1193926)) {
                        this.solrazoNode = ((SOLRAZONode)(fieldValue));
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
        /// Case-sensitive lookup of the two property names; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "solrazoNode":
                    return 1193926;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Dispatches by last digit as getFieldValue does, 4 for status and 6 for solrazoNode, and
        /// describes solrazoNode as PrimitiveType.Class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 1193926)) {
                        return new XmlManagedMsg.Fdef("solrazoNode", XmlManagedMsg.PrimitiveType.Class, 1193926, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // This list adds status before solrazoNode, which is the reverse of the property order.
            // Any caller that relies on list order sees that order.
            result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            result.Add(new XmlManagedMsg.Fdef("solrazoNode", XmlManagedMsg.PrimitiveType.Class, 1193926, false, false));
            return result;
        }
        
        /// <summary>
        /// status answers XmlAttributeAttribute, while solrazoNode answers XmlElementAttribute with
        /// unqualified form; other kinds give null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1193926)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1193926);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with ProtoClass 1944728840, matching the declaration
        /// and getClassDef; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(1944728840);
                case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SignalRConnection") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
