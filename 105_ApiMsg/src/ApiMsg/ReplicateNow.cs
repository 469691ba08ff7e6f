/*
 * Defines two messages built on ProcessingInfoBase. ReplicateNowResp carries a numeric jobId and
 * an opType enum value. ReplicateNowRespList carries a list of such responses. Each class exposes
 * its fields both as XML-serializable properties and through integer field ids, and each sends any
 * id it does not own to the base class. Every write records a "specified" flag that getFieldValue
 * returns. The list class also supplies fresh ReplicateNowResp instances through
 * getElementInstance and swaps a missing list for an empty one when read. Its XML form nests each
 * response as a listInfo element.
 */
namespace ApiMsg {
    /// <summary>
    /// One response entry. getFieldValue and the other id-based lookups sort ids by their last
    /// digit: 12335291 % 10 = 1 for opType and 633272 % 10 = 2 for jobId.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993833085)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ReplicateNowResp", Namespace="", IsNullable=false)]
    public class ReplicateNowResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for jobId. It defaults to 0 until assigned.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Backing value for opType. It holds the enum's default (zero) value until assigned.
        /// </summary>
        private ReplicateNowOperationType opTypeField;
        
        /// <summary>
        /// Raised by the jobId setter, so an explicit 0 can be told apart from "never set".
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the opType setter. It is never cleared in this class.
        /// </summary>
        private bool opTypeFieldSpecified = false;
        
