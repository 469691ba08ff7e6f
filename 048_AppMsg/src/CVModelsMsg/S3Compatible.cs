/*
 * Holds the settings for a cloud storage library as a message: bucket, service host, cloud type,
 * library name, media agent, credentials, a deduplication switch and a list of deduplication
 * locations. Each value sits in a private field paired with a flag that its property setter
 * raises, so callers can tell an assigned value from a default. Generic code reaches fields by
 * numeric id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields and getFieldAttribute describe each field at run
 * time. Ids this class does not own go to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;

    using XmlManagedMsg;

    /// <remarks/>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2025910580)]
    [System.Xml.Serialization.XmlRoot("CVModels_S3Compatible", Namespace="", IsNullable=false)]
    public class S3Compatible : ProcessingInfoBase {
        /// <summary>
        /// Backing list for deduplicationDBLocation. It stays null until assigned, and
        /// getFieldValue then hands out a fresh empty list without storing it.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        /// <summary>
        /// Each ...Specified flag starts false and becomes true on the first assignment through its
        /// property, even when the value assigned is null or false. Nothing in this class clears it
        /// again.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified;

        private string bucketField;
        private bool bucketFieldSpecified;

        private IdName mediaAgentField;
        private bool mediaAgentFieldSpecified;

        private string serviceHostField;
        private bool serviceHostFieldSpecified;

        private IdName credentialsField;
        private bool credentialsFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so only useDeduplicationFieldSpecified tells an explicit false
        /// apart from a value never set.
        /// </summary>
        private bool useDeduplicationField;
        private bool useDeduplicationFieldSpecified;

        private string cloudTypeField;
        private bool cloudTypeFieldSpecified;

        private string nameField;
        private bool nameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
        [List("CVModelsMsg.DedupePath")]
        [ProtoMember(56864)]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                this.deduplicationDBLocationField = value;
                // Raising the flag here makes isdeduplicationDBLocationSet and getFieldValue
                // report the field as present. Assigning null still counts as set.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag above. The same pattern repeats for every field below.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return deduplicationDBLocationFieldSpecified;
            }
            // The setter discards its value, so the flag can only be raised by assigning the data
            // property itself. Writing this property, for example from a serializer, changes
            // nothing.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Required]
        [LocaleMsg(messageId=39979583)]
        [Text(text = "Name of bucket")]
        [ProtoMember(14305770)]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet {
            get {
                return bucketFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Required]
        [ProtoMember(15937921)]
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
                return mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Required]
        [LocaleMsg(messageId=39979584)]
        [Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [ProtoMember(642557)]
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
                return serviceHostFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Required]
        [ProtoMember(3744508)]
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
                return credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Enables or disables deduplication on the storage")]
        [ProtoMember(6355398)]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }

        public bool isuseDeduplicationSet {
            get {
                return useDeduplicationFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Required]
        [LocaleMsg(messageId=39979586)]
        [Text(text = "Name of cloud vendor")]
        [ProtoMember(10075919)]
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
                return cloudTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Required]
        [Text(text = "Name of the cloud storage library")]
        [ProtoMember(3373707)]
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
                return nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the message by class name, namespace and the same id given in the ProtoClass
        /// attribute, so both descriptions of the class agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("S3Compatible", "CVModelsMsg", 2025910580);
        }

        /// <summary>
        /// Passes the value out through fieldValue and returns whether it was explicitly set. The
        /// switch on fieldId % 10 narrows the candidates before the exact comparison. For example,
        /// 14305770 % 10 is 0, so bucket is found under case 0. A negative id gives a negative
        /// remainder, matches no case and, like any unknown id, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) { // bucket
                        fieldValue = bucket;
                        return this.bucketFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) { // mediaAgent
                        // For an unset message field the caller gets a new empty IdName rather
                        // than null, together with false to mark it absent. The new object is not
                        // stored in the field, so each call creates another one.
                        if (mediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 56864) { // deduplicationDBLocation
                        // Same rule for the list field: a null list yields a new empty
                        // List<DedupePath> and false, and the field itself stays null.
                        if (deduplicationDBLocation == null) {
                            fieldValue = new List<DedupePath>();
                            return false;
                        }
                        fieldValue = deduplicationDBLocation;
                        return this.deduplicationDBLocationFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) { // serviceHost
                        fieldValue = serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    // name shares case 7 with serviceHost because 3373707 % 10 and 642557 % 10 are
                    // both 7.
                    if (fieldId == 3373707) { // name
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) { // credentials
                        if (credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return this.credentialsFieldSpecified;
                    }
                    // 3744508 and 6355398 both end in 8, so credentials and useDeduplication share
                    // this case.
                    if (fieldId == 6355398) { // useDeduplication
                        // The bool is boxed into fieldValue. If it was never assigned, the value
                        // is false and the method returns false.
                        fieldValue = useDeduplication;
                        return this.useDeduplicationFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) { // cloudType
                        fieldValue = cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Ids inherited from ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so the matching Specified flag is raised. Each cast
        /// follows the field type. An object of another type throws InvalidCastException, and null
        /// for useDeduplication throws NullReferenceException on unboxing. Null for a string or
        /// message field is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) { // bucket
                        this.bucket = (String)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) { // mediaAgent
                        this.mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 56864) { // deduplicationDBLocation
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list are seen through this message.
                        this.deduplicationDBLocation = (List<DedupePath>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) { // serviceHost
                        this.serviceHost = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707) { // name
                        this.name = (String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) { // credentials
                        this.credentials = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 6355398) { // useDeduplication
                        this.useDeduplication = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) { // cloudType
                        this.cloudType = (String)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids, including negative ones, are forwarded so that inherited fields can
            // still be written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class declares no map fields, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element when a repeated field is being filled. Only
        /// deduplicationDBLocation (56864, remainder 4) is a list here, so it yields a DedupePath.
        /// Every other id gets null, and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 56864) {
                        return new DedupePath();
                    }
                    break;
            }
            return null;
        }

        /// Returns null if the fieldid is not for a Map
        public override Object getMapKeyInstance(int fieldId) {
            // The switch has no cases, so the result is null for every id.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// Returns null if the fieldid is not for a Map
        public override Object getMapValueInstance(int fieldId) {
            // Like getMapKeyInstance, this has no cases and returns null for every id.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "cloudType" gives 10075919, which getFieldValue then finds under case 9. Names not
        /// listed are looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch (fieldName) {
                case "deduplicationDBLocation":
                    return 56864;
                case "bucket":
                    return 14305770;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "credentials":
                    return 3744508;
                case "useDeduplication":
                    return 6355398;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a descriptor from name, primitive type and id. Strings, the bool and nested
        /// messages map to STRING, BOOLEAN and MESSAGE. The fourth argument is true only for
        /// deduplicationDBLocation, the one list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 14305770) return new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false);
                    break;
                case 1:
                    if(fieldId == 15937921) return new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false);
                    break;
                case 4:
                    if(fieldId == 56864) return new Fdef("deduplicationDBLocation", PrimitiveType.MESSAGE, 56864, true, false);
                    break;
                case 7:
                    if(fieldId == 642557) return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false);
                    if(fieldId == 3373707) return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    break;
                case 8:
                    if(fieldId == 3744508) return new Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false);
                    if(fieldId == 6355398) return new Fdef("useDeduplication", PrimitiveType.BOOLEAN, 6355398, false, false);
                    break;
                case 9:
                    if(fieldId == 10075919) return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eight descriptors to the list the base class returns, so inherited
        /// fields come first. Scalar fields are listed before message fields, which differs from
        /// the property order. Each entry repeats the arguments getFieldDef uses for the same id,
        /// so both views stay consistent.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false));
            res.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false));
            res.Add(new Fdef("useDeduplication", PrimitiveType.BOOLEAN, 6355398, false, false));
            res.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false));
            res.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            res.Add(new Fdef("deduplicationDBLocation", PrimitiveType.MESSAGE, 56864, true, false));
            res.Add(new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false));
            res.Add(new Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. For a known id, an
        /// attribute kind the property does not carry returns null without asking the base class;
        /// only unknown ids fall through. useDeduplication and deduplicationDBLocation return no
        /// Required attribute, matching their declarations.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 14305770) {
                        switch (attributeName) {
                            case AttributeEnum.Text: return new TextAttribute() { text = "Name of bucket" };
                            case AttributeEnum.ProtoMember: return new ProtoMember(14305770);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Same message id as the LocaleMsg attribute on the bucket property.
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39979583 };
                            case AttributeEnum.Required: return new RequiredAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 15937921) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15937921);
                            // Message fields are XML elements with unqualified form, while the
                            // string and bool fields are XML attributes.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.Required: return new RequiredAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 56864) {
                        switch (attributeName) {
                            case AttributeEnum.Text: return new TextAttribute() { text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups" };
                            case AttributeEnum.ProtoMember: return new ProtoMember(56864);
                            // The element type is named by its full name as a string, as on the
                            // property's List attribute.
                            case AttributeEnum.List: return new ListAttribute("CVModelsMsg.DedupePath");
                            // Only this element passes an explicit element name, matching the
                            // XmlElement declaration on deduplicationDBLocation.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 642557) {
                        switch (attributeName) {
                            case AttributeEnum.Text: return new TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
                            case AttributeEnum.ProtoMember: return new ProtoMember(642557);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39979584 };
                            case AttributeEnum.Required: return new RequiredAttribute();
                            default: return null;
                        }
                    }
                    if(fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.Text: return new TextAttribute() { text = "Name of the cloud storage library" };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Required: return new RequiredAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 3744508) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3744508);
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.Required: return new RequiredAttribute();
                            default: return null;
                        }
                    }
                    if(fieldId == 6355398) {
                        switch (attributeName) {
                            case AttributeEnum.Text: return new TextAttribute() { text = "Enables or disables deduplication on the storage" };
                            case AttributeEnum.ProtoMember: return new ProtoMember(6355398);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 10075919) {
                        switch (attributeName) {
                            case AttributeEnum.Text: return new TextAttribute() { text = "Name of cloud vendor" };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10075919);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39979586 };
                            case AttributeEnum.Required: return new RequiredAttribute();
                            default: return null;
                        }
                    }
                    break;

            }
            // Ids not owned here are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared on S3Compatible. Any other kind gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2025910580);
                // Element name, empty namespace and IsNullable match the XmlRoot attribute on the
                // class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_S3Compatible") { Namespace = "", IsNullable=false};
                case AttributeEnum.Serializable: return new SerializableAttribute();
                default: break;
            }
            return null;
        }
    }
}
