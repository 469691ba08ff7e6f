/*
 * Holds one cloud account's settings as a message. The settings are vendor, account and auth type,
 * tenant and application ids, certificate data, secrets, a managed-identity credential and a set
 * of endpoints. The class can be serialized to XML and carries ProtoMember numbers. Each property
 * writes a backing field and raises a paired flag, so callers can tell assigned fields from
 * untouched ones. The override methods let generic code work by numeric field id without the C#
 * attributes: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write values, and getFieldAttribute and
 * getClassAttribute rebuild attribute objects. Every by-id method buckets the id by its last
 * decimal digit, compares exact ids inside the bucket, and passes any id it does not own to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026913555)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MicrosoftAzureTypeCloudAccount", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_MicrosoftAzureTypeCloudAccount/@vendorType", "/CVModels_MicrosoftAzureTypeCloudAccount/@accountType", "/CVModels_MicrosoftAzureTypeCloudAccount/@authType" })]
    public class MicrosoftAzureTypeCloudAccount : ProcessingInfoBase {
        
        // Backing fields come in pairs: a value and a bool flag. Each flag starts false and
        // becomes true only when the matching property setter runs, even if the assigned value is
        // null. Nothing in this class sets a flag back to false, so a field assigned once stays
        // reported as set for the object's lifetime. getFieldValue returns these flags, which is
        // why they, not a null test on the value, decide whether a field counts as present.
        private string vendorTypeField;

        // True once vendorType has been assigned. vendorType is one of the three attributes listed
        // as mandatory on the class, together with accountType and authType.
        private bool vendorTypeFieldSpecified;

        private string accessKeyIdField;

        private bool accessKeyIdFieldSpecified;

        private string applicationCertificatePasswordField;

        private bool applicationCertificatePasswordFieldSpecified;

        // Nested credential object, written as a child element rather than an attribute. When it
        // is null, getFieldValue hands out a fresh ManagedIdentityCredential instead of null.
        private ManagedIdentityCredential MICredField;

        private bool MICredFieldSpecified;

        // Nested endpoints object, also a child element. getFieldValue treats a null here the same
        // way as a null MICredField: it returns a new, empty AzureEndpoints.
        private AzureEndpoints endpointsField;

        private bool endpointsFieldSpecified;

        private string accountNameField;

        private bool accountNameFieldSpecified;

        private string accountTypeField;

        private bool accountTypeFieldSpecified;

        private string certificateField;

        private bool certificateFieldSpecified;

        private string certificateP12Field;

        private bool certificateP12FieldSpecified;

        private string environmentField;

        private bool environmentFieldSpecified;

        private string certificateThumbprintField;

        private bool certificateThumbprintFieldSpecified;

        private string tenantIdField;

        private bool tenantIdFieldSpecified;

        private string authTypeField;

        private bool authTypeFieldSpecified;

        private string applicationIdField;

        private bool applicationIdFieldSpecified;

        private string objectIdField;

        private bool objectIdFieldSpecified;

        private string applicationNameField;

        private bool applicationNameFieldSpecified;

        private string applicationSecretField;

        private bool applicationSecretFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(6472866)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vendorType {
            get {
                // Returns null until a value is assigned, because reference-type fields start out
                // null.
                return this.vendorTypeField;
            }
            set {
                // The value is stored before the flag is raised. Both writes happen on every
                // assignment, so assigning null, or the same value again, still leaves
                // isvendorTypeSet true.
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvendorTypeSet {
            // Reports whether the vendorType setter has ever run. It does not say whether the
            // current value is non-null.
            get {
                return this.vendorTypeFieldSpecified;
            }
            // Assigning to this property is ignored. The flag changes only as a side effect of the
            // vendorType setter, so code cannot use this property to clear the flag.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5678294)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            set {
                // Raises accessKeyIdFieldSpecified together with the value. getFieldValue for id
                // 5678294 returns that flag.
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccessKeyIdSet {
            // True after any assignment to accessKeyId, null included.
            get {
                return this.accessKeyIdFieldSpecified;
            }
            // A write through this property is discarded. The flag follows the accessKeyId setter
            // only.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10648034)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string applicationCertificatePassword {
            get {
                return this.applicationCertificatePasswordField;
            }
            set {
                // Setting this value marks it present for getFieldValue under id 10648034, which
                // is in the mod 4 bucket.
                this.applicationCertificatePasswordField = value;
                this.applicationCertificatePasswordFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isapplicationCertificatePasswordSet {
            get {
                return this.applicationCertificatePasswordFieldSpecified;
            }
            // Ignored on assignment, like every is…Set setter in this class.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9046282)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ManagedIdentityCredential MICred {
            get {
                // May return null. Callers that read through getFieldValue get a new empty
                // credential instead, and false.
                return this.MICredField;
            }
            set {
                // Assigning null still raises MICredFieldSpecified. getFieldValue then checks the
                // value itself for null first and returns false, so the flag alone does not decide
                // for this field.
                this.MICredField = value;
                this.MICredFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isMICredSet {
            // Unlike getFieldValue, this property returns the raw flag. It can be true while
            // MICred is null.
            get {
                return this.MICredFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1873278)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984709L)]
        [XmlManagedMsg.TextAttribute(text="Endpoints for Authentication, Storage and Management")]
        public AzureEndpoints endpoints {
            // Like MICred, this may return null. The by-id reader replaces a null with a new
            // AzureEndpoints.
            get {
                return this.endpointsField;
            }
            set {
                // Stores the reference as given and raises endpointsFieldSpecified. Id 1873278
                // falls in the mod 8 bucket of the by-id methods.
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isendpointsSet {
            // Raw flag. It can be true while endpoints is null, which getFieldValue reports as not
            // set.
            get {
                return this.endpointsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10328664)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                // The stored name and its flag are read back by getFieldValue under id 10328664.
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            // Assignment has no effect. The flag changes only through the accountName setter.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(10530567)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                // accountType is declared required, both by the attribute on the property and in
                // the class's mandatory-field list. Assigning it raises the flag that
                // getFieldValue returns for id 10530567.
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            // Ignored on assignment; only the accountType setter changes the flag.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6242711)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                // certificate is stored as a string with its own flag. It is separate from
                // certificateP12 and certificateThumbprint, each of which has its own id and flag.
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            // Ignored on assignment.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1242490)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string certificateP12 {
            get {
                return this.certificateP12Field;
            }
            set {
                // Id 1242490 is the only id in the mod 0 bucket of the by-id methods.
                this.certificateP12Field = value;
                this.certificateP12FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscertificateP12Set {
            get {
                return this.certificateP12FieldSpecified;
            }
            // Ignored on assignment.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14758419)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string environment {
            get {
                return this.environmentField;
            }
            set {
                // environment is looked up under id 14758419, which is in the mod 9 bucket.
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isenvironmentSet {
            get {
                return this.environmentFieldSpecified;
            }
            // Ignored on assignment.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5833614)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                // Id 5833614 ends in 4, so it shares its bucket with three other fields.
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            // Ignored on assignment.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1929061)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                // Id 1929061 ends in 1, so it shares the mod 1 bucket with certificate.
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            // Ignored on assignment.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(6212866)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                // authType is the third mandatory attribute. Its id, 6212866, shares the mod 6
                // bucket with vendorType.
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            // Ignored on assignment.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12057227)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                // Id 12057227 is in the mod 7 bucket, after accountType.
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            // Ignored on assignment.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6609082)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                // Id 6609082 is in the mod 2 bucket with MICred and applicationSecret.
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            // Ignored on assignment.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10865659)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                // Id 10865659 is in the mod 9 bucket with environment.
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            // Ignored on assignment.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2032672)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            set {
                // Id 2032672 is the last of the three ids in the mod 2 bucket.
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isapplicationSecretSet {
            get {
                return this.applicationSecretFieldSpecified;
            }
            // Ignored on assignment.
            set {
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call. The number 2026913555 matches the ProtoClass
            // attribute on the class and the one rebuilt by getClassAttribute.
            return new XmlManagedMsg.Cdef("MicrosoftAzureTypeCloudAccount", "CVModelsMsg", 2026913555);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, which cuts down the exact
            // comparisons. For example, 6472866 % 10 = 6, so vendorType is found in the first
            // branch after one comparison. C# remainder keeps the sign, so a negative id gives a
            // negative mod, matches no bucket and goes to the base. No shown id ends in 3 or 5, so
            // those digits also go straight to the base.
            int mod = fieldId % 10;
            // Mod 6 bucket: vendorType (6472866) and authType (6212866). The return value is the
            // field's flag, and fieldValue receives the current value even when that flag is
            // false.
            if ((mod == 6)) {
                if ((fieldId == 6472866)) {
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
                if ((fieldId == 6212866)) {
                    fieldValue = this.authType;
                    return this.authTypeFieldSpecified;
                }
            }
            else {
                // Mod 4 bucket: four ids are tested in order. A miss on all four drops out to the
                // base call at the end.
                if ((mod == 4)) {
                    if ((fieldId == 5678294)) {
                        fieldValue = this.accessKeyId;
                        return this.accessKeyIdFieldSpecified;
                    }
                    if ((fieldId == 10648034)) {
                        fieldValue = this.applicationCertificatePassword;
                        return this.applicationCertificatePasswordFieldSpecified;
                    }
                    if ((fieldId == 10328664)) {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    }
                    if ((fieldId == 5833614)) {
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
                    }
                }
                else {
                    // Mod 0 bucket: only certificateP12 lives here.
                    if ((mod == 0)) {
                        if ((fieldId == 1242490)) {
                            fieldValue = this.certificateP12;
                            return this.certificateP12FieldSpecified;
                        }
                    }
                    else {
                        // Mod 2 bucket: MICred first, then objectId and applicationSecret. MICred
                        // is the only one that needs a null check.
                        if ((mod == 2)) {
                            if ((fieldId == 9046282)) {
                                // The reference is copied to a local so that one null test decides
                                // which path is taken.
                                object tmpRef = this.MICred;
                                if ((tmpRef == null)) {
                                    // On null the caller gets a new, empty credential and false,
                                    // never a null reference. This happens even when
                                    // MICredFieldSpecified is true because null was assigned
                                    // through the setter. Note that the instance handed out is not
                                    // stored in MICredField.
                                    fieldValue = new ManagedIdentityCredential();
                                    return false;
                                }
                                else {
                                    // Non-null case: the stored object itself is returned, and the
                                    // result is the flag.
                                    fieldValue = this.MICred;
                                    return this.MICredFieldSpecified;
                                }
                            }
                            if ((fieldId == 6609082)) {
                                fieldValue = this.objectId;
                                return this.objectIdFieldSpecified;
                            }
                            if ((fieldId == 2032672)) {
                                fieldValue = this.applicationSecret;
                                return this.applicationSecretFieldSpecified;
                            }
                        }
                        else {
                            // Mod 1 bucket: certificate (6242711) and tenantId (1929061).
                            if ((mod == 1)) {
                                if ((fieldId == 6242711)) {
                                    fieldValue = this.certificate;
                                    return this.certificateFieldSpecified;
                                }
                                if ((fieldId == 1929061)) {
                                    fieldValue = this.tenantId;
                                    return this.tenantIdFieldSpecified;
                                }
                            }
                            else {
                                // Mod 7 bucket: accountType, then applicationId.
                                if ((mod == 7)) {
                                    if ((fieldId == 10530567)) {
                                        fieldValue = this.accountType;
                                        return this.accountTypeFieldSpecified;
                                    }
                                    if ((fieldId == 12057227)) {
                                        fieldValue = this.applicationId;
                                        return this.applicationIdFieldSpecified;
                                    }
                                }
                                else {
                                    // Mod 9 bucket: environment, then applicationName.
                                    if ((mod == 9)) {
                                        if ((fieldId == 14758419)) {
                                            fieldValue = this.environment;
                                            return this.environmentFieldSpecified;
                                        }
                                        if ((fieldId == 10865659)) {
                                            fieldValue = this.applicationName;
                                            return this.applicationNameFieldSpecified;
                                        }
                                    }
                                    else {
                                        // Mod 8 bucket: only endpoints, which gets the same null
                                        // replacement as MICred.
                                        if ((mod == 8)) {
                                            if ((fieldId == 1873278)) {
                                                object tmpRef = this.endpoints;
                                                if ((tmpRef == null)) {
                                                    // A null endpoints gives the caller a fresh
                                                    // AzureEndpoints and false. The new object is not
                                                    // kept on this instance.
                                                    fieldValue = new AzureEndpoints();
                                                    return false;
                                                }
                                                else {
                                                    fieldValue = this.endpoints;
                                                    return this.endpointsFieldSpecified;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for any id not handled above, including ids that share a bucket digit but
            // match no field. For example, 1234566 has mod 6 but is neither 6472866 nor 6212866,
            // so the base decides both fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same bucketing as getFieldValue, so a field added to one method needs the
            // same id and bucket in the other.
            int mod = fieldId % 10;
            if ((mod == 6)) {
                if ((fieldId == 6472866)) {
                    // Writes go through the public setter, so the Specified flag is raised here
                    // too. The explicit cast throws InvalidCastException if fieldValue is not a
                    // string. A null passes the cast and still marks the field as set.
                    this.vendorType = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6212866)) {
                    // Same path as vendorType: cast, assign through the setter, then return before
                    // reaching the base.
                    this.authType = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((mod == 4)) {
                    if ((fieldId == 5678294)) {
                        // Each matched id returns at once. Without that return the call would go
                        // on to base.setFieldValue with an id the base does not own.
                        this.accessKeyId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10648034)) {
                        this.applicationCertificatePassword = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10328664)) {
                        this.accountName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5833614)) {
                        this.certificateThumbprint = ((string)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((mod == 0)) {
                        if ((fieldId == 1242490)) {
                            this.certificateP12 = ((string)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((mod == 2)) {
                            if ((fieldId == 9046282)) {
                                // The object is cast to ManagedIdentityCredential and stored by
                                // reference through the setter. A value of another type throws
                                // InvalidCastException.
                                this.MICred = ((ManagedIdentityCredential)(fieldValue));
                                return;
                            }
                            if ((fieldId == 6609082)) {
                                this.objectId = ((string)(fieldValue));
                                return;
                            }
                            if ((fieldId == 2032672)) {
                                this.applicationSecret = ((string)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((mod == 1)) {
                                if ((fieldId == 6242711)) {
                                    this.certificate = ((string)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 1929061)) {
                                    this.tenantId = ((string)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if ((mod == 7)) {
                                    if ((fieldId == 10530567)) {
                                        this.accountType = ((string)(fieldValue));
                                        return;
                                    }
                                    if ((fieldId == 12057227)) {
                                        this.applicationId = ((string)(fieldValue));
                                        return;
                                    }
                                }
                                else {
                                    if ((mod == 9)) {
                                        if ((fieldId == 14758419)) {
                                            this.environment = ((string)(fieldValue));
                                            return;
                                        }
                                        if ((fieldId == 10865659)) {
                                            this.applicationName = ((string)(fieldValue));
                                            return;
                                        }
                                    }
                                    else {
                                        if ((mod == 8)) {
                                            if ((fieldId == 1873278)) {
                                                // Stores the AzureEndpoints reference through the
                                                // setter, which raises endpointsFieldSpecified even
                                                // for null.
                                                this.endpoints = ((AzureEndpoints)(fieldValue));
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids not owned here, or owned but in the wrong bucket, go to the base unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = fieldId % 10;
            // None of the fields declared here is a map, so every entry request is passed to the
            // base whatever its id.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            // Returns null for any id, without asking the base.
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            int mod = fieldId % 10;
            // Returns null for any id; no map key type is supplied at this level.
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            int mod = fieldId % 10;
            // Returns null for any id; no map value type is supplied at this level.
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Names are compared with C# string equality, which is ordinal and case-sensitive, so
            // "VendorType" does not match and goes to the base. Each returned number equals the
            // field's ProtoMember number and the id used by getFieldDef, getFieldValue and
            // setFieldValue, and these must stay in step.
            if ((fieldName == "vendorType")) {
                return 6472866;
            }
            if ((fieldName == "accessKeyId")) {
                return 5678294;
            }
            if ((fieldName == "applicationCertificatePassword")) {
                return 10648034;
            }
            // The name is matched as written, with the capitals "MI".
            if ((fieldName == "MICred")) {
                return 9046282;
            }
            if ((fieldName == "endpoints")) {
                return 1873278;
            }
            if ((fieldName == "accountName")) {
                return 10328664;
            }
            if ((fieldName == "accountType")) {
                return 10530567;
            }
            if ((fieldName == "certificate")) {
                return 6242711;
            }
            if ((fieldName == "certificateP12")) {
                return 1242490;
            }
            if ((fieldName == "environment")) {
                return 14758419;
            }
            if ((fieldName == "certificateThumbprint")) {
                return 5833614;
            }
            if ((fieldName == "tenantId")) {
                return 1929061;
            }
            if ((fieldName == "authType")) {
                return 6212866;
            }
            if ((fieldName == "applicationId")) {
                return 12057227;
            }
            if ((fieldName == "objectId")) {
                return 6609082;
            }
            if ((fieldName == "applicationName")) {
                return 10865659;
            }
            if ((fieldName == "applicationSecret")) {
                return 2032672;
            }
            // Unknown names, including null and the empty string, are settled by the base.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit bucketing as the value accessors. A new Fdef is built on every call,
            // so callers get separate objects.
            int mod = fieldId % 10;
            if ((mod == 6)) {
                if ((fieldId == 6472866)) {
                    // The string fields use Max_String_P. The two trailing false arguments are the
                    // same for every field in this class.
                    return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Max_String_P, 6472866, false, false);
                }
                if ((fieldId == 6212866)) {
                    return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Max_String_P, 6212866, false, false);
                }
            }
            else {
                if ((mod == 4)) {
                    if ((fieldId == 5678294)) {
                        return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.Max_String_P, 5678294, false, false);
                    }
                    if ((fieldId == 10648034)) {
                        return new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.Max_String_P, 10648034, false, false);
                    }
                    if ((fieldId == 10328664)) {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.Max_String_P, 10328664, false, false);
                    }
                    if ((fieldId == 5833614)) {
                        return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.Max_String_P, 5833614, false, false);
                    }
                }
                else {
                    if ((mod == 0)) {
                        if ((fieldId == 1242490)) {
                            return new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.Max_String_P, 1242490, false, false);
                        }
                    }
                    else {
                        if ((mod == 2)) {
                            if ((fieldId == 9046282)) {
                                // MICred is described as Max_ClassRef_P, a reference to a nested
                                // message object, unlike the string fields around it.
                                return new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.Max_ClassRef_P, 9046282, false, false);
                            }
                            if ((fieldId == 6609082)) {
                                return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.Max_String_P, 6609082, false, false);
                            }
                            if ((fieldId == 2032672)) {
                                return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.Max_String_P, 2032672, false, false);
                            }
                        }
                        else {
                            if ((mod == 1)) {
                                if ((fieldId == 6242711)) {
                                    return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.Max_String_P, 6242711, false, false);
                                }
                                if ((fieldId == 1929061)) {
                                    return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.Max_String_P, 1929061, false, false);
                                }
                            }
                            else {
                                if ((mod == 7)) {
                                    if ((fieldId == 10530567)) {
                                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Max_String_P, 10530567, false, false);
                                    }
                                    if ((fieldId == 12057227)) {
                                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.Max_String_P, 12057227, false, false);
                                    }
                                }
                                else {
                                    if ((mod == 9)) {
                                        if ((fieldId == 14758419)) {
                                            return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.Max_String_P, 14758419, false, false);
                                        }
                                        if ((fieldId == 10865659)) {
                                            return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.Max_String_P, 10865659, false, false);
                                        }
                                    }
                                    else {
                                        if ((mod == 8)) {
                                            if ((fieldId == 1873278)) {
                                                // endpoints is the second field described as
                                                // Max_ClassRef_P.
                                                return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.Max_ClassRef_P, 1873278, false, false);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Any id this class does not describe is looked up by the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base's list and appends this class's 17 fields to that same list
            // object. The base's fields therefore come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            // The order differs from the property declarations: all 15 string fields come first
            // and the two class-reference fields come last. Code that depends on position should
            // not expect declaration order.
            fieldDefs.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Max_String_P, 6472866, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.Max_String_P, 5678294, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.Max_String_P, 10648034, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.Max_String_P, 10328664, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Max_String_P, 10530567, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.Max_String_P, 6242711, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.Max_String_P, 1242490, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.Max_String_P, 14758419, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.Max_String_P, 5833614, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.Max_String_P, 1929061, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Max_String_P, 6212866, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.Max_String_P, 12057227, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.Max_String_P, 6609082, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.Max_String_P, 10865659, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.Max_String_P, 2032672, false, false));
            // MICred and endpoints are added after every string field, each with Max_ClassRef_P.
            fieldDefs.Add(new XmlManagedMsg.Fdef("MICred", XmlManagedMsg.PrimitiveType.Max_ClassRef_P, 9046282, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.Max_ClassRef_P, 1873278, false, false));
            // Returns the list obtained from the base, now 17 entries longer.
            return fieldDefs;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, on request, the attribute objects that the properties carry as C#
            // attributes, bucketed by the same last digit.
            int mod = fieldId % 10;
            if ((mod == 6)) {
                if ((fieldId == 6472866)) {
                    // The three required fields (vendorType, authType, accountType) answer three
                    // kinds: XmlAttribute, ProtoMember carrying their id as a long, and Required.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Max_ProtoMember_A)) {
                        return new XmlManagedMsg.ProtoMember(6472866L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Max_Required_A)) {
                        return new XmlManagedMsg.RequiredAttribute();
                    }
                    // A field owned here but asked for a kind it does not carry gives null
                    // directly. The base is consulted only for ids this class does not own.
                    return null;
                }
                if ((fieldId == 6212866)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Max_ProtoMember_A)) {
                        return new XmlManagedMsg.ProtoMember(6212866L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Max_Required_A)) {
                        return new XmlManagedMsg.RequiredAttribute();
                    }
                    return null;
                }
            }
            else {
                if ((mod == 4)) {
                    if ((fieldId == 5678294)) {
                        // The optional string fields answer only ProtoMember and XmlAttribute.
                        // Asking one of them for Required yields null, which is how a caller can
                        // tell optional from required.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Max_ProtoMember_A)) {
                            return new XmlManagedMsg.ProtoMember(5678294L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10648034)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Max_ProtoMember_A)) {
                            return new XmlManagedMsg.ProtoMember(10648034L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10328664)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Max_ProtoMember_A)) {
                            return new XmlManagedMsg.ProtoMember(10328664L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5833614)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Max_ProtoMember_A)) {
                            return new XmlManagedMsg.ProtoMember(5833614L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                else {
                    if ((mod == 0)) {
                        if ((fieldId == 1242490)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.Max_ProtoMember_A)) {
                                return new XmlManagedMsg.ProtoMember(1242490L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    else {
                        if ((mod == 2)) {
                            if ((fieldId == 9046282)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.Max_ProtoMember_A)) {
                                    return new XmlManagedMsg.ProtoMember(9046282L);
                                }
                                // MICred is an element, not an attribute. The rebuilt
                                // XmlElementAttribute has Form set to Unqualified, matching the
                                // property's declaration.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                }
                                return null;
                            }
                            if ((fieldId == 6609082)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.Max_ProtoMember_A)) {
                                    return new XmlManagedMsg.ProtoMember(6609082L);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            if ((fieldId == 2032672)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.Max_ProtoMember_A)) {
                                    return new XmlManagedMsg.ProtoMember(2032672L);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                        else {
                            if ((mod == 1)) {
                                if ((fieldId == 6242711)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.Max_ProtoMember_A)) {
                                        return new XmlManagedMsg.ProtoMember(6242711L);
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                if ((fieldId == 1929061)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.Max_ProtoMember_A)) {
                                        return new XmlManagedMsg.ProtoMember(1929061L);
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                            }
                            else {
                                if ((mod == 7)) {
                                    if ((fieldId == 10530567)) {
                                        // accountType tests XmlAttribute before ProtoMember. The
                                        // order of tests does not change the result, because each
                                        // kind matches at most one branch.
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.Max_ProtoMember_A)) {
                                            return new XmlManagedMsg.ProtoMember(10530567L);
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.Max_Required_A)) {
                                            return new XmlManagedMsg.RequiredAttribute();
                                        }
                                        return null;
                                    }
                                    if ((fieldId == 12057227)) {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.Max_ProtoMember_A)) {
                                            return new XmlManagedMsg.ProtoMember(12057227L);
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    }
                                }
                                else {
                                    if ((mod == 9)) {
                                        if ((fieldId == 14758419)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.Max_ProtoMember_A)) {
                                                return new XmlManagedMsg.ProtoMember(14758419L);
                                            }
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            return null;
                                        }
                                        if ((fieldId == 10865659)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.Max_ProtoMember_A)) {
                                                return new XmlManagedMsg.ProtoMember(10865659L);
                                            }
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            return null;
                                        }
                                    }
                                    else {
                                        if ((mod == 8)) {
                                            if ((fieldId == 1873278)) {
                                                // endpoints answers four kinds: Text with its
                                                // caption string, XmlElement, LocaleMsg and
                                                // ProtoMember. No other field here carries Text or
                                                // LocaleMsg.
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.Max_Text_A)) {
                                                    XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                                                    textAttr.text = "Endpoints for Authentication, Storage and Management";
                                                    return textAttr;
                                                }
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                    return xmlElementAttr;
                                                }
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.Max_LocaleMsg_A)) {
                                                    XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                                    // The messageId matches the LocaleMsgAttribute on
                                                    // the endpoints property, 39984709, which the
                                                    // property declares as a long.
                                                    localeAttr.messageId = 39984709;
                                                    return localeAttr;
                                                }
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.Max_ProtoMember_A)) {
                                                    return new XmlManagedMsg.ProtoMember(1873278L);
                                                }
                                                return null;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Only ids with no matching field reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers four class-level kinds, each with a new attribute object, and returns null
            // for any other kind without calling the base.
            if ((attributeName == XmlManagedMsg.AttributeEnum.Max_ProtoContract_A)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Max_ProtoClass_A)) {
                // Carries the same 2026913555 as getClassDef, so the two class-level numbers
                // agree.
                return new XmlManagedMsg.ProtoClass(2026913555);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // Rebuilds the XML root with the element name
                // "CVModels_MicrosoftAzureTypeCloudAccount", an empty namespace and IsNullable
                // false, as declared on the class.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_MicrosoftAzureTypeCloudAccount");
                xmlRootAttr.Namespace = "";
                xmlRootAttr.IsNullable = false;
                return xmlRootAttr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            // Kinds not handled above yield null at this level.
            return null;
        }
    }
}