        /// <summary>
        /// Serialized by XmlSerializer as an XML attribute of the response element, under
        /// ProtoMember id 633272.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // The flag is set on every write, so assigning 0 still counts as present for
                // getFieldValue.
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                #pragma warning disable CS0192
                #pragma warning disable CS0219
                #pragma warning disable CS0168
                #pragma warning restore CS0192
                #pragma warning restore CS0219
                #pragma warning restore CS0168
            }
        }
        
        /// <summary>
        /// The enum is written by XmlSerializer as an XML attribute using the enum member's name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        public ReplicateNowOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                // The flag is raised even when the enum's default value is assigned.
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether opType was assigned. Assignments to this property leave the flag
        /// unchanged.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
                #pragma warning disable CS0192
                #pragma warning disable CS0219
                #pragma warning disable CS0168
                #pragma warning restore CS0192
                #pragma warning restore CS0219
                #pragma warning restore CS0168
            }
        }
        
        /// <summary>
        /// The name, namespace and id here must match the ProtoClass and XmlRoot attributes on
        /// ReplicateNowResp.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicateNowResp", "ApiMsg", 1993833085);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Case 1 holds opType (12335291) and case 2 holds jobId (633272). Numbers that end in
            // the same digit but differ fall through to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        // Boxes the enum into fieldValue. The return value is the specified flag,
                        // so an unassigned opType returns false alongside the default value.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // jobId is boxed as a long. A fresh instance yields 0 and returns false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        // Unboxes fieldValue to the enum type, so a null fieldValue throws
                        // NullReferenceException.
                        this.opType = ((ReplicateNowOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // The unbox must match long exactly. A boxed int, for example, throws
                        // InvalidCastException instead of widening.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are set on the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            // ReplicateNowResp has no map fields, so the empty switch always passes the call to
            // the base class.
            switch ((fieldId % 10)) {
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            switch ((fieldId % 10)) {
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            // Returns null for every id without asking the base class, because neither field is a
            // list.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            switch ((fieldId % 10)) {
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            // No map keys exist in this class, so the result is always null.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            switch ((fieldId % 10)) {
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names. Anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "opType":
                    return 12335291;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        // opType is the only field in this file whose fifth argument is true, and
                        // its type code is specific to ReplicateNowOperationType. Both values are
                        // repeated in getAllFields and must stay identical there.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.pt_MRFlags_ReplicateNowOperationType, 12335291, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pt_Int64, 633272, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields first, then jobId, then opType. The order is fixed by the sequence of
            // the Add calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pt_Int64, 633272, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.pt_MRFlags_ReplicateNowOperationType, 12335291, false, true));
            return fieldDefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(12335291);
                        }
                        // For an owned field, any attribute kind other than xml_attribute or
                        // proto_member yields null without consulting the base class.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(633272);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.proto_contract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.proto_class:
                    return new XmlManagedMsg.ProtoClass(1993833085);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ReplicateNowResp") {
                            Namespace = "",
                            IsNullable = false};
            }
            // Attribute kinds not handled here return null, and the base class is not consulted.
            return null;
        }
    }
    
    /// <summary>
    /// A list wrapper whose single field, listInfo, holds ReplicateNowResp entries under field id
    /// 3148396. That id ends in 6, so every id-based lookup handles it under case 6.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989155003)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ReplicateNowRespList", Namespace="", IsNullable=false)]
    public class ReplicateNowRespList : ProcessingInfoBase {
        
        /// <summary>
        /// The list reference is stored as given, with no copy taken, so changes the caller makes
        /// later to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<ReplicateNowResp> listInfoField;
        
        /// <summary>
        /// Set by any assignment to listInfo, including an assignment of null.
        /// </summary>
        private bool listInfoFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes each entry as an unqualified listInfo element directly under the
        /// root, with no wrapping array element. ListAttribute names the element type as
        /// ApiMsg.ReplicateNowResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.ReplicateNowResp")]
        [XmlManagedMsg.ProtoMember(3148396)]
        public System.Collections.Generic.List<ReplicateNowResp> listInfo {
            get {
                return this.listInfoField;
            }
            set {
                this.listInfoField = value;
                // The flag is raised even for a null list, but getFieldValue still reports a null
                // list as absent.
                this.listInfoFieldSpecified = true;
            }
        }
        
        public bool islistInfoSet {
            get {
                return this.listInfoFieldSpecified;
            }
            set {
                #pragma warning disable CS0192
                #pragma warning disable CS0219
                #pragma warning disable CS0168
                #pragma warning restore CS0192
                #pragma warning restore CS0219
                #pragma warning restore CS0168
            }
        }
        
        /// <summary>
        /// Name, namespace and id must agree with the ProtoClass and XmlRoot attributes above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicateNowRespList", "ApiMsg", 1989155003);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3148396)) {
                        // A null list is replaced by a new empty list and reported as absent, so
                        // callers never receive null. For example, after listInfo = null,
                        // fieldValue becomes an empty list and the method returns false even
                        // though the specified flag is true.
                        if ((this.listInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<ReplicateNowResp>();
                            return false;
                        }
                        // The live list is handed out, not a copy, so callers that modify it
                        // change this message.
                        fieldValue = this.listInfo;
                        return this.listInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3148396)) {
                        // A reference cast: null is accepted and stored. A list of any other
                        // element type throws InvalidCastException.
                        this.listInfo = ((System.Collections.Generic.List<ReplicateNowResp>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            // No map fields are declared here, so the base class handles every call.
            switch ((fieldId % 10)) {
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3148396)) {
                        // Returns a new, empty ReplicateNowResp for the listInfo field, so a
                        // caller can build list entries by id. Every other id gets null, with no
                        // base-class fallback.
                        return new ReplicateNowResp();
                    }
                    break;
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            switch ((fieldId % 10)) {
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            // No map keys exist here, so the result is always null.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            switch ((fieldId % 10)) {
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "listInfo":
                    return 3148396;
            }
            // Names other than "listInfo" are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3148396)) {
                        // The fourth argument is true here, and only here among this document's
                        // field definitions, alongside the pt_ObjectMsg type code. getAllFields
                        // repeats the same values.
                        return new XmlManagedMsg.Fdef("listInfo", XmlManagedMsg.PrimitiveType.pt_ObjectMsg, 3148396, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's definitions come first, then the single listInfo entry.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("listInfo", XmlManagedMsg.PrimitiveType.pt_ObjectMsg, 3148396, true, false));
            return fieldDefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3148396)) {
                        switch (attributeName) {
                            // The element attribute is rebuilt with the same name and Unqualified
                            // form as on the property, so both paths describe the same XML shape.
                            case XmlManagedMsg.AttributeEnum.xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute("listInfo") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list_argument_type:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ReplicateNowResp");
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(3148396);
                        }
                        // Attribute kinds other than the three listed return null for listInfo.
                        // The base class is not consulted.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.proto_contract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.proto_class:
                    return new XmlManagedMsg.ProtoClass(1989155003);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ReplicateNowRespList") {
                            Namespace = "",
                            IsNullable = false};
            }
            // Unhandled class attribute kinds return null.
            return null;
        }
    }
}
