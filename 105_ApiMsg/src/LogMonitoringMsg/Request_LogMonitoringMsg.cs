/*
 * Declares five request and response messages for template and criteria work, each built on
 * ProcessingInfoBase with one shared pattern. Properties raise a public presence flag in their
 * setters, and overrides let generic code get, set, describe and list fields by numeric id or by
 * name. Each id-keyed override switches on the id's last decimal digit, confirms the exact id, and
 * otherwise defers to the base class, so a message exposes its own fields on top of the inherited
 * ones. Same-named fields reuse ids across messages, such as 3369557 for monitoringPolicyId and
 * 3419419 for lmTemplate.
 */
namespace LogMonitoringMsg {
    /// <comment>
    /// <para>
    /// To perform operations related to templates like create, modify and delete
    /// </para>
    /// </comment>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(600361586L)]
    [global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMTemplateOperationReq", Namespace="", IsNullable=false)]
    public class LMTemplateOperationReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for op. It holds its type's default until assigned, and only
        /// opFieldSpecified tells an assigned value apart from that default.
        /// </summary>
        private Operation opField;

        /// <summary>
        /// Backing store for lmTemplate; null until assigned.
        /// </summary>
        private LMTemplate lmTemplateField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=38666526L)]
        [global::XmlManagedMsg.ProtoMember(3553L)]
        public Operation op {
            get {
                return this.opField;
            }
            set {
                // The flag is raised on every assignment, including one that stores the value the
                // field already holds.
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=38666527L)]
        [global::XmlManagedMsg.ProtoMember(3419419L)]
        public LMTemplate lmTemplate {
            get {
                return this.lmTemplateField;
            }
            set {
                this.lmTemplateField = value;
                // lmTemplate's flag is independent of op's, so a request can carry either, both or
                // neither, and getFieldValue reports each one separately.
                this.lmTemplateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flags are declared after the properties that write them. Field initializers run
        /// before any constructor body, so false is in place before any setter can be called.
        /// </summary>
        public bool opFieldSpecified = false;

        public bool lmTemplateFieldSpecified = false;

        /// <summary>
        /// As with islmTemplateSet below, the empty setter means writes are ignored, and only the
        /// flag fields decide the result.
        /// </summary>
        public bool isopSet {
            get {
                return this.opFieldSpecified;
            }
            set {
            }
        }

        public bool islmTemplateSet {
            get {
                return this.lmTemplateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 600361586 must match the ProtoClass attribute on the class and the value in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("LMTemplateOperationReq", "LogMonitoringMsg", (global::System.UInt32)600361586L);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two buckets are used: 3553 % 10 is 3 for op, and 3419419 % 10 is 9 for lmTemplate.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3553)) {
                        // op is handed back as stored, with no substitute object, unlike
                        // lmTemplate below; the flag alone says whether it was assigned.
                        fieldValue = this.op;
                        return this.opFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3419419)) {
                        // A missing template comes back as a new empty LMTemplate with false. That
                        // object is not stored, so changes made to it do not reach this request.
                        if ((this.lmTemplate == null)) {
                            fieldValue = new LMTemplate();
                            return false;
                        }
                        else {
                            fieldValue = this.lmTemplate;
                            return this.lmTemplateFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3553)) {
                        // The cast must match the stored type. An object of another type throws
                        // InvalidCastException before op or its flag changes.
                        this.op = ((Operation)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 3419419)) {
                        this.lmTemplate = ((LMTemplate)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not matched above reach the base setter, including ids that share a last digit
            // with 3553 or 3419419.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared, so every map entry goes to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields are declared, so no element instance is offered for any id, and unlike
        /// the value accessors this does not fall back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// No map keys are offered for any id; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// No map values are offered for any id; the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Both property names are covered. Matching is exact, so a differently cased name such as
        /// Op goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "op":
                    return 3553;
                case "lmTemplate":
                    return 3419419;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3553)) {
                        // The two fields get different type codes and final flags. These arguments
                        // are repeated in getAllFields and must be kept identical there.
                        return new global::XmlManagedMsg.Fdef("op", (global::XmlManagedMsg.PrimitiveType)17, (global::System.UInt32)3553, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 3419419)) {
                        return new global::XmlManagedMsg.Fdef("lmTemplate", (global::XmlManagedMsg.PrimitiveType)13, (global::System.UInt32)3419419, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retValue = base.getAllFields();
            // Appends op and then lmTemplate after the inherited entries, in property declaration
            // order.
            retValue.Add(new global::XmlManagedMsg.Fdef("op", (global::XmlManagedMsg.PrimitiveType)17, (global::System.UInt32)3553, false, true));
            retValue.Add(new global::XmlManagedMsg.Fdef("lmTemplate", (global::XmlManagedMsg.PrimitiveType)13, (global::System.UInt32)3419419, false, false));
            return retValue;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3553)) {
                        // op is serialized as an XML attribute, so it answers TypeXmlAttribute,
                        // while lmTemplate below answers TypeXmlElementAttribute; asking either
                        // field for the other kind yields null.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TypeXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TypeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3553L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3419419)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case global::XmlManagedMsg.AttributeEnum.TypeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3419419L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Answers the four class-level attribute kinds with new objects equal to the
            // attributes declared on the class; any other kind returns null.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TypeProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.TypeProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(600361586L);
                case global::XmlManagedMsg.AttributeEnum.TypeSerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.TypeXmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMTemplateOperationReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Request carrying one optional unsigned 64-bit monitoringPolicyId, exposed through the same
    /// id-based accessors as the other messages here; its id 3369557 is the same one
    /// GetListOfTemplatesReq uses for its field of the same name.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(593719467L)]
    [global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCriteriaListReq", Namespace="", IsNullable=false)]
    public class GetCriteriaListReq : ProcessingInfoBase {
        /// <summary>
        /// Holds 0 until assigned. Because 0 is also a valid ulong, the presence flag is the only
        /// way to tell an explicit 0 from no value.
        /// </summary>
        private ulong monitoringPolicyIdField;

        public bool monitoringPolicyIdFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=38666528L)]
        [global::XmlManagedMsg.ProtoMember(3369557L)]
        public ulong monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; only the monitoringPolicyId setter changes what this
        /// returns.
        /// </summary>
        public bool ismonitoringPolicyIdSet {
            get {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            // 593719467 must match the ProtoClass attribute and getClassAttribute.
            return new global::XmlManagedMsg.Cdef("GetCriteriaListReq", "LogMonitoringMsg", (global::System.UInt32)593719467L);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3369557 % 10 is 7, so the single field sits under case 7.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3369557)) {
                        // The ulong is boxed into fieldValue. Unlike the reference-typed fields,
                        // an unset value comes back as 0 with false, not as a new object.
                        fieldValue = this.monitoringPolicyId;
                        return this.monitoringPolicyIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3369557)) {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long, even holding
                        // 5, throws InvalidCastException, and null throws NullReferenceException;
                        // in both cases the field and its flag stay unchanged.
                        this.monitoringPolicyId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so every map entry goes to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // No list or map fields here, so this and the next two factories return null for every
            // id.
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

        public override int getNameToFieldId(string fieldName) {
            // Only the one property name is known here; anything else is resolved by the base
            // class.
            switch (fieldName) {
                case "monitoringPolicyId":
                    return 3369557;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3369557)) {
                        // Same descriptor that getAllFields appends; GetListOfTemplatesReq builds
                        // an identical entry for its own monitoringPolicyId.
                        return new global::XmlManagedMsg.Fdef("monitoringPolicyId", (global::XmlManagedMsg.PrimitiveType)4, (global::System.UInt32)3369557, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retValue = base.getAllFields();
            retValue.Add(new global::XmlManagedMsg.Fdef("monitoringPolicyId", (global::XmlManagedMsg.PrimitiveType)4, (global::System.UInt32)3369557, false, false));
            return retValue;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3369557)) {
                        // The field is an XML attribute, so only TypeXmlAttribute and
                        // TypeProtoMember are answered, and every other kind yields null.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TypeXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TypeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3369557L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // The root name LogMonitoring_GetCriteriaListReq and the id 593719467 mirror the
            // attributes on the class.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TypeProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.TypeProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(593719467L);
                case global::XmlManagedMsg.AttributeEnum.TypeSerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.TypeXmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCriteriaListReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Response carrying an optional list of Criteria. It is the only message in this file with a
    /// list field, so it is also the only one whose getElementInstance returns an object.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(587900259L)]
    [global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCriteriaListResp", Namespace="", IsNullable=false)]
    public class GetCriteriaListResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes the
        /// caller makes to that list show up here.
        /// </summary>
        private global::System.Collections.Generic.List<Criteria> criteriaField;

        public bool criteriaFieldSpecified = false;

        /// <summary>
        /// Each Criteria is written as its own criteria element with no wrapper around the list,
        /// which is how XmlSerializer treats XmlElement on a collection.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("criteria", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("LogMonitoringMsg.Criteria")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=38666529L)]
        [global::XmlManagedMsg.ProtoMember(5889887L)]
        public global::System.Collections.Generic.List<Criteria> criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                // Assigning an empty list still raises the flag, so an empty result can be told
                // apart from one that was never set.
                this.criteriaFieldSpecified = true;
            }
        }

        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetCriteriaListResp", "LogMonitoringMsg", (global::System.UInt32)587900259L);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // 5889887 % 10 is 7, so the list field sits under case 7.
                case 7:
                    if ((fieldId == 5889887)) {
                        if ((this.criteria == null)) {
                            // A missing list comes back as a new empty List of Criteria with
                            // false, so callers can iterate without a null check; items added to
                            // that list do not attach to this message.
                            fieldValue = new global::System.Collections.Generic.List<global::LogMonitoringMsg.Criteria>();
                            return false;
                        }
                        else {
                            fieldValue = this.criteria;
                            return this.criteriaFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5889887)) {
                        // Replaces the whole list. A value that is not a List of Criteria throws
                        // InvalidCastException, and null is stored with the flag raised.
                        this.criteria = ((global::System.Collections.Generic.List<Criteria>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so every map entry goes to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Factory for one list element: for the criteria id it returns a new empty Criteria
            // for the caller to fill, and any other id gets null without a base-class call.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5889887)) {
                        return new global::LogMonitoringMsg.Criteria();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            // No map keys or values are offered for any id.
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
            switch (fieldName) {
                // The name matched is the property name criteria, which here equals the XML
                // element name.
                case "criteria":
                    return 5889887;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5889887)) {
                        // The fourth argument is true here and false for every single-valued field
                        // in this file; keep it identical to the entry in getAllFields.
                        return new global::XmlManagedMsg.Fdef("criteria", (global::XmlManagedMsg.PrimitiveType)13, (global::System.UInt32)5889887, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retValue = base.getAllFields();
            retValue.Add(new global::XmlManagedMsg.Fdef("criteria", (global::XmlManagedMsg.PrimitiveType)13, (global::System.UInt32)5889887, true, false));
            return retValue;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5889887)) {
                        // Three kinds apply to this field. The ListAttribute names the same
                        // element type as the property's generic argument, and the element name
                        // matches the XmlElement attribute on the property.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("criteria") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case global::XmlManagedMsg.AttributeEnum.TypeListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("LogMonitoringMsg.Criteria");
                            case global::XmlManagedMsg.AttributeEnum.TypeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5889887L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // The root name LogMonitoring_GetCriteriaListResp and the id 587900259 mirror the
            // attributes on the class.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TypeProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.TypeProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(587900259L);
                case global::XmlManagedMsg.AttributeEnum.TypeSerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.TypeXmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCriteriaListResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }

    /// <comment>
    /// <para>
    /// Fetch list of templates
    /// </para>
    /// </comment>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(599433264L)]
    [global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetListOfTemplatesReq", Namespace="", IsNullable=false)]
    public class GetListOfTemplatesReq : ProcessingInfoBase {
        /// <summary>
        /// Two independent optional ulongs, each with its own flag, so either, both or neither may
        /// be present.
        /// </summary>
        private ulong monitoringPolicyTypeIdField;

        public bool monitoringPolicyTypeIdFieldSpecified = false;

        /// <summary>
        /// Shares id 3369557 with the field of the same name in GetCriteriaListReq; 0 is the unset
        /// default here as well.
        /// </summary>
        private ulong monitoringPolicyIdField;

        public bool monitoringPolicyIdFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=38666531L)]
        [global::XmlManagedMsg.ProtoMember(4055599L)]
        public ulong monitoringPolicyTypeId {
            get {
                return this.monitoringPolicyTypeIdField;
            }
            set {
                this.monitoringPolicyTypeIdField = value;
                // Raising only this flag leaves monitoringPolicyIdFieldSpecified untouched.
                this.monitoringPolicyTypeIdFieldSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=38666530L)]
        [global::XmlManagedMsg.ProtoMember(3369557L)]
        public ulong monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Both is...Set properties have empty setters; only the value setters change what they
        /// return.
        /// </summary>
        public bool ismonitoringPolicyTypeIdSet {
            get {
                return this.monitoringPolicyTypeIdFieldSpecified;
            }
            set {
            }
        }

        public bool ismonitoringPolicyIdSet {
            get {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            // 599433264 must match the ProtoClass attribute and getClassAttribute.
            return new global::XmlManagedMsg.Cdef("GetListOfTemplatesReq", "LogMonitoringMsg", (global::System.UInt32)599433264L);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3369557 % 10 is 7 and 4055599 % 10 is 9, so the two ids land in different cases even
            // though the properties are declared in the opposite order.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3369557)) {
                        fieldValue = this.monitoringPolicyId;
                        return this.monitoringPolicyIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4055599)) {
                        // The value is boxed, and an unset field returns 0 with false.
                        fieldValue = this.monitoringPolicyTypeId;
                        return this.monitoringPolicyTypeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3369557)) {
                        // Only a boxed ulong is accepted here; any other boxed type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.monitoringPolicyId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 4055599)) {
                        this.monitoringPolicyTypeId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so every map entry goes to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // No list or map fields here, so this and the next two factories return null for every
            // id.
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

        public override int getNameToFieldId(string fieldName) {
            // Both names map to their ids; an unknown name is resolved by the base class.
            switch (fieldName) {
                case "monitoringPolicyTypeId":
                    return 4055599;
                case "monitoringPolicyId":
                    return 3369557;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3369557)) {
                        return new global::XmlManagedMsg.Fdef("monitoringPolicyId", (global::XmlManagedMsg.PrimitiveType)4, (global::System.UInt32)3369557, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4055599)) {
                        // Each descriptor here must match its counterpart in getAllFields argument
                        // for argument.
                        return new global::XmlManagedMsg.Fdef("monitoringPolicyTypeId", (global::XmlManagedMsg.PrimitiveType)4, (global::System.UInt32)4055599, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retValue = base.getAllFields();
            // Listed in declaration order, monitoringPolicyTypeId first, which differs from the
            // case order in getFieldDef; the order of switch cases does not change any result.
            retValue.Add(new global::XmlManagedMsg.Fdef("monitoringPolicyTypeId", (global::XmlManagedMsg.PrimitiveType)4, (global::System.UInt32)4055599, false, false));
            retValue.Add(new global::XmlManagedMsg.Fdef("monitoringPolicyId", (global::XmlManagedMsg.PrimitiveType)4, (global::System.UInt32)3369557, false, false));
            return retValue;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3369557)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TypeXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TypeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3369557L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4055599)) {
                        // Both fields are XML attributes, so each answers only TypeXmlAttribute
                        // and TypeProtoMember, and any other kind yields null.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TypeXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TypeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4055599L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // The root name LogMonitoring_GetListOfTemplatesReq and the id 599433264 mirror the
            // attributes on the class.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TypeProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.TypeProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(599433264L);
                case global::XmlManagedMsg.AttributeEnum.TypeSerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.TypeXmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetListOfTemplatesReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }

    /// <comment>
    /// <para>
    /// Get Template for Welmelix event viewer
    /// </para>
    /// </comment>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(600600052L)]
    [global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetTemplateForWelmelixEventViewerReq", Namespace="", IsNullable=false)]
    public class GetTemplateForWelmelixEventViewerReq : ProcessingInfoBase {
        
        /// <summary>
        /// This request declares no fields of its own. getClassDef and getClassAttribute give it
        /// its own identity, while each field-level override passes straight to ProcessingInfoBase
        /// or returns null.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetTemplateForWelmelixEventViewerReq", "LogMonitoringMsg", (global::System.UInt32)600600052L);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // With an empty switch, every id goes to the base class, so only inherited fields can
            // be read or written.
            switch ((fieldId % 10)) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Every map entry is handed to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Returns null for every id without consulting the base class, as do the two factories
            // below.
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

        public override int getNameToFieldId(string fieldName) {
            // Every name is resolved by the base class.
            switch (fieldName) {
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The base list is returned with nothing appended.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retValue = base.getAllFields();
            return retValue;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Every field attribute lookup is answered by the base class.
            switch ((fieldId % 10)) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // The id 600600052 matches getClassDef, and the root element name matches the XmlRoot
            // attribute on the class; unlisted kinds return null.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TypeProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.TypeProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(600600052L);
                case global::XmlManagedMsg.AttributeEnum.TypeSerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.TypeXmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetTemplateForWelmelixEventViewerReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
