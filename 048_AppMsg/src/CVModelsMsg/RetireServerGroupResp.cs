/*
 * Holds a response carrying a long job id and an optional GenericRespWithWarning error,
 * serializable both by XmlSerializer and by the XmlManagedMsg runtime. Setting either property
 * raises a companion flag, which the is-Set properties and getFieldValue report back. The runtime
 * reaches both fields through numeric ids that getNameToFieldId produces, and ProcessingInfoBase
 * handles any id not declared here.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassDef and getClassAttribute repeat the ProtoClass id and root element name declared
    /// here, so they must be kept equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028878129L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RetireServerGroupResp", Namespace="", IsNullable=false)]
    public class RetireServerGroupResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; a zero id counts as assigned only once jobIdFieldSpecified is true.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private GenericRespWithWarning errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element; 633272 is the id used by the
        /// switch-based accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True from the first assignment to jobId onward; nothing in this class resets it.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericRespWithWarning error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {

            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RetireServerGroupResp", "CVModelsMsg", 2028878129);
        }
        
        /// <summary>
        /// Dispatches on the last digit of the id, as in 633272 % 10 = 2 and 12898824 % 10 = 4, and
        /// then checks the full value. Ids that miss go to the base class. The bool returned is the
        /// field's set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    
                    if ((fieldId == 633272)) {
                        // The long is boxed as it stands, so an unset job id arrives as 0 with
                        // false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        // An absent error is replaced by a fresh GenericRespWithWarning and false,
                        // so the caller never receives null.
                        if ((this.error == null)) {
                            fieldValue = new GenericRespWithWarning();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each store goes through the property setter, which also marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    
                    if ((fieldId == 633272)) {
                        // The unboxing cast accepts only a boxed long; a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericRespWithWarning)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class declares no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so no element template exists and the result is null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Name lookup is exact and case-sensitive; an unmatched name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// jobId is described as PT_I8 to match its long type, and error as PT_OBJECT_REFERENCE;
        /// neither is flagged as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_I8, 633272U, false, false);
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_OBJECT_REFERENCE, 12898824U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends jobId and then error after whatever the base class lists, with the same
        /// descriptors getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_I8, 633272U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_OBJECT_REFERENCE, 12898824U, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns freshly built copies of the attributes on each property. An attribute kind the
        /// field lacks gives null; only undeclared ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes for the four supported kinds and returns null for
        /// any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(2028878129L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RetireServerGroupResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
