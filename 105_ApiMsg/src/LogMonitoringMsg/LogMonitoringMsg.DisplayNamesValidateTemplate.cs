/*
 * Defines four message classes for a log-monitoring service, each derived from ProcessingInfoBase:
 * a request and a response that map field names to display names, a template-validation request,
 * and a column/value pair. Each class keeps its values in private fields behind properties whose
 * setters also raise a matching public *FieldSpecified flag, so an assigned value can be told
 * apart from a default. The same values are also reached by numeric field id through
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Those methods first switch on
 * the id's last decimal digit, then compare the full id, and hand any id they do not match to the
 * base class. getNameToFieldId turns an element name into that id, and getAllFields appends this
 * class's field definitions to the list the base class returns.
 */
using System;
namespace LogMonitoringMsg {
    
    
    /// <summary>
    /// Request carrying three optional lists: monitoring policy ids, template entities and template
    /// ids. XmlRootAttribute names the root element LogMonitoring_GetDisplayNameForFieldNamesReq
    /// with an empty namespace, and the ProtoClass id 588923006 is the same id that getClassDef and
    /// getClassAttribute return. Each list is written as repeated unqualified elements, one per
    /// item, under the names given in the XmlElementAttribute on each property.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(588923006)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetDisplayNameForFieldNamesReq", Namespace="", IsNullable=false)]
    public class GetDisplayNameForFieldNamesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for monitoringPolicyId. It stays null until the setter, setFieldValue or a
        /// deserializer assigns it; no constructor fills it.
        /// </summary>
        private System.Collections.Generic.List<ulong> monitoringPolicyIdField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.TemplateEntity> templateInfoField;
        
        private System.Collections.Generic.List<ulong> templateIdField;
        
