/*
 * Defines a serializable message that holds one storage bucket's settings on top of
 * ProcessingInfoBase: the bucket name, host, port, proxy address and login, access type, enable
 * flag and cloud type, plus three nested message values. Each value sits in a private field paired
 * with a flag that only its property setter turns on, so callers and the generic accessors can
 * tell an assigned value from a default. Besides the attribute-driven XML and proto mappings, the
 * class overrides a set of lookup hooks that map numeric field ids to names, values, type
 * descriptions and attribute objects. The ids come from the ProtoMember attributes. The hooks
 * dispatch on fieldId % 10, then compare the full id, and hand any id they don't own to the base
 * class. Ids, names and attributes must therefore stay identical across the properties and every
 * hook.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

using System.Xml;
using XmlManagedMsg;

namespace CVModelsMsg  {
    /// <summary>
    /// The ProtoClass id and XmlRoot name here are repeated as literals in getClassDef and
    /// getClassAttribute, which rebuild them by hand instead of reading these attributes, so any
    /// change must be copied there.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016255829)]
    [System.Xml.Serialization.XmlRoot("CVModels_CephBucketContent", Namespace="", IsNullable=false)]
    public class CephBucketContent : ProcessingInfoBase {

        /// <summary>
        /// Each property below is backed by a value field and a Specified flag. The flag starts
        /// false, only the property setter changes it (always to true), and nothing in this class
        /// clears it, so a field stays marked as set even if it is later given null.
        /// </summary>
        private string bucketField;

        private bool bucketFieldSpecified;

        private string passwordField;

        private bool passwordFieldSpecified;

        private IdName mediaAgentField;

        private bool mediaAgentFieldSpecified;

        /// <summary>
        /// accessField holds the enum's default until assigned; accessFieldSpecified is the only
        /// way to tell that default chosen on purpose from a value never set.
        /// </summary>
        private AccessType accessField;

        private bool accessFieldSpecified;

        private string serviceHostField;

        private bool serviceHostFieldSpecified;

        /// <summary>
        /// portField defaults to 0 and enableField to false, so for these value types only the
        /// paired flag tells an explicit 0 or false from a value never assigned.
        /// </summary>
        private int portField;

        private bool portFieldSpecified;

        private CloudBucketConfiguration configurationField;

        private bool configurationFieldSpecified;

        private IdName credentialsField;

        private bool credentialsFieldSpecified;

        private bool enableField;

        private bool enableFieldSpecified;

        private string cloudTypeField;

        private bool cloudTypeFieldSpecified;

        private string proxyAddressField;

        private bool proxyAddressFieldSpecified;

        private string usernameField;

        private bool usernameFieldSpecified;

        /// <summary>
        /// The ProtoMember id on this property is repeated literally in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute, and
        /// the LocaleMsg id in getFieldAttribute; changing one copy without the others breaks
        /// id-based lookup for this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39978986L)]
        [XmlManagedMsg.ProtoMember(14305770L)]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Assigning any value, null included, marks the field as set; no member of this class
            // returns it to unset.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether bucket has ever been assigned. The setter body is empty, so assigning
        /// this property has no effect and the flag changes only through bucket's own setter; the
        /// same holds for every isXSet property below.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter stores the string exactly as given; nothing in this class checks or converts
        /// the Base64 form the description asks for.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked Required and written as an unqualified child element rather than an XML
        /// attribute, since it is a nested message; getFieldValue substitutes an empty IdName when
        /// it is null.
        /// </summary>
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum value written as an XML attribute; its Fdef in getFieldDef and getAllFields is the
        /// only one in this class whose last flag is true.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not al" +
            "lowed) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2602340L)]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries a LocaleMsg id alongside its description, and getFieldAttribute returns both for
        /// this field's id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library base" +
            "d on cloud vendor")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39978989L)]
        [XmlManagedMsg.ProtoMember(642557L)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain int with no range check, so zero, negative or out-of-range port numbers are stored
        /// and flagged as set just like valid ones.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed for port because 0 is both the default and a value a caller could assign.
        /// </summary>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has no description or Required marker; getFieldAttribute returns only ProtoMember and
        /// XmlElement for it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278L)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same IdName type as mediaAgent but not marked Required, and, like the other nested
        /// messages, serialized as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9774467L)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed for enable because false is both the default and a valid choice, so enable alone
        /// cannot show whether it was ever sent.
        /// </summary>
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of two Required fields and the only Required one written as an XML attribute;
        /// getFieldAttribute also reports Required for its id.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39978992L)]
        [XmlManagedMsg.ProtoMember(10075919L)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nothing here treats an empty string differently from other text: empty is stored and
        /// flagged as set, which differs from never assigning the property, while null also marks
        /// it set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server addr" +
            "ess needs to be provided. If you want to remove proxy information, pass empty s" +
            "tring in proxyAddress.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(12218790L)]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }

        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Built from literals, not read from the class attributes, so a rename, namespace move or
        /// ProtoClass id change must be mirrored here.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CephBucketContent", "CVModelsMsg", 2016255829);
        }

        /// <summary>
        /// Looks a field up by proto id. The last decimal digit picks a case and the full id is
        /// then compared: 3446913 % 10 = 3 reaches case 3, misses 9026203 and matches port. The
        /// value goes into fieldValue and the return is the Specified flag. Ids with no match,
        /// including remainders 2, 4 and 5, or negative ids whose remainder is negative, fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchValue = fieldId % 10;
            switch (switchValue) {
            case 0:
                if (fieldId == 14305770) {
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                }
                else {
                    // Three ids share the final digit 0 (14305770, 2602340 and 12218790), so only
                    // the full comparison tells them apart.
                    if (fieldId == 2602340) {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    else {
                        if (fieldId == 12218790) {
                            fieldValue = this.proxyAddress;
                            return this.proxyAddressFieldSpecified;
                        }
                    }
                }
                break;
            case 1:
                if (fieldId == 15937921) {
                    // A null nested message yields a fresh empty IdName and false, even when the
                    // flag is true because null was assigned, so callers never receive null here;
                    // configuration and credentials follow the same rule.
                    if ((this.mediaAgent == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                else {
                    if (fieldId == 3446913) {
                        // port is boxed into fieldValue; when never assigned this returns 0
                        // together with false.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 642557) {
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                }
                else {
                    if (fieldId == 9774467) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                }
                break;
            case 8:
                if (fieldId == 3372278) {
                    if ((this.configuration == null)) {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                }
                else {
                    if (fieldId == 3744508) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                }
                break;
            case 9:
                if (fieldId == 10075919) {
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
                break;
            }
            // Reached only for ids this class does not define; filling fieldValue and the result
            // are left to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each matched assignment also sets the Specified
        /// flag. Casts are direct: a null for port, enable or access throws when unboxed, and a
        /// value of the wrong runtime type throws InvalidCastException. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchValue = fieldId % 10;
            switch (switchValue) {
            case 0:
                if (fieldId == 14305770) {
                    // A null string is accepted and still marks bucket as set.
                    this.bucket = (string)fieldValue;
                    return;
                }
                else {
                    if (fieldId == 2602340) {
                        this.access = ((AccessType)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId == 12218790) {
                            this.proxyAddress = (string)fieldValue;
                            return;
                        }
                    }
                }
                break;
            case 1:
                if (fieldId == 15937921) {
                    // No null check: a null IdName is stored and flagged set, after which
                    // getFieldValue reports the field as unset and hands back an empty IdName.
                    this.mediaAgent = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    this.password = (string)fieldValue;
                    return;
                }
                else {
                    if (fieldId == 3446913) {
                        // Unboxing cast: fieldValue must be a boxed int, so a boxed long or a null
                        // throws instead of converting.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    this.username = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 642557) {
                    this.serviceHost = (string)fieldValue;
                    return;
                }
                else {
                    if (fieldId == 9774467) {
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                }
                break;
            case 8:
                if (fieldId == 3372278) {
                    this.configuration = ((CloudBucketConfiguration)(fieldValue));
                    return;
                }
                else {
                    if (fieldId == 3744508) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                }
                break;
            case 9:
                if (fieldId == 10075919) {
                    this.cloudType = (string)fieldValue;
                    return;
                }
                break;
            }
            // Reached only for ids this class does not define, which the base class handles.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is passed to the base class unchanged, whatever
        /// the fieldId.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchValue = fieldId % 10;
            switch (switchValue) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no cases in the switch, this returns null for every fieldId and, unlike
        /// getFieldValue, never consults the base class, including for ids the base class defines.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchValue = fieldId % 10;
            switch (switchValue) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId, without consulting the base class, because the switch
        /// has no cases.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchValue = fieldId % 10;
            switch (switchValue) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId, without consulting the base class, because the switch
        /// has no cases.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int switchValue = fieldId % 10;
            switch (switchValue) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its proto id by exact, case-sensitive comparison in a fixed
        /// order. A name not listed, one cased differently such as "Bucket", or null (which matches
        /// none of the comparisons) is resolved by the base class. Each id returned must equal the
        /// ProtoMember id on the matching property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "bucket")) {
                return 14305770;
            }
            if ((fieldName == "password")) {
                return 9026203;
            }
            if ((fieldName == "mediaAgent")) {
                return 15937921;
            }
            if ((fieldName == "access")) {
                return 2602340;
            }
            if ((fieldName == "serviceHost")) {
                return 642557;
            }
            if ((fieldName == "port")) {
                return 3446913;
            }
            if ((fieldName == "configuration")) {
                return 3372278;
            }
            if ((fieldName == "credentials")) {
                return 3744508;
            }
            if ((fieldName == "enable")) {
                return 9774467;
            }
            if ((fieldName == "cloudType")) {
                return 10075919;
            }
            if ((fieldName == "proxyAddress")) {
                return 12218790;
            }
            if ((fieldName == "username")) {
                return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive kind and id, using the same digit
        /// dispatch as getFieldValue. Nested messages report PrimitiveType.Message and access
        /// reports PrimitiveType.Enum. Each entry must stay identical to its twin in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int switchValue = fieldId % 10;
            switch (switchValue) {
            case 0:
                if (fieldId == 14305770) {
                    return new Fdef("bucket", PrimitiveType.String, 14305770, false, false);
                }
                else {
                    if (fieldId == 2602340) {
                        return new Fdef("access", PrimitiveType.Enum, 2602340, false, true);
                    }
                    else {
                        if (fieldId == 12218790) {
                            return new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false);
                        }
                    }
                }
                break;
            case 1:
                if (fieldId == 15937921) {
                    return new Fdef("mediaAgent", PrimitiveType.Message, 15937921, false, false);
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    return new Fdef("password", PrimitiveType.String, 9026203, false, false);
                }
                else {
                    if (fieldId == 3446913) {
                        return new Fdef("port", PrimitiveType.Int, 3446913, false, false);
                    }
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    return new Fdef("username", PrimitiveType.String, 2722006, false, false);
                }
                break;
            case 7:
                if (fieldId == 642557) {
                    return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
                }
                else {
                    if (fieldId == 9774467) {
                        return new Fdef("enable", PrimitiveType.Bool, 9774467, false, false);
                    }
                }
                break;
            case 8:
                if (fieldId == 3372278) {
                    return new Fdef("configuration", PrimitiveType.Message, 3372278, false, false);
                }
                else {
                    if (fieldId == 3744508) {
                        return new Fdef("credentials", PrimitiveType.Message, 3744508, false, false);
                    }
                }
                break;
            case 9:
                if (fieldId == 10075919) {
                    return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);
                }
                break;
            }
            // Ids this class does not define are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twelve fields, base fields
        /// first. The nine scalar fields come before the three message-typed ones, which is not the
        /// declaration order, so position in the list cannot be used to find a property's place in
        /// the class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("bucket", PrimitiveType.String, 14305770, false, false));
            fields.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
            fields.Add(new Fdef("access", PrimitiveType.Enum, 2602340, false, true));
            fields.Add(new Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
            fields.Add(new Fdef("port", PrimitiveType.Int, 3446913, false, false));
            fields.Add(new Fdef("enable", PrimitiveType.Bool, 9774467, false, false));
            fields.Add(new Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
            fields.Add(new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false));
            fields.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false));
            fields.Add(new Fdef("mediaAgent", PrimitiveType.Message, 15937921, false, false));
            fields.Add(new Fdef("configuration", PrimitiveType.Message, 3372278, false, false));
            fields.Add(new Fdef("credentials", PrimitiveType.Message, 3744508, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property and picks one
        /// by attributeName. A kind the field does not carry returns null at once rather than
        /// consulting the base class; only an id this class does not own is passed on. For example,
        /// Required on 15937921 returns a RequiredAttribute, while TextAttribute on the same id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int switchValue = fieldId % 10;
            switch (switchValue) {
            case 0:
                if (fieldId == 14305770) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Name of bucket" };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 39978986L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14305770);
                    default:
                        return null;
                    }
                }
                else {
                    if (fieldId == 2602340) {
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute { text = "The access type for the access path can be either read (writing to path not al" +
"lowed) or read and write (writing to path allowed)." };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2602340);
                        default:
                            return null;
                        }
                    }
                    else {
                        if (fieldId == 12218790) {
                            switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "If the MediaAgent accesses the mount path using a proxy then proxy server addr" +
"ess needs to be provided. If you want to remove proxy information, pass empty s" +
"tring in proxyAddress." };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12218790);
                            default:
                                return null;
                            }
                        }
                    }
                }
                break;
            case 1:
                // mediaAgent has no description, so asking for TextAttribute on this id returns
                // null.
                if (fieldId == 15937921) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15937921);
                    case AttributeEnum.Required:
                        return new RequiredAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Password for proxy configuration (Should be in Base64 format)" };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9026203);
                    default:
                        return null;
                    }
                }
                else {
                    if (fieldId == 3446913) {
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute { text = "Port for proxy configuration" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3446913);
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 6:
                if (fieldId == 2722006) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Username for proxy configuration" };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2722006);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 642557) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "IP address or fully qualified domain name or URL for the cloud library based on " +
"cloud vendor" };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 39978989L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(642557);
                    default:
                        return null;
                    }
                }
                else {
                    if (fieldId == 9774467) {
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute { text = "Enable/Disable access of bucket to a media Agent" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9774467);
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 8:
                // configuration and credentials carry only ProtoMember and XmlElement; every other
                // kind returns null for them.
                if (fieldId == 3372278) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3372278);
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                else {
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3744508);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 9:
                // cloudType is the only field here whose result can be Required together with
                // TextAttribute and LocaleMsg.
                if (fieldId == 10075919) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Name of cloud vendor" };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 39978992L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10075919);
                    case AttributeEnum.Required:
                        return new RequiredAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes, which must match the ones on
        /// the class declaration. Any other kind yields null, and unlike the field hooks the base
        /// class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2016255829);
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CephBucketContent") { Namespace = "", IsNullable = false };
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
