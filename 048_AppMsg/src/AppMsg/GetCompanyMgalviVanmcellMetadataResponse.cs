/*
 * Holds two optional nested messages, IdpMetadata and errorResponse, serialized as unqualified
 * child elements of an App_GetCompanyMgalviVanmcellMetadataResponse root. Each has a flag that
 * only its own setter raises, and the two are independent: no code here prevents both, or neither,
 * from being set. The ProcessingInfoBase overrides map the names and ids of both fields for
 * generic readers and writers. Ids they don't handle fall through to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The id 515282512 is repeated in getClassDef and getClassAttribute and must stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCompanyMgalviVanmcellMetadataResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515282512L)]
    public class GetCompanyMgalviVanmcellMetadataResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; generic reads report it as unset while it is null.
        /// </summary>
        private CompanySAMLMetadata IdpMetadataField;

        private bool IdpMetadataFieldSpecified;

        /// <summary>
        /// Independent of IdpMetadataField; setting one doesn't clear or check the other.
        /// </summary>
        private GenericResp errorResponseField;

        private bool errorResponseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14653668L)]
        public CompanySAMLMetadata IdpMetadata {
            get {
                return this.IdpMetadataField;
            }
            // Raises the flag on any assignment, null included.
            set {
                this.IdpMetadataField = value;
                this.IdpMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so this flag changes only through the IdpMetadata setter.
        /// </summary>
        public bool isIdpMetadataSet {
            get {
                return this.IdpMetadataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8897129L)]
        public GenericResp errorResponse {
            get {
                return this.errorResponseField;
            }
            // As with IdpMetadata, assigning null still raises the flag.
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }
        
        public bool iserrorResponseSet {
            get {
                return this.errorResponseFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCompanyMgalviVanmcellMetadataResponse", "AppMsg", 515282512);
        }

        /// <summary>
        /// Dispatches on the last digit: 14653668 ends in 8 and 8897129 ends in 9, so each case
        /// holds one exact test. A null field yields a new empty instance and false, checked before
        /// the flag, so callers always receive a non-null object. A set field returns the live
        /// reference, so changes made through fieldValue reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 14653668)) {
                        if ((this.IdpMetadata == null)) {
                            fieldValue = new CompanySAMLMetadata();
                            return false;
                        }
                        fieldValue = this.IdpMetadata;
                        return this.IdpMetadataFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8897129)) {
                        if ((this.errorResponse == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResponse;
                        return this.errorResponseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, raising the matching flag. The casts throw for objects
        /// of any other type, and a null value is stored as-is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 14653668)) {
                        this.IdpMetadata = ((CompanySAMLMetadata)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8897129)) {
                        this.errorResponse = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, base class fields included, because neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "IdpMetadata")) {
                return 14653668;
            }
            if ((fieldName == "errorResponse")) {
                return 8897129;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are reported as MessageType with the same trailing flags, false and false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 14653668)) {
                        return new XmlManagedMsg.Fdef("IdpMetadata", XmlManagedMsg.PrimitiveType.MessageType, 14653668, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8897129)) {
                        return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.MessageType, 8897129, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds IdpMetadata, then errorResponse, after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var myfdef = base.getAllFields();
            myfdef.Add(new XmlManagedMsg.Fdef("IdpMetadata", XmlManagedMsg.PrimitiveType.MessageType, 14653668, false, false));
            myfdef.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.MessageType, 8897129, false, false));
            return myfdef;
        }

        /// <summary>
        /// Each known field answers ProtoMember with its own id and an unqualified XmlElement;
        /// other attribute kinds give null. Ids outside this class go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 14653668)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(14653668L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8897129)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(8897129L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh attribute objects matching the class declaration; unlisted kinds yield
        /// null without reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(515282512L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetCompanyMgalviVanmcellMetadataResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
