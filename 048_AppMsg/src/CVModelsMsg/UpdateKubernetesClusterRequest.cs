/*
 * Holds a request that updates a cluster's settings. Each of its fourteen properties pairs a value
 * with a flag that records whether the value was ever assigned, so a consumer can tell an omitted
 * field from one set to a default. Property setters raise the flag and the isXSet accessors report
 * it. The accessor methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a
 * field by a numeric id that equals its ProtoMember number: they switch first on the id's last
 * decimal digit and then on the exact id, and pass any unmatched id to ProcessingInfoBase. The
 * class number 2014899748 and the per-field metadata are written out both as attributes and inside
 * these methods, so the copies must change together.
 */
using KubernetesServiceTypes = DraveMex.KubernetesServiceTypes;
using NameValue = DraveMex.NameValue;
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number here must equal the number given to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute. The XmlRoot element name, empty namespace and IsNullable
    /// false must also match the XmlRootAttribute that getClassAttribute builds. Those methods
    /// rebuild the attributes from literals instead of reading this declaration, so changing only
    /// one copy leaves the two views of the class disagreeing.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2014899748L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateKubernetesClusterRequest", Namespace="", IsNullable=false)]
    public class UpdateKubernetesClusterRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is paired with a Specified flag. The flag starts false and only
        /// the matching property setter raises it. Nothing in this class lowers it again, so once a
        /// field is assigned, even to null or a default value, it reads as set for the rest of the
        /// object's life.
        /// </summary>
        private KubernetesServiceTypes serviceTypeField;
        private bool serviceTypeFieldSpecified;
        private EditClusterActivityControlOptions activityControlField;
        private bool activityControlFieldSpecified;
        /// <summary>
        /// For a bool the value alone cannot separate an explicit false from an omitted field,
        /// because both read as false. skipCredentialValidationFieldSpecified supplies that
        /// distinction through isskipCredentialValidationSet and through the return value of
        /// getFieldValue.
        /// </summary>
        private bool skipCredentialValidationField;
        private bool skipCredentialValidationFieldSpecified;
        private GetEtcdProtectionItem etcdProtectionField;
        private bool etcdProtectionFieldSpecified;
        /// <summary>
        /// List fields keep the caller's list by reference. The setter stores whatever instance it
        /// is given, so later Add or Remove calls made through the getter change this request
        /// without touching accessNodesFieldSpecified.
        /// </summary>
        private global::System.Collections.Generic.List<IdNameType> accessNodesField;
        private bool accessNodesFieldSpecified;
        /// <summary>
        /// Strings, bools and the enum carry XmlAttribute, so XmlSerializer writes them as
        /// attributes of the CVModels_UpdateKubernetesClusterRequest root element. Object and list
        /// fields carry XmlElementAttribute with an unqualified form and become child elements
        /// without a namespace prefix.
        /// </summary>
        private string serviceAccountField;
        private bool serviceAccountFieldSpecified;
        private global::System.Collections.Generic.List<NameValue> tagsField;
        private bool tagsFieldSpecified;
        private string sslThumbprintField;
        private bool sslThumbprintFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private EditClusterAdvancedOptionsInfo optionsField;
        private bool optionsFieldSpecified;
        private bool skipSSLValidationField;
        private bool skipSSLValidationFieldSpecified;
        private string apiServerField;
        private bool apiServerFieldSpecified;
        /// <summary>
        /// Holds the text that the TextAttribute describes as a Base64-encoded token. This class
        /// stores and returns the string exactly as given and performs no encoding, decoding or
        /// format check of its own.
        /// </summary>
        private string serviceTokenField;
        private bool serviceTokenFieldSpecified;
        /// <summary>
        /// region, etcdProtection and accessNodes are the only fields declared with neither a
        /// TextAttribute nor a LocaleMsgAttribute. getFieldAttribute follows this by returning null
        /// when either attribute is requested for their ids.
        /// </summary>
        private IdName regionField;
        private bool regionFieldSpecified;

        ///<field>
        ///  <name>serviceType</name>
        ///  <protoMember>1009551</protoMember>
        ///  <typeXmlManagedMsg>KubernetesServiceTypes</typeXmlManagedMsg>
        ///</field>
        [global::XmlManagedMsg.TextAttribute(text="The Service Type of the Kubernetes cluster")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983369)]
        [global::XmlManagedMsg.ProtoMember(1009551)]
        public KubernetesServiceTypes serviceType
        {
            // Returns the stored value whether or not it was ever assigned. An unset field reads
            // as default(KubernetesServiceTypes), which looks the same as an explicit assignment
            // of that value, so code that must tell the two apart has to check isserviceTypeSet.
            get
            {
                return this.serviceTypeField;
            }
            // Every assignment raises the flag, including one made through setFieldValue with id
            // 1009551. Assigning the value the field already holds still marks it as specified.
            set
            {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so writing to this property
        /// changes nothing; the flag becomes true only when serviceType itself is assigned.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<field>
        ///  <name>activityControl</name>
        ///  <protoMember>936782</protoMember>
        ///  <typeXmlManagedMsg>EditClusterActivityControlOptions</typeXmlManagedMsg>
        ///</field>
        [global::XmlManagedMsg.TextAttribute(text="Request definition changing activity control options for cluster")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983370)]
        [global::XmlManagedMsg.ProtoMember(936782)]
        public EditClusterActivityControlOptions activityControl
        {
            // May return null when the field was never assigned or was assigned null. In that same
            // state getFieldValue returns a fresh EditClusterActivityControlOptions instead of
            // null, so the two read paths can see different values.
            get
            {
                return this.activityControlField;
            }
            // Assigning null still raises activityControlFieldSpecified, so isactivityControlSet
            // can be true while the value is null. getFieldValue still reports such a field as
            // absent, because its null check runs before the flag is consulted.
            set
            {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<field>
        ///  <name>skipCredentialValidation</name>
        ///  <protoMember>7090255</protoMember>
        ///  <typeXmlManagedMsg>Boolean</typeXmlManagedMsg>
        ///</field>
        [global::XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(7090255)]
        public bool skipCredentialValidation
        {
            get
            {
                // Reads false both when the field was never assigned and when it was set to false;
                // isskipCredentialValidationSet is what separates the two.
                return this.skipCredentialValidationField;
            }
            // setFieldValue reaches this setter through an unboxing cast to bool. A null or
            // non-bool object throws during that cast, before this setter runs, so the flag stays
            // unchanged on failure.
            set
            {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        public bool isskipCredentialValidationSet
        {
            get
            {
                return this.skipCredentialValidationFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<field>
        ///  <name>etcdProtection</name>
        ///  <protoMember>5061705</protoMember>
        ///  <typeXmlManagedMsg>GetEtcdProtectionItem</typeXmlManagedMsg>
        ///</field>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5061705)]
        public GetEtcdProtectionItem etcdProtection
        {
            // No instance is created on first read, so an etcdProtection that was never assigned
            // reads as null here. For the same state getFieldValue hands out a new
            // GetEtcdProtectionItem.
            get
            {
                return this.etcdProtectionField;
            }
            set
            {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        public bool isetcdProtectionSet
        {
            get
            {
                return this.etcdProtectionFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<field>
        ///  <name>accessNodes</name>
        ///  <protoMember>8727469</protoMember>
        ///  <typeXmlManagedMsg>IdNameType</typeXmlManagedMsg>
        ///</field>
        [global::System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType")]
        [global::XmlManagedMsg.ProtoMember(8727469)]
        public global::System.Collections.Generic.List<IdNameType> accessNodes
        {
            // Returns the live list or null; the getter creates nothing. A caller that wants to
            // add access nodes must first assign a list, and that assignment is what raises the
            // flag.
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<field>
        ///  <name>serviceAccount</name>
        ///  <protoMember>5395896</protoMember>
        ///  <typeXmlManagedMsg>String</typeXmlManagedMsg>
        ///</field>
        [global::XmlManagedMsg.TextAttribute(text="Name of the Service Account to authenticate with the cluster")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(5395896)]
        public string serviceAccount
        {
            get
            {
                return this.serviceAccountField;
            }
            set
            {
                // An empty string still counts as set, because the flag depends only on the
                // assignment having happened and not on the content.
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }
        public bool isserviceAccountSet
        {
            get
            {
                return this.serviceAccountFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<field>
        ///  <name>tags</name>
        ///  <protoMember>3552281</protoMember>
        ///  <typeXmlManagedMsg>NameValue</typeXmlManagedMsg>
        ///</field>
        [global::XmlManagedMsg.TextAttribute(text="Modify or add tags on the cluster")]
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983373)]
        [global::XmlManagedMsg.ProtoMember(3552281)]
        public global::System.Collections.Generic.List<NameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            // Assigning a list replaces the previous reference entirely. This class does not merge
            // tags given by one assignment with tags given by an earlier one.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<field>
        ///  <name>sslThumbprint</name>
        ///  <protoMember>9843139</protoMember>
        ///  <typeXmlManagedMsg>String</typeXmlManagedMsg>
        ///</field>
        [global::XmlManagedMsg.TextAttribute(text="Thumbprint of the SSL certificate used to bypass SSL validation")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(9843139)]
        public string sslThumbprint
        {
            get
            {
                return this.sslThumbprintField;
            }
            // Stores the thumbprint string unchanged; whether it is used, and how, is left to
            // whoever reads the request.
            set
            {
                this.sslThumbprintField = value;
                this.sslThumbprintFieldSpecified = true;
            }
        }
        public bool issslThumbprintSet
        {
            get
            {
                return this.sslThumbprintFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<field>
        ///  <name>name</name>
        ///  <protoMember>3373707</protoMember>
        ///  <typeXmlManagedMsg>String</typeXmlManagedMsg>
        ///</field>
        [global::XmlManagedMsg.TextAttribute(text="Name of the Kubernetes Cluster")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983375)]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Used by setFieldValue for id 3373707 too, so a name written by id is flagged exactly
            // like one assigned directly.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<field>
        ///  <name>options</name>
        ///  <protoMember>8816286</protoMember>
        ///  <typeXmlManagedMsg>EditClusterAdvancedOptionsInfo</typeXmlManagedMsg>
        ///</field>
        [global::XmlManagedMsg.TextAttribute(text="Request definition for cluster advanced options")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983376)]
        [global::XmlManagedMsg.ProtoMember(8816286)]
        public EditClusterAdvancedOptionsInfo options
        {
            get
            {
                return this.optionsField;
            }
            // Takes the reference as given. Later edits made to the same
            // EditClusterAdvancedOptionsInfo object are visible through this request without
            // another assignment.
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<field>
        ///  <name>skipSSLValidation</name>
        ///  <protoMember>8335462</protoMember>
        ///  <typeXmlManagedMsg>Boolean</typeXmlManagedMsg>
        ///</field>
        [global::XmlManagedMsg.TextAttribute(text="if SSL certificate validation has to be skipped.")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(8335462)]
        public bool skipSSLValidation
        {
            // As with skipCredentialValidation, false here may mean either an explicit false or an
            // unset field; getFieldValue returns the flag, not the value, as its answer.
            get
            {
                return this.skipSSLValidationField;
            }
            set
            {
                this.skipSSLValidationField = value;
                this.skipSSLValidationFieldSpecified = true;
            }
        }
        public bool isskipSSLValidationSet
        {
            get
            {
                return this.skipSSLValidationFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<field>
        ///  <name>apiServer</name>
        ///  <protoMember>4659709</protoMember>
        ///  <typeXmlManagedMsg>String</typeXmlManagedMsg>
        ///</field>
        [global::XmlManagedMsg.TextAttribute(text="API Server Endpoint of the cluster")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(4659709)]
        public string apiServer
        {
            get
            {
                return this.apiServerField;
            }
            // The endpoint text is stored as given, with no parsing or format check on assignment.
            set
            {
                this.apiServerField = value;
                this.apiServerFieldSpecified = true;
            }
        }
        public bool isapiServerSet
        {
            get
            {
                return this.apiServerFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<field>
        ///  <name>serviceToken</name>
        ///  <protoMember>14216260</protoMember>
        ///  <typeXmlManagedMsg>String</typeXmlManagedMsg>
        ///</field>
        [global::XmlManagedMsg.TextAttribute(text="Secret token to authenticate with the cluster. The secret token must be Base64 encoded.")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(14216260)]
        public string serviceToken
        {
            get
            {
                return this.serviceTokenField;
            }
            // Stores the token string as given. null is accepted and still marks the field as set.
            set
            {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }
        public bool isserviceTokenSet
        {
            get
            {
                return this.serviceTokenFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<field>
        ///  <name>region</name>
        ///  <protoMember>4728564</protoMember>
        ///  <typeXmlManagedMsg>IdName</typeXmlManagedMsg>
        ///</field>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4728564)]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            // Assigning null raises regionFieldSpecified, but getFieldValue will still return a
            // new IdName with false for this field while the value stays null.
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other isXSet properties, writes here are discarded and only the region setter
        /// can raise the flag.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the package name and the class
        /// number 2014899748. That number is the same one carried by the ProtoClass attribute and
        /// by getClassAttribute. Nothing is cached, so each call returns a distinct object built
        /// from the same three values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var fDef = new XmlManagedMsg.Cdef
            (
              "UpdateKubernetesClusterRequest" /*name*/
            , "CVModelsMsg" /*package */
            , 2014899748 /* protoClass */
            );
            return fDef;
        }
        /// <summary>
        /// Looks up a field by its numeric id, writes its value into fieldValue and returns whether
        /// the field counts as present; ids not handled here go to
        /// ProcessingInfoBase.getFieldValue. For object and list fields a null value is replaced by
        /// a new empty instance and reported as absent. Strings, bools and the enum are returned as
        /// stored, together with their Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last decimal digit splits the 14 ids into eight buckets (0,
            // 1, 2, 4, 5, 6, 7 and 9), and the inner switch then matches the exact id. For
            // example, 4659709 % 10 = 9, so apiServer is found in bucket 9 next to accessNodes and
            // sslThumbprint. A new field must go under the bucket of its own last digit, or this
            // method never matches it.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                // serviceToken is the only id that ends in 0 (14216260 % 10 = 0). A null token is
                // returned as null together with its flag rather than being replaced.
                case 14216260:  // serviceToken
                    fieldValue = this.serviceToken;
                    return this.serviceTokenFieldSpecified;
                }
            // When a bucket's inner switch matches nothing, control breaks out here and continues
            // to the base-class lookup at the end. An id that shares a last digit with a local
            // field is therefore still resolved by ProcessingInfoBase.
            break;
            case 1:
                switch (fieldId)
                {
                // The enum is boxed into fieldValue. When the field was never set, this is the
                // default value and the method returns false.
                case 1009551:  // serviceType
                    fieldValue = this.serviceType;
                    return this.serviceTypeFieldSpecified;
                case 3552281:  // tags
                    // A null tags list yields a new empty List<NameValue> and false, even if
                    // tagsFieldSpecified is true, so a caller always gets a non-null list for this
                    // id. The substitute is not stored back, so each such call creates another
                    // empty list.
                    if (tags == null)
                    {
                        fieldValue = new global::System.Collections.Generic.List<NameValue>();
                        return false;
                    }
                    // Once tags is non-null, the stored list itself is handed out, so changes the
                    // caller makes to it alter this request.
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
            break;
            case 2:
                switch (fieldId)
                {
                case 936782:  // activityControl
                    // Uses the same substitution as the list fields: a null activityControl comes
                    // back as a default-constructed EditClusterActivityControlOptions with false,
                    // and the substitute is not kept on this object.
                    if (this.activityControl == null)
                    {
                        fieldValue = new EditClusterActivityControlOptions();
                        return false;
                    }
                    fieldValue = this.activityControl;
                    return this.activityControlFieldSpecified;
                // skipSSLValidation shares bucket 2 with activityControl (8335462 % 10 = 2). The
                // bool is boxed and the flag decides the return, so an explicit false still
                // returns true.
                case 8335462:  // skipSSLValidation
                    fieldValue = this.skipSSLValidation;
                    return this.skipSSLValidationFieldSpecified;
                }
            break;
            case 4:
                switch (fieldId)
                {
                case 4728564:  // region
                    // Only region falls in bucket 4 (4728564 % 10 = 4). A null region is replaced
                    // by a new IdName and reported as absent.
                    if (this.region == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
            break;
            case 5:
                switch (fieldId)
                {
                // skipCredentialValidation (7090255) and etcdProtection (5061705) both end in 5
                // and share this bucket. The bool is returned as stored, with its flag.
                case 7090255:  // skipCredentialValidation
                    fieldValue = this.skipCredentialValidation;
                    return this.skipCredentialValidationFieldSpecified;
                case 5061705:  // etcdProtection
                    if (this.etcdProtection == null)
                    {
                        fieldValue = new GetEtcdProtectionItem();
                        return false;
                    }
                    fieldValue = this.etcdProtection;
                    return this.etcdProtectionFieldSpecified;
                }
            break;
            case 6:
                switch (fieldId)
                {
                // Strings are never substituted. If null was assigned explicitly, fieldValue is
                // null while the return is true, so callers must handle a present-but-null string.
                case 5395896:  // serviceAccount
                    fieldValue = this.serviceAccount;
                    return this.serviceAccountFieldSpecified;
                case 8816286:  // options
                    // options follows the object rule: null becomes a new
                    // EditClusterAdvancedOptionsInfo with false. It shares bucket 6 with
                    // serviceAccount (8816286 % 10 = 6).
                    if (this.options == null)
                    {
                        fieldValue = new EditClusterAdvancedOptionsInfo();
                        return false;
                    }
                    fieldValue = this.options;
                    return this.optionsFieldSpecified;
                }
            break;
            case 7:
                switch (fieldId)
                {
                // name is the only id in bucket 7 (3373707 % 10 = 7). It is returned as stored,
                // even when null.
                case 3373707:  // name
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
            break;
            case 9:
                switch (fieldId)
                {
                case 8727469:  // accessNodes
                    // Handles the other list field the same way as tags: a null value becomes a
                    // new empty List<IdNameType> with false.
                    if (accessNodes == null)
                    {
                        fieldValue = new global::System.Collections.Generic.List<IdNameType>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                // sslThumbprint (9843139) and apiServer (4659709) end in 9 like accessNodes. Both
                // are plain strings, returned with their flags and without any null substitution.
                case 9843139:  // sslThumbprint
                    fieldValue = this.sslThumbprint;
                    return this.sslThumbprintFieldSpecified;
                case 4659709:  // apiServer
                    fieldValue = this.apiServer;
                    return this.apiServerFieldSpecified;
                }
            break;
            }
            // Reached for every id not returned above. This includes ids ending in 3 or 8, which
            // have no local fields, and negative ids: their remainder in C# is negative and
            // matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a value by id through the public property setters, so each successful write
        /// raises the matching Specified flag. The object is cast to the property type without
        /// conversion: a mismatched type throws InvalidCastException, and null for the bool or enum
        /// fields throws NullReferenceException. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. The two switches must list the
            // same ids under the same digits, so that a value read by id can be written back by
            // the same id.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 14216260:
                    // Passing null is allowed here; it marks serviceToken as set with a null
                    // value.
                    this.serviceToken = (string) fieldValue;
                    return;
                }
            break;
            case 1:
                switch (fieldId)
                {
                case 1009551:
                    // This is an unboxing cast, so a null fieldValue throws here before the
                    // property, and therefore its flag, is touched.
                    this.serviceType = (KubernetesServiceTypes) fieldValue;
                    return;
                case 3552281:
                    // The list instance is stored as given, not copied, so the caller and this
                    // request share it afterwards.
                    this.tags = (global::System.Collections.Generic.List<NameValue>) fieldValue;
                    return;
                }
            break;
            case 2:
                switch (fieldId)
                {
                case 936782:
                    this.activityControl = (EditClusterActivityControlOptions) fieldValue;
                    return;
                case 8335462:
                    // A boxed bool is required; any other boxed type, such as a string "true",
                    // fails the cast instead of being parsed.
                    this.skipSSLValidation = (bool) fieldValue;
                    return;
                }
            break;
            case 4:
                switch (fieldId)
                {
                case 4728564:
                    // A null region is accepted and raises the flag, leaving getFieldValue to
                    // report the field as absent with a new IdName.
                    this.region = (IdName) fieldValue;
                    return;
                }
            break;
            case 5:
                switch (fieldId)
                {
                case 7090255:
                    this.skipCredentialValidation = (bool) fieldValue;
                    return;
                case 5061705:
                    // Accepts null the same way as region does, with the same effect on
                    // getFieldValue.
                    this.etcdProtection = (GetEtcdProtectionItem) fieldValue;
                    return;
                }
            break;
            case 6:
                switch (fieldId)
                {
                case 5395896:
                    this.serviceAccount = (string) fieldValue;
                    return;
                case 8816286:
                    // setFieldValue stores the reference that was passed in; later edits to that
                    // object by the caller remain visible through this request.
                    this.options = (EditClusterAdvancedOptionsInfo) fieldValue;
                    return;
                }
            break;
            case 7:
                switch (fieldId)
                {
                case 3373707:
                    // name, like every string field, accepts any string object, and no length or
                    // content check is made.
                    this.name = (string) fieldValue;
                    return;
                }
            break;
            case 9:
                switch (fieldId)
                {
                case 8727469:
                    // The list is stored by reference, and its elements are not examined or
                    // copied.
                    this.accessNodes = (global::System.Collections.Generic.List<IdNameType>) fieldValue;
                    return;
                case 9843139:
                    this.sslThumbprint = (string) fieldValue;
                    return;
                case 4659709:
                    this.apiServer = (string) fieldValue;
                    return;
                }
            break;
            }
            // Ids that matched no local case, in any bucket, are forwarded here unchanged,
            // together with their value.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch on fieldId % 10 has no cases because none of this class's fields is a map, so
        /// every call is forwarded to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new empty element object for the two list fields, so a caller filling tags or
        /// accessNodes one item at a time has an instance of the right element type to populate.
        /// getFieldDef marks exactly these two local ids with isList true. Any other id yields
        /// null, without a call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                // 3552281 % 10 = 1, so tags sits in bucket 1 here, just as it does in the other
                // dispatchers.
                case 3552281:  // tags
                    return new NameValue();
                }
            break;
            case 9:
                switch (fieldId)
                {
                // 8727469 % 10 = 9, so accessNodes sits in bucket 9. Each call creates a new
                // IdNameType, and nothing is shared between calls.
                case 8727469:  // accessNodes
                    return new IdNameType();
                }
            break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, the empty switch means this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance: no local field is a
        /// map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the numeric id that the other accessors use. The match is an
        /// exact, case-sensitive string switch, so a differently cased name such as "Name" misses
        /// and is passed to the base class, as is null, which matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            // Each returned number equals the property's ProtoMember and the case id used in
            // getFieldValue, setFieldValue and getFieldDef. For example, "serviceType" gives
            // 1009551, and 1009551 % 10 = 1 then sends getFieldValue to bucket 1.
            case "serviceType":
                return 1009551;
            case "activityControl":
                return 936782;
            case "skipCredentialValidation":
                return 7090255;
            case "etcdProtection":
                return 5061705;
            case "accessNodes":
                return 8727469;
            case "serviceAccount":
                return 5395896;
            case "tags":
                return 3552281;
            case "sslThumbprint":
                return 9843139;
            case "name":
                return 3373707;
            case "options":
                return 8816286;
            case "skipSSLValidation":
                return 8335462;
            case "apiServer":
                return 4659709;
            case "serviceToken":
                return 14216260;
            case "region":
                return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef for one local field, holding its name, primitive kind, id, list flag
        /// and nullable flag, or defers to the base for other ids. Strings map to XMLString, bools
        /// to Boolean, the enum to ScopedEnum, and each nested object or list to Class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 14216260:  // serviceToken
                    var fDef14216260 = new XmlManagedMsg.Fdef
                    (
                      "serviceToken" /* name */
                    , XmlManagedMsg.PrimitiveType.XMLString
                    , 14216260 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    );
                    return fDef14216260;
                }
            break;
            case 1:
                switch (fieldId)
                {
                case 1009551:  // serviceType
                    // serviceType is the only local field described with isNullable true. All the
                    // others, including the reference-typed strings and objects, are declared
                    // false here, so this flag does not track whether the C# type can hold null.
                    var fDef1009551 = new XmlManagedMsg.Fdef
                    (
                      "serviceType" /* name */
                    , XmlManagedMsg.PrimitiveType.ScopedEnum
                    , 1009551 /* protoMember */
                    , false /* isList */
                    , true /* isNullable */
                    );
                    return fDef1009551;
                case 3552281:  // tags
                    // tags is described with PrimitiveType.Class together with isList true, which
                    // identifies a list of objects. getElementInstance supplies the element object
                    // for the same id.
                    var fDef3552281 = new XmlManagedMsg.Fdef
                    (
                      "tags" /* name */
                    , XmlManagedMsg.PrimitiveType.Class
                    , 3552281 /* protoMember */
                    , true /* isList */
                    , false /* isNullable */
                    );
                    return fDef3552281;
                }
            break;
            case 2:
                switch (fieldId)
                {
                case 936782:  // activityControl
                    var fDef936782 = new XmlManagedMsg.Fdef
                    (
                      "activityControl" /* name */
                    , XmlManagedMsg.PrimitiveType.Class
                    , 936782 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    );
                    return fDef936782;
                case 8335462:  // skipSSLValidation
                    var fDef8335462 = new XmlManagedMsg.Fdef
                    (
                      "skipSSLValidation" /* name */
                    , XmlManagedMsg.PrimitiveType.Boolean
                    , 8335462 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    );
                    return fDef8335462;
                }
            break;
            case 4:
                switch (fieldId)
                {
                case 4728564:  // region
                    var fDef4728564 = new XmlManagedMsg.Fdef
                    (
                      "region" /* name */
                    , XmlManagedMsg.PrimitiveType.Class
                    , 4728564 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    );
                    return fDef4728564;
                }
            break;
            case 5:
                switch (fieldId)
                {
                case 7090255:  // skipCredentialValidation
                    var fDef7090255 = new XmlManagedMsg.Fdef
                    (
                      "skipCredentialValidation" /* name */
                    , XmlManagedMsg.PrimitiveType.Boolean
                    , 7090255 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    );
                    return fDef7090255;
                case 5061705:  // etcdProtection
                    var fDef5061705 = new XmlManagedMsg.Fdef
                    (
                      "etcdProtection" /* name */
                    , XmlManagedMsg.PrimitiveType.Class
                    , 5061705 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    );
                    return fDef5061705;
                }
            break;
            case 6:
                switch (fieldId)
                {
                case 5395896:  // serviceAccount
                    var fDef5395896 = new XmlManagedMsg.Fdef
                    (
                      "serviceAccount" /* name */
                    , XmlManagedMsg.PrimitiveType.XMLString
                    , 5395896 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    );
                    return fDef5395896;
                case 8816286:  // options
                    var fDef8816286 = new XmlManagedMsg.Fdef
                    (
                      "options" /* name */
                    , XmlManagedMsg.PrimitiveType.Class
                    , 8816286 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    );
                    return fDef8816286;
                }
            break;
            case 7:
                switch (fieldId)
                {
                case 3373707:  // name
                    var fDef3373707 = new XmlManagedMsg.Fdef
                    (
                      "name" /* name */
                    , XmlManagedMsg.PrimitiveType.XMLString
                    , 3373707 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    );
                    return fDef3373707;
                }
            break;
            case 9:
                switch (fieldId)
                {
                case 8727469:  // accessNodes
                    // accessNodes is the second list field and pairs Class with isList true,
                    // matching its case in getElementInstance.
                    var fDef8727469 = new XmlManagedMsg.Fdef
                    (
                      "accessNodes" /* name */
                    , XmlManagedMsg.PrimitiveType.Class
                    , 8727469 /* protoMember */
                    , true /* isList */
                    , false /* isNullable */
                    );
                    return fDef8727469;
                case 9843139:  // sslThumbprint
                    var fDef9843139 = new XmlManagedMsg.Fdef
                    (
                      "sslThumbprint" /* name */
                    , XmlManagedMsg.PrimitiveType.XMLString
                    , 9843139 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    );
                    return fDef9843139;
                case 4659709:  // apiServer
                    var fDef4659709 = new XmlManagedMsg.Fdef
                    (
                      "apiServer" /* name */
                    , XmlManagedMsg.PrimitiveType.XMLString
                    , 4659709 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    );
                    return fDef4659709;
                }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's field list and appends one Fdef for each local field, 14 in all.
        /// Each entry must match the getFieldDef case for the same id. The eight string, bool and
        /// enum fields are added first and the six object and list fields after them, which differs
        /// from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class fields come first in the returned list, followed by this class's fields
            // in the order added below.
            var ret = base.getAllFields();
              // This entry repeats the isNullable true setting that getFieldDef uses for
              // serviceType; a change to either definition must be repeated in the other.
              ret.Add(new XmlManagedMsg.Fdef
                    (
                      "serviceType" /* name */
                    , XmlManagedMsg.PrimitiveType.ScopedEnum
                    , 1009551 /* protoMember */
                    , false /* isList */
                    , true /* isNullable */
                    ));
                  ret.Add(new XmlManagedMsg.Fdef
                    (
                      "skipCredentialValidation" /* name */
                    , XmlManagedMsg.PrimitiveType.Boolean
                    , 7090255 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    ));
                  ret.Add(new XmlManagedMsg.Fdef
                    (
                      "serviceAccount" /* name */
                    , XmlManagedMsg.PrimitiveType.XMLString
                    , 5395896 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    ));
                  ret.Add(new XmlManagedMsg.Fdef
                    (
                      "sslThumbprint" /* name */
                    , XmlManagedMsg.PrimitiveType.XMLString
                    , 9843139 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    ));
                  ret.Add(new XmlManagedMsg.Fdef
                    (
                      "name" /* name */
                    , XmlManagedMsg.PrimitiveType.XMLString
                    , 3373707 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    ));
                  ret.Add(new XmlManagedMsg.Fdef
                    (
                      "skipSSLValidation" /* name */
                    , XmlManagedMsg.PrimitiveType.Boolean
                    , 8335462 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    ));
                  ret.Add(new XmlManagedMsg.Fdef
                    (
                      "apiServer" /* name */
                    , XmlManagedMsg.PrimitiveType.XMLString
                    , 4659709 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    ));
                  ret.Add(new XmlManagedMsg.Fdef
                    (
                      "serviceToken" /* name */
                    , XmlManagedMsg.PrimitiveType.XMLString
                    , 14216260 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    ));
                  // From here on the entries are the object and list fields, all
                  // PrimitiveType.Class; only accessNodes and tags carry isList true.
                  ret.Add(new XmlManagedMsg.Fdef
                    (
                      "activityControl" /* name */
                    , XmlManagedMsg.PrimitiveType.Class
                    , 936782 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    ));
                  ret.Add(new XmlManagedMsg.Fdef
                    (
                      "etcdProtection" /* name */
                    , XmlManagedMsg.PrimitiveType.Class
                    , 5061705 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    ));
                  ret.Add(new XmlManagedMsg.Fdef
                    (
                      "accessNodes" /* name */
                    , XmlManagedMsg.PrimitiveType.Class
                    , 8727469 /* protoMember */
                    , true /* isList */
                    , false /* isNullable */
                    ));
                  ret.Add(new XmlManagedMsg.Fdef
                    (
                      "tags" /* name */
                    , XmlManagedMsg.PrimitiveType.Class
                    , 3552281 /* protoMember */
                    , true /* isList */
                    , false /* isNullable */
                    ));
                  ret.Add(new XmlManagedMsg.Fdef
                    (
                      "options" /* name */
                    , XmlManagedMsg.PrimitiveType.Class
                    , 8816286 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    ));
                  ret.Add(new XmlManagedMsg.Fdef
                    (
                      "region" /* name */
                    , XmlManagedMsg.PrimitiveType.Class
                    , 4728564 /* protoMember */
                    , false /* isList */
                    , false /* isNullable */
                    ));
            return ret;
        }
        /// <summary>
        /// Rebuilds, on request, one attribute declared on a property, returning a new attribute
        /// object made with the same arguments as the declaration. The id selects the field through
        /// the usual last-digit buckets, and attributeName selects which attribute. A known field
        /// asked for an attribute it does not carry returns null directly, while an unknown id
        /// falls through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 14216260:  // serviceToken
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var a14216260_0 = new XmlManagedMsg.TextAttribute();
                        // This text literal duplicates the TextAttribute string on the
                        // serviceToken property and must stay identical to it.
                        a14216260_0.text = "Secret token to authenticate with the cluster. The secret token must be Base64 encoded.";
                        return a14216260_0;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        var a14216260_1 = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return a14216260_1;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        var a14216260_2 = new XmlManagedMsg.ProtoMember(14216260L);
                        return a14216260_2;
                    }
                // Returning null inside the bucket means a known field that lacks the requested
                // attribute never reaches base.getFieldAttribute. For serviceToken this covers
                // LocaleMsgAttribute and XmlElementAttribute requests.
                return null;
                }
            break;
            case 1:
                switch (fieldId)
                {
                case 1009551:  // serviceType
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var a1009551_0 = new XmlManagedMsg.TextAttribute();
                        a1009551_0.text = "The Service Type of the Kubernetes cluster";
                        return a1009551_0;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        var a1009551_1 = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return a1009551_1;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        var a1009551_2 = new XmlManagedMsg.LocaleMsgAttribute();
                        // The long literal holds the same number that the LocaleMsgAttribute on
                        // serviceType declares; the two must stay equal.
                        a1009551_2.messageId = 39983369L;
                        return a1009551_2;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        var a1009551_3 = new XmlManagedMsg.ProtoMember(1009551L);
                        return a1009551_3;
                    }
                return null;
                case 3552281:  // tags
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var a3552281_0 = new XmlManagedMsg.TextAttribute();
                        a3552281_0.text = "Modify or add tags on the cluster";
                        return a3552281_0;
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name "tags" is passed explicitly, as in the
                        // XmlElementAttribute on the property. activityControl, options, region
                        // and etcdProtection use the parameterless constructor instead, so
                        // XmlSerializer takes the property name as their element name.
                        var a3552281_1 = new global::System.Xml.Serialization.XmlElementAttribute("tags");
                        a3552281_1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return a3552281_1;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // The ListAttribute argument is a type name string copied from the
                        // property's declaration; this method does not check it against the list's
                        // element type.
                        var a3552281_2 = new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                        return a3552281_2;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        var a3552281_3 = new XmlManagedMsg.LocaleMsgAttribute();
                        a3552281_3.messageId = 39983373L;
                        return a3552281_3;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        var a3552281_4 = new XmlManagedMsg.ProtoMember(3552281L);
                        return a3552281_4;
                    }
                return null;
                }
            break;
            case 2:
                switch (fieldId)
                {
                case 936782:  // activityControl
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var a936782_0 = new XmlManagedMsg.TextAttribute();
                        a936782_0.text = "Request definition changing activity control options for cluster";
                        return a936782_0;
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        var a936782_1 = new global::System.Xml.Serialization.XmlElementAttribute();
                        a936782_1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return a936782_1;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        var a936782_2 = new XmlManagedMsg.LocaleMsgAttribute();
                        a936782_2.messageId = 39983370L;
                        return a936782_2;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        var a936782_3 = new XmlManagedMsg.ProtoMember(936782L);
                        return a936782_3;
                    }
                return null;
                case 8335462:  // skipSSLValidation
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var a8335462_0 = new XmlManagedMsg.TextAttribute();
                        a8335462_0.text = "if SSL certificate validation has to be skipped.";
                        return a8335462_0;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        var a8335462_1 = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return a8335462_1;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        var a8335462_2 = new XmlManagedMsg.ProtoMember(8335462L);
                        return a8335462_2;
                    }
                return null;
                }
            break;
            case 4:
                switch (fieldId)
                {
                case 4728564:  // region
                    switch (attributeName)
                    {
                    // region has no TextAttribute or LocaleMsgAttribute, so only
                    // XmlElementAttribute and ProtoMember produce a result here, and any other
                    // request returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        var a4728564_1 = new global::System.Xml.Serialization.XmlElementAttribute();
                        a4728564_1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return a4728564_1;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        var a4728564_2 = new XmlManagedMsg.ProtoMember(4728564L);
                        return a4728564_2;
                    }
                return null;
                }
            break;
            case 5:
                switch (fieldId)
                {
                case 7090255:  // skipCredentialValidation
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var a7090255_0 = new XmlManagedMsg.TextAttribute();
                        a7090255_0.text = "if credential validation has to be skipped.";
                        return a7090255_0;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        var a7090255_1 = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return a7090255_1;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        var a7090255_2 = new XmlManagedMsg.ProtoMember(7090255L);
                        return a7090255_2;
                    }
                return null;
                case 5061705:  // etcdProtection
                    switch (attributeName)
                    {
                    // etcdProtection, like region, answers only for XmlElementAttribute and
                    // ProtoMember.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        var a5061705_1 = new global::System.Xml.Serialization.XmlElementAttribute();
                        a5061705_1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return a5061705_1;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        var a5061705_2 = new XmlManagedMsg.ProtoMember(5061705L);
                        return a5061705_2;
                    }
                return null;
                }
            break;
            case 6:
                switch (fieldId)
                {
                case 5395896:  // serviceAccount
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var a5395896_0 = new XmlManagedMsg.TextAttribute();
                        a5395896_0.text = "Name of the Service Account to authenticate with the cluster";
                        return a5395896_0;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        var a5395896_1 = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return a5395896_1;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        var a5395896_2 = new XmlManagedMsg.ProtoMember(5395896L);
                        return a5395896_2;
                    }
                return null;
                case 8816286:  // options
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var a8816286_0 = new XmlManagedMsg.TextAttribute();
                        a8816286_0.text = "Request definition for cluster advanced options";
                        return a8816286_0;
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        var a8816286_1 = new global::System.Xml.Serialization.XmlElementAttribute();
                        a8816286_1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return a8816286_1;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        var a8816286_2 = new XmlManagedMsg.LocaleMsgAttribute();
                        a8816286_2.messageId = 39983376L;
                        return a8816286_2;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        var a8816286_3 = new XmlManagedMsg.ProtoMember(8816286L);
                        return a8816286_3;
                    }
                return null;
                }
            break;
            case 7:
                switch (fieldId)
                {
                case 3373707:  // name
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var a3373707_0 = new XmlManagedMsg.TextAttribute();
                        a3373707_0.text = "Name of the Kubernetes Cluster";
                        return a3373707_0;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        var a3373707_1 = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return a3373707_1;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        var a3373707_2 = new XmlManagedMsg.LocaleMsgAttribute();
                        a3373707_2.messageId = 39983375L;
                        return a3373707_2;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        var a3373707_3 = new XmlManagedMsg.ProtoMember(3373707L);
                        return a3373707_3;
                    }
                return null;
                }
            break;
            case 9:
                switch (fieldId)
                {
                case 8727469:  // accessNodes
                    switch (attributeName)
                    {
                    // accessNodes answers for XmlElementAttribute, ListAttribute and ProtoMember;
                    // requests for TextAttribute or LocaleMsgAttribute return null.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        var a8727469_1 = new global::System.Xml.Serialization.XmlElementAttribute("accessNodes");
                        a8727469_1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return a8727469_1;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        var a8727469_2 = new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType");
                        return a8727469_2;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        var a8727469_3 = new XmlManagedMsg.ProtoMember(8727469L);
                        return a8727469_3;
                    }
                return null;
                case 9843139:  // sslThumbprint
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var a9843139_0 = new XmlManagedMsg.TextAttribute();
                        a9843139_0.text = "Thumbprint of the SSL certificate used to bypass SSL validation";
                        return a9843139_0;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        var a9843139_1 = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return a9843139_1;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        var a9843139_2 = new XmlManagedMsg.ProtoMember(9843139L);
                        return a9843139_2;
                    }
                return null;
                case 4659709:  // apiServer
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var a4659709_0 = new XmlManagedMsg.TextAttribute();
                        a4659709_0.text = "API Server Endpoint of the cluster";
                        return a4659709_0;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        var a4659709_1 = new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return a4659709_1;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        var a4659709_2 = new XmlManagedMsg.ProtoMember(4659709L);
                        return a4659709_2;
                    }
                return null;
                }
            break;
            }
            // Only ids that matched no local case come here, never a local field that merely lacks
            // the requested attribute.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes by name (ProtoContract, ProtoClass,
        /// Serializable and XmlRoot) and returns null for any other request without asking the base
        /// class. The ProtoClass number and the XmlRoot settings must match both the declaration
        /// above the class and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                var aconProtoContract = new XmlManagedMsg.ProtoContract();
                return aconProtoContract;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                var aconProtoClass = new XmlManagedMsg.ProtoClass(2014899748L);
                return aconProtoClass;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                var aconSerializableAttribute = new global::System.SerializableAttribute();
                return aconSerializableAttribute;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Sets the XmlRoot through property assignments rather than the constructor used
                // in the declaration, giving the same element name, an empty namespace and
                // IsNullable false.
                var aconXmlRootAttribute = new global::System.Xml.Serialization.XmlRootAttribute();
                aconXmlRootAttribute.ElementName = "CVModels_UpdateKubernetesClusterRequest";
                aconXmlRootAttribute.Namespace = "";
                aconXmlRootAttribute.IsNullable = false;
                return aconXmlRootAttribute;
            }
            return null;
        }
    }
}
