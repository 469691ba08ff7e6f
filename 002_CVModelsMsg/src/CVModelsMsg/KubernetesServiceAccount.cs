/*
 * Defines a message type for a Kubernetes service account on top of ProcessingInfoBase. It has six
 * optional string attributes, and one of them, accountType, is marked Required and named in the
 * class's mandatory-field path. Each property setter stores its value and raises a matching
 * private flag, and the generic accessors return those flags, so callers can tell an attribute
 * that was never set from one set to null. The overrides translate between field names, numeric
 * ids, field definitions and attribute objects. Each one dispatches on id % 10, then compares
 * exact ids, and passes anything unmatched to the base class. Names, ids and attributes are
 * repeated in every override and on the properties, so adding or renumbering a field means editing
 * all of them consistently.
 */
namespace CVModelsMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesServiceAccount", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2016337598)]
    [XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_KubernetesServiceAccount/@accountType"})]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class KubernetesServiceAccount : ProcessingInfoBase {
        
        // Backing values for the six attributes; each stays null until its property setter runs.
        private string apiEndpointField;
        
        private string k8namespaceField;
        
        private string accountTypeField;
        
        private string serviceAccountField;
        
        private string serviceTokenField;
        
        private string caCertificateField;

        // One flag per backing value, false at construction and set true by the matching property
        // setter on any assignment, null included; no code here clears them.
        private bool apiEndpointFieldSpecified = false;

        private bool k8namespaceFieldSpecified = false;

        private bool accountTypeFieldSpecified = false;

        private bool serviceAccountFieldSpecified = false;

        private bool serviceTokenFieldSpecified = false;

        private bool caCertificateFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8143311)]
        public string apiEndpoint {
            get {
                return this.apiEndpointField;
            }
            set {
                this.apiEndpointField = value;
                this.apiEndpointFieldSpecified = true;
            }
        }

        // The empty setter discards what is assigned, so this flag and the other is...Set flags
        // change only through their value properties.
        public bool isapiEndpointSet {
            get {
                return this.apiEndpointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4901582)]
        public string k8namespace {
            get {
                return this.k8namespaceField;
            }
            set {
                this.k8namespaceField = value;
                this.k8namespaceFieldSpecified = true;
            }
        }

        public bool isk8namespaceSet {
            get {
                return this.k8namespaceFieldSpecified;
            }
            set {
            }
        }
        
        // The only property marked Required. The class-level MandatoryFields path names the same
        // XML attribute, and getFieldAttribute reports RequiredAttribute for this id alone.
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10530567)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5395896)]
        public string serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }

        public bool isserviceAccountSet {
            get {
                return this.serviceAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14216260)]
        public string serviceToken {
            get {
                return this.serviceTokenField;
            }
            set {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }

        public bool isserviceTokenSet {
            get {
                return this.serviceTokenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12850777)]
        public string caCertificate {
            get {
                return this.caCertificateField;
            }
            set {
                this.caCertificateField = value;
                this.caCertificateFieldSpecified = true;
            }
        }

        public bool iscaCertificateSet {
            get {
                return this.caCertificateFieldSpecified;
            }
            set {
            }
        }

        // Leaves every attribute null and every flag false.
        public KubernetesServiceAccount() {}

        // The id 2016337598 here must match the ProtoClass attribute on the class and the one
        // getClassAttribute builds.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KubernetesServiceAccount", "CVModelsMsg", 2016337598);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit buckets: 14216260 goes to 0, 8143311 to 1, 4901582 to 2 and 5395896 to 6,
            // while 10530567 and 12850777 both end in 7, share case 7 and are tested one after the
            // other.
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 14216260)) {
                    fieldValue=this.serviceToken;
                    // Returns the flag rather than a null test, so a never-set field gives false
                    // with fieldValue set to null.
                    return this.serviceTokenFieldSpecified;
                }
            break;
            case 1:
                if ((fieldId == 8143311)) {
                    fieldValue=this.apiEndpoint;
                    return this.apiEndpointFieldSpecified;
                }
            break;
            case 2:
                if ((fieldId == 4901582)) {
                    fieldValue=this.k8namespace;
                    return this.k8namespaceFieldSpecified;
                }
            break;
            case 6:
                if ((fieldId == 5395896)) {
                    fieldValue=this.serviceAccount;
                    return this.serviceAccountFieldSpecified;
                }
            break;
            case 7:
                if ((fieldId == 10530567)) {
                    fieldValue=this.accountType;
                    return this.accountTypeFieldSpecified;
                }

                // Reached only when a bucket-7 id is not accountType's; any other id ending in 7
                // leaves through break to the base class.
                if ((fieldId == 12850777)) {
                    fieldValue=this.caCertificate;
                    return this.caCertificateFieldSpecified;
                }
            break;
            }

            // Ids this class does not declare are resolved by ProcessingInfoBase, including ids
            // whose bucket matched but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. Each branch assigns through the
            // property, so the field is also marked set.
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 14216260)) {
                    // A null fieldValue is accepted and still marks the field set; a non-string
                    // object makes the cast throw InvalidCastException before anything is stored.
                    this.serviceToken=((string)(fieldValue));
                    return ;
                }
            break;
            case 1:
                if ((fieldId == 8143311)) {
                    this.apiEndpoint=((string)(fieldValue));
                    return ;
                }
            break;
            case 2:
                if ((fieldId == 4901582)) {
                    this.k8namespace=((string)(fieldValue));
                    return ;
                }
            break;
            case 6:
                if ((fieldId == 5395896)) {
                    this.serviceAccount=((string)(fieldValue));
                    return ;
                }
            break;
            case 7:
                if ((fieldId == 10530567)) {
                    this.accountType=((string)(fieldValue));
                    return ;
                }

                if ((fieldId == 12850777)) {
                    this.caCertificate=((string)(fieldValue));
                    return ;
                }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = (fieldId % 10);
            switch(index) {
            default:
            break;
            }
            // The switch holds only a default, so every call goes straight to the base class
            // whatever the id.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int index = (fieldId % 10);
            switch(index) {
            default:
            break;
            }
            // None of the six fields is a list or map, and this returns null for every id without
            // asking the base class; getMapKeyInstance and getMapValueInstance below behave the
            // same.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int index = (fieldId % 10);
            switch(index) {
            default:
            break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int index = (fieldId % 10);
            switch(index) {
            default:
            break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Maps each property name, matched case-sensitively by the string switch, to the id
            // used by the other overrides; unknown names are resolved by the base class.
            switch(fieldName) {
            case "apiEndpoint":
                return 8143311;
            case "k8namespace":
                return 4901582;
            case "accountType":
                return 10530567;
            case "serviceAccount":
                return 5395896;
            case "serviceToken":
                return 14216260;
            case "caCertificate":
                return 12850777;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The definitions built here must match those appended by getAllFields in name,
            // primitive type and id, or lookups by id and full listings would disagree.
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 14216260)) {
                    return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.string_, ((uint)(14216260)), false, false);
                }
            break;
            case 1:
                if ((fieldId == 8143311)) {
                    return new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.string_, ((uint)(8143311)), false, false);
                }
            break;
            case 2:
                if ((fieldId == 4901582)) {
                    return new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.string_, ((uint)(4901582)), false, false);
                }
            break;
            case 6:
                if ((fieldId == 5395896)) {
                    return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.string_, ((uint)(5395896)), false, false);
                }
            break;
            case 7:
                if ((fieldId == 10530567)) {
                    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, ((uint)(10530567)), false, false);
                }

                if ((fieldId == 12850777)) {
                    return new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.string_, ((uint)(12850777)), false, false);
                }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base-class fields come first, then this class's six in property declaration order
            // rather than bucket or id order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result=base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.string_, ((uint)(8143311)), false, false));
            result.Add(new XmlManagedMsg.Fdef("k8namespace", XmlManagedMsg.PrimitiveType.string_, ((uint)(4901582)), false, false));
            result.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, ((uint)(10530567)), false, false));
            result.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.string_, ((uint)(5395896)), false, false));
            result.Add(new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.string_, ((uint)(14216260)), false, false));
            result.Add(new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.string_, ((uint)(12850777)), false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same buckets as getFieldValue, and case 7 again tests accountType before
            // caCertificate.
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 14216260)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14216260);
                    default:
                        // For a known id, an attribute kind the field does not carry yields null,
                        // and the base class is not consulted.
                        return null;
                    }
                }
            break;
            case 1:
                if ((fieldId == 8143311)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8143311);
                    default:
                        return null;
                    }
                }
            break;
            case 2:
                if ((fieldId == 4901582)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4901582);
                    default:
                        return null;
                    }
                }
            break;
            case 6:
                if ((fieldId == 5395896)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5395896);
                    default:
                        return null;
                    }
                }
            break;
            case 7:
                if ((fieldId == 10530567)) {
                    switch(attributeName) {
                    // accountType is the only field that answers RequiredAttribute, matching the
                    // Required attribute on its property.
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10530567);
                    default:
                        return null;
                    }
                }

                if ((fieldId == 12850777)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12850777);
                    default:
                        return null;
                    }
                }
            break;
            }
            // Ids not declared here, or ones whose bucket matched but whose exact value did not,
            // get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Reports ProtoContract, ProtoClass, Serializable and XmlRoot. XmlRoot is rebuilt with
            // the same element name, empty namespace and IsNullable false as the class
            // declaration.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2016337598);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesServiceAccount") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind yields null; this method does not consult the base class.
            return null;
        }
    }
}
