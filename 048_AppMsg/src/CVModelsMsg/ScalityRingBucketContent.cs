/*
 * Holds the settings of one cloud storage bucket as a message that can be written as XML or
 * through the XmlManagedMsg layer. The settings are the bucket name, vendor, host, port, access
 * type, media agent, credentials, proxy details and an enable switch. Every property stores its
 * value in a private backing field and raises a matching specified flag, so callers can tell an
 * assigned value from one left at its default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute expose the same fields by numeric id. Each of them branches on fieldId % 10,
 * then on the exact id, and hands any id it does not recognise to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;

namespace CVModelsMsg {
    /// <summary>
    /// The class id 2017489644 given to ProtoClass is repeated in getClassDef and
    /// getClassAttribute, so a change here must be made in all three places. XmlRoot fixes the root
    /// element name and an empty namespace for XML output.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017489644)]
    [System.Xml.Serialization.XmlRoot("CVModels_ScalityRingBucketContent", Namespace="", IsNullable=false)]
    public class ScalityRingBucketContent : ProcessingInfoBase{
        /// <summary>
        /// Each property below is stored in a private field paired with a Boolean flag. The flag
        /// starts false and is raised by the property setter, and no member of this class ever
        /// lowers it again.
        /// </summary>
        private System.String bucketField;
        /// <summary>
        /// Becomes true when bucket is assigned, even if the value is null, so being set and
        /// holding a value are separate questions.
        /// </summary>
        private System.Boolean bucketFieldSpecified;

        private System.String passwordField;
        private System.Boolean passwordFieldSpecified;

        /// <summary>
        /// mediaAgent, configuration and credentials hold nested objects. getFieldValue treats a
        /// reference equal to its type's default as not set, whatever the flag says.
        /// </summary>
        private IdName mediaAgentField;
        private System.Boolean mediaAgentFieldSpecified;

        /// <summary>
        /// Without the flag, the default AccessType value could not be told apart from one chosen
        /// on purpose.
        /// </summary>
        private AccessType accessField;
        private System.Boolean accessFieldSpecified;

        private System.String serviceHostField;
        private System.Boolean serviceHostFieldSpecified;

        /// <summary>
        /// 0 is both the default and an assignable port. After port = 0, isportSet is true, while a
        /// fresh object holds the same 0 with isportSet false.
        /// </summary>
        private System.Int32 portField;
        private System.Boolean portFieldSpecified;

        private CloudBucketConfiguration configurationField;
        private System.Boolean configurationFieldSpecified;

        private IdName credentialsField;
        private System.Boolean credentialsFieldSpecified;

        /// <summary>
        /// false can mean disabled on purpose or never given; enableFieldSpecified decides which.
        /// </summary>
        private System.Boolean enableField;
        private System.Boolean enableFieldSpecified;

        private System.String cloudTypeField;
        private System.Boolean cloudTypeFieldSpecified;

        /// <summary>
        /// The field text says an empty string removes proxy information. The setter raises the
        /// flag for "" as well, so an empty address reports as set through isproxyAddressSet and
        /// getFieldValue rather than as absent.
        /// </summary>
        private System.String proxyAddressField;
        private System.Boolean proxyAddressFieldSpecified;

        private System.String usernameField;
        private System.Boolean usernameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named bucket. The ProtoMember id 14305770 is the same id
        /// used by getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getNameToFieldId, so all of them must change together.
        /// </summary>
        [XmlManagedMsg.Text(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979620)]
        [XmlManagedMsg.ProtoMember(14305770)]
        public System.String bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                // Raised after the store and for any value, null included; the setter does no
                // validation.
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops whatever is assigned to it, for example by a deserializer, so
        /// only the bucket setter can change what this reports.
        /// </summary>
        public System.Boolean isbucketSet {
            get { return bucketFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The text asks for Base64, but the setter stores the string exactly as given; nothing in
        /// this class encodes or checks it.
        /// </summary>
        [XmlManagedMsg.Text(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public System.String password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public System.Boolean ispasswordSet {
            get { return passwordFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Marked Required here and in getFieldAttribute, but this class itself never checks that
        /// mediaAgent was supplied.
        /// </summary>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag. After mediaAgent = null this is true, while getFieldValue reports
        /// false for the same state.
        /// </summary>
        public System.Boolean ismediaAgentSet {
            get { return mediaAgentFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The text describes only read and read-write modes; the setter accepts any AccessType
        /// value without checking it.
        /// </summary>
        [XmlManagedMsg.Text(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2602340)]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        public System.Boolean isaccessSet {
            get { return accessFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Stored as given; no parsing of address, domain name or URL happens in this class.
        /// </summary>
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979623)]
        [XmlManagedMsg.ProtoMember(642557)]
        public System.String serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public System.Boolean isserviceHostSet {
            get { return serviceHostFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Plain Int32 with no range check, so a value outside 0 to 65535 is kept as assigned.
        /// </summary>
        [XmlManagedMsg.Text(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3446913)]
        public System.Int32 port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public System.Boolean isportSet {
            get { return portFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A nested object, so it is written as a child element rather than an attribute. The
        /// Unqualified form writes that element without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        public System.Boolean isconfigurationSet {
            get { return configurationFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Same element treatment as mediaAgent, but without the Required marker.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public System.Boolean iscredentialsSet {
            get { return credentialsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Unlike the string attributes, a bool attribute always has a value, so only isenableSet
        /// shows whether it was supplied.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9774467)]
        public System.Boolean enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public System.Boolean isenableSet {
            get { return enableFieldSpecified; }
            set {}
        }

        /// <summary>
        /// One of only two fields marked Required, together with mediaAgent; it also carries a
        /// LocaleMsg id, as bucket and serviceHost do.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979626)]
        [XmlManagedMsg.ProtoMember(10075919)]
        public System.String cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public System.Boolean iscloudTypeSet {
            get { return cloudTypeFieldSpecified; }
            set {}
        }

        [XmlManagedMsg.Text(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12218790)]
        public System.String proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                // Runs for "" too, which is what lets an empty string be told apart from a
                // proxyAddress that was never given.
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }

        public System.Boolean isproxyAddressSet {
            get { return proxyAddressFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Stored as plain text alongside password; no pairing between the two is enforced here.
        /// </summary>
        [XmlManagedMsg.Text(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)]
        public System.String username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public System.Boolean isusernameSet {
            get { return usernameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the class id that
        /// ProtoClass also uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ScalityRingBucketContent", "CVModelsMsg", 2017489644);
        }

        /// <summary>
        /// Returns the current value through fieldValue and, as the result, whether it counts as
        /// set. Example: 3446913 % 10 is 3, so case 3 is entered; 9026203 does not match, 3446913
        /// does, and port is returned with portFieldSpecified.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // C# % keeps the sign of the left operand, so a negative id gives a negative
            // remainder, matches no case and reaches the base class.
            switch(fieldId % 10) {
                // Ids ending in 0 are bucket (14305770), access (2602340) and proxyAddress
                // (12218790); the exact comparisons below pick among them.
                case 0:
                    if ((fieldId == 14305770)) {
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    if ((fieldId == 2602340)) {
                        // The enum value is boxed into fieldValue, so the caller receives an
                        // object and must cast it back to AccessType.
                        fieldValue = access;
                        return accessFieldSpecified;
                    }
                    if ((fieldId == 12218790)) {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // When the reference equals the default, the caller gets a fresh empty
                        // IdName and false, even if the flag is true, for instance after
                        // mediaAgent = null. The caller therefore never receives a null for this
                        // field.
                        if ((mediaAgent == default(IdName))) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        // Only a non-default reference reaches here, and the flag then decides the
                        // result.
                        return mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    // 9026203 and 3446913 both end in 3, so password and port share this case.
                    if ((fieldId == 9026203)) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    if ((fieldId == 9774467)) {
                        fieldValue = enable;
                        return enableFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        // Same substitution as for mediaAgent, with a new CloudBucketConfiguration
                        // standing in for a default reference.
                        if ((configuration == default(CloudBucketConfiguration))) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = configuration;
                        return configurationFieldSpecified;
                    }
                    // credentials ends in 8, like configuration, so it is tested second inside the
                    // same case.
                    if ((fieldId == 3744508)) {
                        if ((credentials == default(IdName))) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not listed above, including those of ProcessingInfoBase fields, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// specified flag, exactly as a direct assignment would. A value of the wrong runtime type
        /// throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        // A null fieldValue is accepted for string and class fields and still
                        // marks the field as set.
                        bucket = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2602340)) {
                        access = ((AccessType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12218790)) {
                        proxyAddress = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        password = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913)) {
                        // This is an unboxing. A null fieldValue throws NullReferenceException
                        // here and for enable, and a boxed long or other numeric type throws
                        // InvalidCastException rather than being converted.
                        port = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        username = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        serviceHost = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9774467)) {
                        enable = ((System.Boolean)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3744508)) {
                        credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        cloudType = ((System.String)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids, including negative ones, are passed on unchanged to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field of this class is a map, so every call goes
        /// straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting ProcessingInfoBase, unlike
        /// addMapEntryInField, so ids of base-class fields also get null here.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: no map field exists here, so the result is null for any id.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same empty dispatch as getMapKeyInstance, giving null for any id.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The inverse of the ids used above. Matching is exact and case-sensitive, so "Bucket"
        /// falls through to the base class instead of returning 14305770.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "access":
                    return 2602340;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "enable":
                    return 9774467;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Creates a new Fdef on each call. access is the only ENUM entry and the only one whose
        /// last argument is true. The same values appear in getAllFields, so an edit must be made
        /// in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                    }
                    if ((fieldId == 2602340)) {
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true);
                    }
                    if ((fieldId == 12218790)) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                    }
                    if ((fieldId == 9774467)) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.CLASS, 3372278, false, false);
                    }
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends this class's
        /// twelve fields. The order differs from the declaration order: the three CLASS-typed
        /// fields come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true));
            fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false));
            fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false));
            fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.CLASS, 3372278, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attributes declared on each property. If the id matches but
        /// the requested kind is not declared for that field, null is returned without asking the
        /// base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // These texts and ids duplicate the attribute arguments on the
                                // properties. Changing one side alone makes reflection over the
                                // properties and this lookup disagree.
                                return new XmlManagedMsg.TextAttribute(){text = "Name of bucket"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979620};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14305770);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2602340)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2602340);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12218790)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12218790);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921);
                            // RequiredAttribute is answered only for mediaAgent and, in case 9,
                            // cloudType, matching the properties that carry Required.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Password for proxy configuration (Should be in Base64 format)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3446913)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Port for proxy configuration"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3446913);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Username for proxy configuration"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2722006);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979623};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(642557);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9774467)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Enable/Disable access of bucket to a media Agent"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9774467);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3372278);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3744508)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Name of cloud vendor"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979626};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10075919);
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind gives null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017489644);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, matching the XmlRoot declaration
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ScalityRingBucketContent"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