        /// <summary>
        /// The setter marks the field as specified even when the value assigned is null.
        /// getFieldValue still reports false in that case, because it checks for null before it
        /// reads the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667088)]
        [XmlManagedMsg.ProtoMember(3369557)]
        public System.Collections.Generic.List<ulong> monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that the monitoringPolicyId setter raises. Assigning to this property
        /// changes nothing, so the flag can only be changed through that setter or by writing
        /// monitoringPolicyIdFieldSpecified directly.
        /// </summary>
        public bool ismonitoringPolicyIdSet {
            get {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the two ulong lists, this list holds message objects. That is why
        /// getElementInstance creates a TemplateEntity for this field id and returns null for the
        /// others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("templateInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.TemplateEntity")]
        [XmlManagedMsg.ProtoMember(13555784)]
        public System.Collections.Generic.List<CvEntitiesMsg.TemplateEntity> templateInfo {
            get {
                return this.templateInfoField;
            }
            set {
                this.templateInfoField = value;
                this.templateInfoFieldSpecified = true;
            }
        }
        
        public bool istemplateInfoSet {
            get {
                return this.templateInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("templateId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666646)]
        [XmlManagedMsg.ProtoMember(12164917)]
        public System.Collections.Generic.List<ulong> templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and numeric id that describe this message. The id has
        /// to stay equal to the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDisplayNameForFieldNamesReq", "LogMonitoringMsg", 588923006);
        }
        
        /// <summary>
        /// Public and initialised to false, so a caller can set or clear it directly without going
        /// through the property setter. getFieldValue returns this value as its result whenever the
        /// list is non-null.
        /// </summary>
        public bool monitoringPolicyIdFieldSpecified = false;
        
        public bool templateInfoFieldSpecified = false;
        
        public bool templateIdFieldSpecified = false;
        
        /// <summary>
        /// Looks up a field by id and writes its value into fieldValue. The return value tells
        /// whether the field counts as set. The switch key is the id's last digit: 13555784 % 10 is
        /// 4, so it lands in case 4, while 3369557 and 12164917 both end in 7, so case 7 has to
        /// test both full ids.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // In C#, % keeps the sign of the left operand. A negative id therefore gives a
            // negative remainder, matches no case, and goes straight to the base class.
            switch(((fieldId % 10)))
            {
                case 4:
                    if ((13555784 == fieldId)) {
                        // A null list is never handed out. The caller gets a fresh empty list to
                        // work with, and false tells it that nothing was assigned.
                        if ((null == this.templateInfo)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.TemplateEntity>();
                            return false;
                        }
                        fieldValue = this.templateInfo;
                        // A non-null list can still report false if
                        // monitoringPolicyIdFieldSpecified-style flags were cleared directly after
                        // assignment.
                        return this.templateInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((3369557 == fieldId)) {
                        if ((null == this.monitoringPolicyId)) {
                            fieldValue = new System.Collections.Generic.List<System.UInt64>();
                            return false;
                        }
                        fieldValue = this.monitoringPolicyId;
                        return this.monitoringPolicyIdFieldSpecified;
                    }
                    if ((12164917 == fieldId)) {
                        if ((null == this.templateId)) {
                            fieldValue = new System.Collections.Generic.List<System.UInt64>();
                            return false;
                        }
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    break;
            }
            // Reached by any id this class does not own, including one whose last digit matches a
            // case but whose full value does not, such as 4 or 14.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id. It goes through the property setters, so the matching
        /// specified flag is raised each time. The explicit cast throws InvalidCastException when
        /// the object is not a list of the right element type. A null value casts without error, so
        /// it sets the field to null and still raises the flag.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch(((fieldId % 10)))
            {
                case 4:
                    if ((13555784 == fieldId)) {
                        this.templateInfo = ((System.Collections.Generic.List<CvEntitiesMsg.TemplateEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((3369557 == fieldId)) {
                        this.monitoringPolicyId = ((System.Collections.Generic.List<System.UInt64>)(fieldValue));
                        return;
                    }
                    if ((12164917 == fieldId)) {
                        this.templateId = ((System.Collections.Generic.List<System.UInt64>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call passes
        /// through to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(((fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty element for a list field, so that a reader can fill it. Only
        /// templateInfo (id 13555784, last digit 4) gets an instance. The ulong lists and unknown
        /// ids get null, and the base class is never consulted here.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch(((fieldId % 10)))
            {
                case 4:
                    if ((13555784 == fieldId)) {
                        return new CvEntitiesMsg.TemplateEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this returns null for every id. getMapValueInstance below does the
        /// same.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch(((fieldId % 10)))
            {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch(((fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Reverses the ids used above. The string switch is case-sensitive, so "templateid" does
        /// not match templateId and is passed to the base class instead.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName)
            {
                case "monitoringPolicyId":
                    return 3369557;
                case "templateInfo":
                    return 13555784;
                case "templateId":
                    return 12164917;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field. In every definition in this class, the fourth argument is true for
        /// list-valued fields and false for single values. All three fields here are lists, so all
        /// three pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch(((fieldId % 10)))
            {
                case 4:
                    if ((13555784 == fieldId)) {
                        return new XmlManagedMsg.Fdef("templateInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 13555784, true, false);
                    }
                    break;
                case 7:
                    if ((3369557 == fieldId)) {
                        return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.UINT64, 3369557, true, false);
                    }
                    if ((12164917 == fieldId)) {
                        return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.UINT64, 12164917, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three definitions after it.
        /// Callers that walk the result therefore see inherited fields first, then
        /// monitoringPolicyId, templateInfo and templateId in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.UINT64, 3369557, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("templateInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 13555784, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.UINT64, 12164917, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute object that matches the attribute declared on its
        /// property. Kinds not handled for a known field return null at once rather than asking the
        /// base class. Only ids this class does not own fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(((fieldId % 10)))
            {
                case 4:
                    if ((13555784 == fieldId)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("templateInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TemplateEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13555784);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((3369557 == fieldId)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyId") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3369557);
                            default:
                                return null;
                        }
                    }
                    if ((12164917 == fieldId)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("templateId") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12164917);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand. Any other kind returns null, and, unlike
        /// the field methods, the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(588923006);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetDisplayNameForFieldNamesReq") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response holding the display names found, plus an error message and error code.
    /// XmlRootAttribute names the root element LogMonitoring_GetDisplayNameForFieldNamesResp. The
    /// two error fields are declared as XML attributes of that root, while displayNames is written
    /// as repeated child elements.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(590204912)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetDisplayNameForFieldNamesResp", Namespace="", IsNullable=false)]
    public class GetDisplayNameForFieldNamesResp : ProcessingInfoBase {
        
        /// <summary>
        /// List of displayNameForField messages. It is null until assigned, and getElementInstance
        /// creates its elements one at a time.
        /// </summary>
        private System.Collections.Generic.List<displayNameForField> displayNamesField;
        
        private string errorMessageField;
        
        /// <summary>
        /// A ulong defaults to 0, so a zero code cannot be told apart from "never set" by value
        /// alone; errorCodeFieldSpecified makes that distinction.
        /// </summary>
        private ulong errorCodeField;
        
        /// <summary>
        /// Like the request lists, assigning null here still raises displayNamesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("displayNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringMsg.displayNameForField")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666647)]
        [XmlManagedMsg.ProtoMember(5175206)]
        public System.Collections.Generic.List<displayNameForField> displayNames {
            get {
                return this.displayNamesField;
            }
            set {
                this.displayNamesField = value;
                this.displayNamesFieldSpecified = true;
            }
        }
        
        public bool isdisplayNamesSet {
            get {
                return this.displayNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666649)]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still raises errorCodeFieldSpecified. The getter and the flag are read
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666648)]
        [XmlManagedMsg.ProtoMember(10268693)]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 590204912 must match the ProtoClass attribute on this class and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDisplayNameForFieldNamesResp", "LogMonitoringMsg", 590204912);
        }
        
        public bool displayNamesFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch(((fieldId % 10)))
            {
                case 3:
                    if ((10268693 == fieldId)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((5175206 == fieldId)) {
                        // As in the request, a missing list becomes a new empty list and the call
                        // reports false.
                        if ((null == this.displayNames)) {
                            fieldValue = new System.Collections.Generic.List<displayNameForField>();
                            return false;
                        }
                        fieldValue = this.displayNames;
                        return this.displayNamesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((12053727 == fieldId)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id through the property setters, so the specified flags follow.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch(((fieldId % 10)))
            {
                case 3:
                    if ((10268693 == fieldId)) {
                        // Unboxing needs a boxed UInt64 exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException, so callers
                        // must box the value as ulong.
                        this.errorCode = ((System.UInt64)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((5175206 == fieldId)) {
                        this.displayNames = ((System.Collections.Generic.List<displayNameForField>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((12053727 == fieldId)) {
                        // A null string is accepted, clears errorMessage and still marks it as
                        // specified.
                        this.errorMessage = ((System.String)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields in this class, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(((fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only displayNames (id 5175206, last digit 6) holds message elements, so it is the only
        /// id that gets a new instance. Every other id gets null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch(((fieldId % 10)))
            {
                case 6:
                    if ((5175206 == fieldId)) {
                        return new displayNameForField();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This method and getMapValueInstance below return null for every id, since the class has
        /// no maps.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch(((fieldId % 10)))
            {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch(((fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup from element name to field id. Names not listed here are passed to
        /// the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName)
            {
                case "displayNames":
                    return 5175206;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The scalar fields errorCode and errorMessage pass false as the fourth argument, and the
        /// list displayNames passes true, following the same pattern as the request class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch(((fieldId % 10)))
            {
                case 3:
                    if ((10268693 == fieldId)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT64, 10268693, false, false);
                    }
                    break;
                case 6:
                    if ((5175206 == fieldId)) {
                        return new XmlManagedMsg.Fdef("displayNames", XmlManagedMsg.PrimitiveType.MESSAGE, 5175206, true, false);
                    }
                    break;
                case 7:
                    if ((12053727 == fieldId)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in the order errorMessage, errorCode, displayNames, after the base list. This is
        /// not the declaration order, so any consumer that depends on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT64, 10268693, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("displayNames", XmlManagedMsg.PrimitiveType.MESSAGE, 5175206, true, false));
            return retVal;
        }
        
        /// <summary>
        /// The two scalar fields answer XmlAttributeAttribute, and the list field answers
        /// XmlElementAttribute and ListAttribute. A kind a field does not carry returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(((fieldId % 10)))
            {
                case 3:
                    if ((10268693 == fieldId)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((5175206 == fieldId)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("displayNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.displayNameForField");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5175206);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((12053727 == fieldId)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(590204912);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetDisplayNameForFieldNamesResp") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request that pairs a template with one input line to be checked against it. XmlRootAttribute
    /// names its root element LogMonitoring_ValidateTemplateRequest.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(591988895)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ValidateTemplateRequest", Namespace="", IsNullable=false)]
    public class ValidateTemplateRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Single nested message rather than a list, so getElementInstance has nothing to create
        /// for it.
        /// </summary>
        private TemplateXML testTemplateField;
        
        private string validateInputLineField;
        
        /// <summary>
        /// XmlElementAttribute is given no name, so XmlSerializer uses the property name
        /// testTemplate as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666651)]
        [XmlManagedMsg.ProtoMember(13550380)]
        public TemplateXML testTemplate {
            get {
                return this.testTemplateField;
            }
            set {
                this.testTemplateField = value;
                this.testTemplateFieldSpecified = true;
            }
        }
        
        public bool istestTemplateSet {
            get {
                return this.testTemplateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Sent as an XML attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666650)]
        [XmlManagedMsg.ProtoMember(6252136)]
        public string validateInputLine {
            get {
                return this.validateInputLineField;
            }
            set {
                this.validateInputLineField = value;
                this.validateInputLineFieldSpecified = true;
            }
        }
        
        public bool isvalidateInputLineSet {
            get {
                return this.validateInputLineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 591988895 matches the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateTemplateRequest", "LogMonitoringMsg", 591988895);
        }
        
        public bool testTemplateFieldSpecified = false;
        
        public bool validateInputLineFieldSpecified = false;
        
        /// <summary>
        /// 13550380 % 10 is 0 and 6252136 % 10 is 6, so each case tests one id.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch(((fieldId % 10)))
            {
                case 0:
                    if ((13550380 == fieldId)) {
                        // A missing template is replaced by a new, empty TemplateXML together with
                        // false. The caller always receives an object and uses the return value to
                        // know it was not set.
                        if ((null == this.testTemplate)) {
                            fieldValue = new TemplateXML();
                            return false;
                        }
                        fieldValue = this.testTemplate;
                        return this.testTemplateFieldSpecified;
                    }
                    break;
                case 6:
                    if ((6252136 == fieldId)) {
                        // A null string is passed through unchanged. The flag alone decides the
                        // result.
                        fieldValue = this.validateInputLine;
                        return this.validateInputLineFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both branches go through the setters. A value that is not a TemplateXML or a string
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch(((fieldId % 10)))
            {
                case 0:
                    if ((13550380 == fieldId)) {
                        this.testTemplate = ((TemplateXML)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((6252136 == fieldId)) {
                        this.validateInputLine = ((System.String)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(((fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch(((fieldId % 10)))
            {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch(((fieldId % 10)))
            {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch(((fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive mapping, with other names passed to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName)
            {
                case "testTemplate":
                    return 13550380;
                case "validateInputLine":
                    return 6252136;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are single values, so both pass false as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch(((fieldId % 10)))
            {
                case 0:
                    if ((13550380 == fieldId)) {
                        return new XmlManagedMsg.Fdef("testTemplate", XmlManagedMsg.PrimitiveType.MESSAGE, 13550380, false, false);
                    }
                    break;
                case 6:
                    if ((6252136 == fieldId)) {
                        return new XmlManagedMsg.Fdef("validateInputLine", XmlManagedMsg.PrimitiveType.STRING, 6252136, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends validateInputLine before testTemplate, which is the reverse of their declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("validateInputLine", XmlManagedMsg.PrimitiveType.STRING, 6252136, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("testTemplate", XmlManagedMsg.PrimitiveType.MESSAGE, 13550380, false, false));
            return retVal;
        }
        
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(((fieldId % 10)))
            {
                case 0:
                    if ((13550380 == fieldId)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The rebuilt XmlElementAttribute also carries no element name,
                                // matching the declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13550380);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((6252136 == fieldId)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6252136);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class attributes as declared above. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(591988895);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ValidateTemplateRequest") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs one column description with its value as a string. XmlRootAttribute names the root
    /// element LogMonitoring_ColumnValuePair.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(600419605)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ColumnValuePair", Namespace="", IsNullable=false)]
    public class ColumnValuePair : ProcessingInfoBase {
        
        /// <summary>
        /// Nested ColumnEntity message. It is null until assigned.
        /// </summary>
        private CvEntitiesMsg.ColumnEntity columnField;
        
        private string columnValueField;
        
        /// <summary>
        /// With no element name given, XmlSerializer writes this as an element named column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666652)]
        [XmlManagedMsg.ProtoMember(4117334)]
        public CvEntitiesMsg.ColumnEntity column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }
        
        public bool iscolumnSet {
            get {
                return this.columnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carried as an XML attribute, so the value is written as attribute text on the root
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666653)]
        [XmlManagedMsg.ProtoMember(12022715)]
        public string columnValue {
            get {
                return this.columnValueField;
            }
            set {
                this.columnValueField = value;
                this.columnValueFieldSpecified = true;
            }
        }
        
        public bool iscolumnValueSet {
            get {
                return this.columnValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 600419605 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ColumnValuePair", "LogMonitoringMsg", 600419605);
        }
        
        public bool columnFieldSpecified = false;
        
        public bool columnValueFieldSpecified = false;
        
        /// <summary>
        /// 4117334 ends in 4 and 12022715 ends in 5, so each case holds one id.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch(((fieldId % 10)))
            {
                case 4:
                    if ((4117334 == fieldId)) {
                        // A null column is replaced by a new ColumnEntity and reported as not set.
                        if ((null == this.column)) {
                            fieldValue = new CvEntitiesMsg.ColumnEntity();
                            return false;
                        }
                        fieldValue = this.column;
                        return this.columnFieldSpecified;
                    }
                    break;
                case 5:
                    if ((12022715 == fieldId)) {
                        // columnValue is returned even when null, and the flag alone is the
                        // result.
                        fieldValue = this.columnValue;
                        return this.columnValueFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casting a non-ColumnEntity or non-string value throws InvalidCastException. Null is
        /// accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch(((fieldId % 10)))
            {
                case 4:
                    if ((4117334 == fieldId)) {
                        this.column = ((CvEntitiesMsg.ColumnEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((12022715 == fieldId)) {
                        this.columnValue = ((System.String)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(((fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so every id yields null here.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch(((fieldId % 10)))
            {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch(((fieldId % 10)))
            {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch(((fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any name other than column or columnValue goes to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName)
            {
                case "column":
                    return 4117334;
                case "columnValue":
                    return 12022715;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch(((fieldId % 10)))
            {
                case 4:
                    if ((4117334 == fieldId)) {
                        return new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.MESSAGE, 4117334, false, false);
                    }
                    break;
                case 5:
                    if ((12022715 == fieldId)) {
                        return new XmlManagedMsg.Fdef("columnValue", XmlManagedMsg.PrimitiveType.STRING, 12022715, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then columnValue, then column.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("columnValue", XmlManagedMsg.PrimitiveType.STRING, 12022715, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.MESSAGE, 4117334, false, false));
            return retVal;
        }
        
        /// <summary>
        /// column answers XmlElementAttribute and ProtoMember. columnValue answers
        /// XmlAttributeAttribute and ProtoMember. Any other kind for these ids returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(((fieldId % 10)))
            {
                case 4:
                    if ((4117334 == fieldId)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4117334);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((12022715 == fieldId)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12022715);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class attributes. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(600419605);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ColumnValuePair") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
}
