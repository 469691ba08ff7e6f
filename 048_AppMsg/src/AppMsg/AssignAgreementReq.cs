/*
 * Defines a request message that pairs one Agreement with a PSAType enum value, layered on
 * ProcessingInfoBase. Each property keeps a private value plus a flag that its setter raises. The
 * generic accessors read and write those same fields by numeric id: 2707978 for agreement and
 * 7743256 for psaType. Lookups switch on fieldId % 10, which is 8 and 6 respectively, before
 * matching the exact id, and anything unmatched goes to the base class. PSAServicesReq uses the
 * same id and name for its psaType.
 */
using PSAType = DraveMex.PSAType;
namespace AppMsg {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AssignAgreementReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(515235043)))]
    [System.SerializableAttribute()]
    public class AssignAgreementReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a new Agreement without
        /// storing it here.
        /// </summary>
        private Agreement agreementField;
        
        /// <summary>
        /// Raised by the agreement setter even when null is assigned, and never cleared in this
        /// class.
        /// </summary>
        private bool agreementFieldSpecified;
        
        /// <summary>
        /// A value type, so before any assignment it holds the enum's default value. Only
        /// psaTypeFieldSpecified shows that it was never set.
        /// </summary>
        private PSAType psaTypeField;
        
        private bool psaTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(2707978)))]
        public Agreement agreement {
            get {
                return this.agreementField;
            }
            set {
                this.agreementField = value;
                this.agreementFieldSpecified = true;
            }
        }
        
        public bool isagreementSet {
            get {
                return this.agreementFieldSpecified;
            }
            // The empty setter discards assignments. The flag follows only the agreement setter.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(7743256)))]
        public PSAType psaType {
            get {
                return this.psaTypeField;
            }
            set {
                this.psaTypeField = value;
                this.psaTypeFieldSpecified = true;
            }
        }
        
        public bool ispsaTypeSet {
            get {
                return this.psaTypeFieldSpecified;
            }
            // The empty setter discards assignments. The flag follows only the psaType setter.
            set {}
        }
        
        /// <summary>
        /// The id 515235043 must match the ProtoClass attribute on the class and the one in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssignAgreementReq", "AppMsg", 515235043);
        }
        
        /// <summary>
        /// Get a field's value instance.  If it doesn't exist, it is created.
        /// Note that this causes problems in that we are constructing the
        /// data structure when all we need to know is whether there is
        /// anything to send.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 7743256 % 10 = 6 and 2707978 % 10 = 8, so each id reaches its own inner
            // switch. An id ending in 6 or 8 that matches neither breaks out to the base class.
            switch ((fieldId % 10)) {
                    case 6:
                        switch (fieldId) {
                                case 7743256:
                                    // The enum is boxed into fieldValue. If psaType was never set,
                                    // the default value comes back together with false.
                                    fieldValue = this.psaType;
                                    return this.psaTypeFieldSpecified;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                                case 2707978:
                                    // A missing agreement is replaced by a fresh Agreement and
                                    // false. The caller can tell there is nothing to send yet
                                    // still gets an object. That object is not stored, so it must
                                    // be passed back through setFieldValue to keep it.
                                    if ((this.agreement == null)) {
                                        fieldValue = new Agreement();
                                        return false;
                                    }
                                    fieldValue = this.agreement;
                                    return this.agreementFieldSpecified;
                        }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 6:
                        switch (fieldId) {
                                case 7743256:
                                    // This is an unboxing cast. A null fieldValue throws
                                    // NullReferenceException and an unrelated type throws
                                    // InvalidCastException, both before the setter runs. A valid
                                    // value goes through the setter and raises the flag.
                                    this.psaType = ((PSAType)(fieldValue));
                                    return;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                                case 2707978:
                                    // This is a reference cast, so null is accepted and still
                                    // marks the field as set. A non-Agreement object throws
                                    // InvalidCastException.
                                    this.agreement = ((Agreement)(fieldValue));
                                    return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared, so every call is delegated to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so no element instances are produced and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both the key and value factories return null.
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
        /// Property names map to their ids by exact string match. Unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "agreement":
                        return 2707978;
                    case "psaType":
                        return 7743256;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 6:
                        switch (fieldId) {
                                case 7743256:
                                    // The fifth argument is true for this enum field and false for
                                    // the message field below, as with the other enum fields in
                                    // these files.
                                    return new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.PT_ENUM, 7743256, false, true);
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                                case 2707978:
                                    return new XmlManagedMsg.Fdef("agreement", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 2707978, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then psaType before agreement. That is the reverse of the
            // declaration order, and it is the sequence a consumer of this list sees.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.PT_ENUM, 7743256, false, true));
            result.Add(new XmlManagedMsg.Fdef("agreement", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 2707978, false, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 6:
                        switch (fieldId) {
                                case 7743256:
                                    // psaType answers only ProtoMember and XmlAttribute, so asking
                                    // for XmlElementType returns null rather than the base class's
                                    // answer.
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberType)) {
                                        return new XmlManagedMsg.ProtoMember(((long)(7743256)));
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                                case 2707978:
                                    // agreement answers XmlElement instead of XmlAttribute. Any
                                    // other kind gives null.
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberType)) {
                                        return new XmlManagedMsg.ProtoMember(((long)(2707978)));
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementType)) {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the class attributes. Unknown kinds return null, not the base class's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractType)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassType)) {
                return new XmlManagedMsg.ProtoClass(((long)(515235043)));
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableType)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootType)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_AssignAgreementReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
