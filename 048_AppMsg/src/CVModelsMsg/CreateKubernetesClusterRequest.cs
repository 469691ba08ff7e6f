/*
 * Holds the request data for creating a Kubernetes cluster entry: the API server endpoint,
 * service-account credentials, switches that skip SSL or credential validation, an SSL thumbprint,
 * etcd protection options and a list of access nodes. Each value sits in a private field paired
 * with a flag that the property setter raises, and the is…Set properties expose those flags. A
 * second layer keyed by numeric field ID lets callers read, write and describe fields without
 * touching the properties by name. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and the instance factories all narrow the ID with fieldId % 10, match it exactly, and hand
 * unknown IDs to ProcessingInfoBase. Each ID also appears in the property's ProtoMember attribute
 * and in getNameToFieldId, so every one of these places must change together.
 */
using KubernetesServiceTypes = DraveMex.KubernetesServiceTypes;
#pragma warning disable
namespace CVModelsMsg
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
    /// <summary>
    /// The XML root element is CVModels_CreateKubernetesClusterRequest with an empty namespace.
    /// Class ID 2019929431 is the same number that getClassDef and getClassAttribute return. Fields
    /// not declared here come from ProcessingInfoBase through the base calls in each accessor.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateKubernetesClusterRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019929431L)]
    public class CreateKubernetesClusterRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the enum's zero value until something assigns it.
        /// </summary>
        private KubernetesServiceTypes serviceTypeField;
        /// <summary>
        /// Set to true on the first assignment through serviceType, including one made by
        /// setFieldValue. Nothing here clears it, so it records that a value was ever assigned, not
        /// that the value differs from the default.
        /// </summary>
        private bool serviceTypeFieldSpecified;
        
        /// <summary>
        /// This starts as false, so an untouched value reads the same as an explicit false. Only
        /// the paired flag, or getFieldValue's return value, tells them apart.
        /// </summary>
        private bool skipCredentialValidationField;
        private bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a fresh
        /// EtcdProtectionItem instead.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        private bool etcdProtectionFieldSpecified;
        
        private string sslThumbprintField;
        private bool sslThumbprintFieldSpecified;
        
        /// <summary>
        /// Starts as null, not as an empty list, so a list must be assigned before items can be
        /// added through the getter.
        /// </summary>
        private System.Collections.Generic.List<IdNameType> accessNodesField;
        /// <summary>
        /// Raised only by assigning a list. Adding items to the list returned by the getter leaves
        /// this flag unchanged.
        /// </summary>
        private bool accessNodesFieldSpecified;
        
        private string nameField;
        private bool nameFieldSpecified;
        
        private bool skipSSLValidationField;
        private bool skipSSLValidationFieldSpecified;
        
        private string apiServerField;
        private bool apiServerFieldSpecified;
        
        private string serviceAccountField;
        private bool serviceAccountFieldSpecified;
        
        /// <summary>
        /// Stores the token text exactly as assigned. This class neither checks nor decodes Base64.
        /// </summary>
        private string serviceTokenField;
        private bool serviceTokenFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. This is the only enum field, and the only field whose Fdef
        /// passes true as the last argument.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The Service Type of the Kubernetes cluster")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983347L)]
        [XmlManagedMsg.ProtoMember(1009551L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public KubernetesServiceTypes serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                // The value is stored first and then the flag is raised. Assigning the same value
                // again still leaves the flag true.
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag. The setter below discards whatever is assigned, so the flag changes only
        /// through serviceType.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. It has no LocaleMsg ID, so getFieldAttribute returns
        /// null when asked for localeMsg on this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
        [XmlManagedMsg.ProtoMember(7090255L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works like isserviceTypeSet: writes are ignored and only the skipCredentialValidation
        /// setter raises the flag.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested message, so it is written as an unqualified child element rather than an
        /// attribute, because XML attributes can carry only simple values. getFieldDef reports it
        /// as MESSAGE.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="ETCD Protection options for a cluster")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983349L)]
        [XmlManagedMsg.ProtoMember(5061705L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue then reports the field
                // as unset.
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }

        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The thumbprint string is kept verbatim. Nothing here links it to skipSSLValidation or
        /// checks its format.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Thumbprint of the SSL certificate used to bypass SSL validation")]
        [XmlManagedMsg.ProtoMember(9843139L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sslThumbprint {
            get {
                return this.sslThumbprintField;
            }
            set {
                this.sslThumbprintField = value;
                this.sslThumbprintFieldSpecified = true;
            }
        }

        public bool issslThumbprintSet {
            get {
                return this.sslThumbprintFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement sits on a list, each IdNameType is written as its own accessNodes
        /// element with no wrapper element. ListAttribute names the item type, and
        /// getElementInstance creates items of that type.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType")]
        [XmlManagedMsg.ProtoMember(8727469L)]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdNameType> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show through this message.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute and carries LocaleMsg ID 39983351, which getFieldAttribute
        /// reproduces.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of the Kubernetes Cluster")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983351L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The bool defaults to false until set, as with skipCredentialValidation.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="if SSL certificate validation has to be skipped.")]
        [XmlManagedMsg.ProtoMember(8335462L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipSSLValidation {
            get {
                return this.skipSSLValidationField;
            }
            set {
                this.skipSSLValidationField = value;
                this.skipSSLValidationFieldSpecified = true;
            }
        }

        public bool isskipSSLValidationSet {
            get {
                return this.skipSSLValidationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as a plain string. No URL parsing or validation happens in this class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="API Server Endpoint of the cluster")]
        [XmlManagedMsg.ProtoMember(4659709L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string apiServer {
            get {
                return this.apiServerField;
            }
            set {
                this.apiServerField = value;
                this.apiServerFieldSpecified = true;
            }
        }

        public bool isapiServerSet {
            get {
                return this.apiServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute alongside serviceToken; the two are independent fields with
        /// separate flags.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of the Service Account to authenticate with the cluster")]
        [XmlManagedMsg.ProtoMember(5395896L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        /// <summary>
        /// Written as an XML attribute, so the token travels as plain attribute text in serialized
        /// output.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Secret token to authenticate with the cluster. The secret token must be Base64 encoded.")]
        [XmlManagedMsg.ProtoMember(14216260L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the class ID. The
        /// ID 2019929431 fits in an int because it is below int.MaxValue (2147483647).
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("CreateKubernetesClusterRequest", "CVModelsMsg", 2019929431);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// Example: 8727469 % 10 = 9 leads to case 9, which tests 9843139, then matches 8727469. An
        /// ID with a matching last digit but no exact match, or a digit with no case such as 3,
        /// breaks out to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The ten IDs end in seven different digits (0, 1, 2, 5, 6, 7 and 9). Buckets 5 and 9
            // hold two and three IDs, so those cases compare in sequence.
            switch (fieldId % 10) {
                case 0: 
                {
                    if (fieldId == 14216260L) {
                        // fieldValue is written even when the flag is false, so the caller always
                        // gets the current value, possibly null, and must check the return value.
                        fieldValue = this.serviceToken;
                        return serviceTokenFieldSpecified;
                    }
                    break;
                }
                case 1: 
                {
                    if (fieldId == 1009551L) {
                        // The enum value is boxed into the object reference.
                        fieldValue = this.serviceType;
                        return serviceTypeFieldSpecified;
                    }
                    break;
                }
                case 2: 
                {
                    if (fieldId == 8335462L) {
                        fieldValue = this.skipSSLValidation;
                        return skipSSLValidationFieldSpecified;
                    }
                    break;
                }
                case 5: 
                {
                    if (fieldId == 7090255L) {
                        fieldValue = this.skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 5061705L) {
                        // A null message is reported as unset, together with a new empty
                        // EtcdProtectionItem, so callers never receive null here. This overrides
                        // the flag: after setFieldValue(5061705, null) the flag is true, but this
                        // call returns false.
                        if ((this.etcdProtection == null)) {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = this.etcdProtection;
                        return etcdProtectionFieldSpecified;
                    }
                    break;
                }
                case 6: 
                {
                    if (fieldId == 5395896L) {
                        fieldValue = this.serviceAccount;
                        return serviceAccountFieldSpecified;
                    }
                    break;
                }
                case 7: 
                {
                    if (fieldId == 3373707L) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                }
                case 9: 
                {
                    if (fieldId == 9843139L) {
                        fieldValue = this.sslThumbprint;
                        return sslThumbprintFieldSpecified;
                    }
                    if (fieldId == 8727469L) {
                        // The placeholder list is new on each call and never stored, so adding to
                        // it does not change this message.
                        if ((this.accessNodes == null)) {
                            fieldValue = new List<IdNameType>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if (fieldId == 4659709L) {
                        fieldValue = this.apiServer;
                        return apiServerFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every ID not matched above, including all base-class fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties rather than the fields, so each write also raises
        /// the matching flag. The casts are direct: an object of the wrong type throws
        /// InvalidCastException, and null for the bool or enum fields throws NullReferenceException
        /// on unboxing. A null string, message or list is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                {
                    if (fieldId == 14216260L) {
                        this.serviceToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: 
                {
                    if (fieldId == 1009551L) {
                        // Unboxes to the enum type, so fieldValue must be a boxed value that
                        // converts by unboxing.
                        this.serviceType = ((KubernetesServiceTypes)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: 
                {
                    if (fieldId == 8335462L) {
                        this.skipSSLValidation = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: 
                {
                    if (fieldId == 7090255L) {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 5061705L) {
                        this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: 
                {
                    if (fieldId == 5395896L) {
                        this.serviceAccount = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: 
                {
                    if (fieldId == 3373707L) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: 
                {
                    if (fieldId == 9843139L) {
                        this.sslThumbprint = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8727469L) {
                        // Keeps the caller's list instance, so the object must be a
                        // List<IdNameType> or a subclass of it.
                        this.accessNodes = ((List<IdNameType>)(fieldValue));
                        return;
                    }
                    if (fieldId == 4659709L) {
                        this.apiServer = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unknown IDs are passed on unchanged, so the base class decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so the switch has only a default and every call goes on
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies an empty item for a repeated field, so a reader can fill it before it is added
        /// to accessNodes, the only repeated field here.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 9: 
                {
                    if (fieldId == 8727469L) {
                        return new IdNameType();
                    }
                    break;
                }
                default: 
                {
                    break;
                }
            }
            // Every other ID, including base-class fields, gets null here without the base class
            // being asked, unlike in getFieldValue and getFieldDef.
            return null;
        }
        /// <summary>
        /// With no maps declared, this method and getMapValueInstance return null for any ID and do
        /// not consult the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
                default: 
                {
                    break;
                }
            }
            return null;
        }
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
                default: 
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric ID, the reverse of the name stored in getFieldDef. A
        /// C# string switch is case-sensitive, so "Name" falls through to the base class instead of
        /// matching 3373707.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "serviceType":
                {
                    return 1009551;
                }
                case "skipCredentialValidation":
                {
                    return 7090255;
                }
                case "etcdProtection":
                {
                    return 5061705;
                }
                case "sslThumbprint":
                {
                    return 9843139;
                }
                case "accessNodes":
                {
                    return 8727469;
                }
                case "name":
                {
                    return 3373707;
                }
                case "skipSSLValidation":
                {
                    return 8335462;
                }
                case "apiServer":
                {
                    return 4659709;
                }
                case "serviceAccount":
                {
                    return 5395896;
                }
                case "serviceToken":
                {
                    return 14216260;
                }
                default: 
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Describes one field as a name, a wire type, the ID as an unsigned value and two flags.
        /// The fourth argument is true only for accessNodes, the one list field, and the fifth only
        /// for serviceType, the one ENUM field. Unknown IDs go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                {
                    if (fieldId == 14216260L) {
                        // The u suffix makes 14216260 a uint holding the same number as the int
                        // fieldId.
                        return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.STRING, 14216260u, false, false);
                    }
                    break;
                }
                case 1: 
                {
                    if (fieldId == 1009551L) {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.ENUM, 1009551u, false, true);
                    }
                    break;
                }
                case 2: 
                {
                    if (fieldId == 8335462L) {
                        return new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 8335462u, false, false);
                    }
                    break;
                }
                case 5: 
                {
                    if (fieldId == 7090255L) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255u, false, false);
                    }
                    if (fieldId == 5061705L) {
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.MESSAGE, 5061705u, false, false);
                    }
                    break;
                }
                case 6: 
                {
                    if (fieldId == 5395896L) {
                        return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.STRING, 5395896u, false, false);
                    }
                    break;
                }
                case 7: 
                {
                    if (fieldId == 3373707L) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false);
                    }
                    break;
                }
                case 9: 
                {
                    if (fieldId == 9843139L) {
                        return new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.STRING, 9843139u, false, false);
                    }
                    if (fieldId == 8727469L) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 8727469u, true, false);
                    }
                    if (fieldId == 4659709L) {
                        return new XmlManagedMsg.Fdef("apiServer", XmlManagedMsg.PrimitiveType.STRING, 4659709u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends these ten definitions to whatever list the base returns, so inherited fields
        /// come first. The order here differs from the switch order: the eight scalar fields come
        /// first and the two MESSAGE fields last, so an entry's position says nothing about its ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            {
                list.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.ENUM, 1009551u, false, true));
            }
            {
                list.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255u, false, false));
            }
            {
                list.Add(new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.STRING, 9843139u, false, false));
            }
            {
                list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false));
            }
            {
                list.Add(new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 8335462u, false, false));
            }
            {
                list.Add(new XmlManagedMsg.Fdef("apiServer", XmlManagedMsg.PrimitiveType.STRING, 4659709u, false, false));
            }
            {
                list.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.STRING, 5395896u, false, false));
            }
            {
                list.Add(new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.STRING, 14216260u, false, false));
            }
            {
                list.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.MESSAGE, 5061705u, false, false));
            }
            {
                list.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 8727469u, true, false));
            }
            return list;
        }
        /// <summary>
        /// Rebuilds on each call the attribute objects that decorate each property, so they can be
        /// inspected by ID and AttributeEnum kind. For a known field, a kind the property lacks
        /// returns null and never reaches the base class: localeMsg on skipSSLValidation (8335462)
        /// gives null, while on name (3373707) it gives message ID 39983351.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                {
                    if (fieldId == 14216260L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute() { text = "Secret token to authenticate with the cluster. The secret token must be Base64 encoded." };
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(14216260L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: 
                {
                    if (fieldId == 1009551L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute() { text = "The Service Type of the Kubernetes cluster" };
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983347L };
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1009551L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: 
                {
                    if (fieldId == 8335462L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute() { text = "if SSL certificate validation has to be skipped." };
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8335462L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: 
                {
                    if (fieldId == 7090255L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute() { text = "if credential validation has to be skipped." };
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(7090255L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 5061705L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute() { text = "ETCD Protection options for a cluster" };
                            }
                            // etcdProtection answers xmlElement rather than xmlAttribute, to match
                            // its element form. Asking it for xmlAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983349L };
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5061705L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: 
                {
                    if (fieldId == 5395896L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute() { text = "Name of the Service Account to authenticate with the cluster" };
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5395896L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: 
                {
                    if (fieldId == 3373707L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute() { text = "Name of the Kubernetes Cluster" };
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983351L };
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: 
                {
                    if (fieldId == 9843139L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute() { text = "Thumbprint of the SSL certificate used to bypass SSL validation" };
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9843139L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8727469L) {
                        switch (attributeName) {
                            // accessNodes has no text attribute, so AttributeEnum.text returns
                            // null for it while list returns the IdNameType item type.
                            case XmlManagedMsg.AttributeEnum.list:
                            {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType");
                            }
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8727469L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 4659709L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute() { text = "API Server Endpoint of the cluster" };
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(4659709L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Only IDs that match no case above reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind returns null
        /// without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.protoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2019929431L);
                }
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    // The root name carries the CVModels_ prefix, while the Cdef name from
                    // getClassDef does not.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateKubernetesClusterRequest") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
#pragma warning restore
