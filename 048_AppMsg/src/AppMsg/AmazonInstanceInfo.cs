/*
 * Holds a set of account, credential, role, region and discovery settings as a message with
 * sixteen optional fields, each stored in a private value field paired with a boolean presence
 * flag. Each typed property setter stores its value and raises that field's flag, so a caller can
 * tell a value that was set from a default. The same fields are also reachable by numeric field id
 * through the getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId
 * overrides. These first switch on the last decimal digit of the id and then compare the full id.
 * Ids that match none of the sixteen fields here are passed to the ProcessingInfoBase
 * implementation, so inherited fields resolve through the same calls.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;

    
    /// <summary>
    /// The value 511265575 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, so all three places must change together. The XmlRoot name and the empty
    /// namespace are likewise rebuilt by hand in getClassAttribute. Every field id used in the
    /// ProtoMember attributes below is repeated in the switch statements of the field-id methods,
    /// and a property added here stays invisible to those methods until it is added to each of
    /// them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonInstanceInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511265575)]
    public class AmazonInstanceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field from here on, except the two encryption type integers, has a matching
        /// Specified flag. That flag starts false and is raised only by the public property setter,
        /// including the setters reached through setFieldValue. No code shown here ever lowers a
        /// flag once it is raised, so it records that a value was assigned at least once.
        /// </summary>
        private string awsAccountIdField;

        private bool awsAccountIdFieldSpecified;

        /// <summary>
        /// Holds whatever array reference the setter receives. The setter does no copy, so later
        /// changes to the caller's array show through this field.
        /// </summary>
        private byte[] secretkeyField;

        private bool secretkeyFieldSpecified;

        /// <summary>
        /// Plain integer with no presence flag and no field id. getFieldValue, setFieldValue,
        /// getFieldDef and getAllFields never reach it, so it is only read or written through
        /// secretkeyEncryptionType. It stays 0 until that property is assigned.
        /// </summary>
        private int secretkeyFieldEncryptionType;

        private string discoveryamilistField;

        private bool discoveryamilistFieldSpecified;

        /// <summary>
        /// For bool fields such as this one, false is also the default value. The Specified flag
        /// next to it is therefore the only way to tell an explicit false from a field that was
        /// never assigned.
        /// </summary>
        private bool enableAdminAccountField;

        private bool enableAdminAccountFieldSpecified;

        /// <summary>
        /// Enum field that starts at the enum's zero value until assigned. It is the only field
        /// whose definition is reported as NonPrimitive in getFieldDef and getAllFields.
        /// </summary>
        private AWSAuthenticationType awsAuthenticationTypeField;

        private bool awsAuthenticationTypeFieldSpecified;

        private byte[] externalIdField;

        private bool externalIdFieldSpecified;

        /// <summary>
        /// Same pattern as secretkeyFieldEncryptionType: a flagless integer that the field-id
        /// dispatch methods do not see.
        /// </summary>
        private int externalIdFieldEncryptionType;

        private bool useHostedInfrastructureField;

        private bool useHostedInfrastructureFieldSpecified;

        private string serviceNameField;

        private bool serviceNameFieldSpecified;

        private bool useRoleARNField;

        private bool useRoleARNFieldSpecified;

        private string accessKeyField;

        private bool accessKeyFieldSpecified;

        private string roleARNField;

        private bool roleARNFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value. Through setFieldValue it can only be filled from a boxed ulong,
        /// because unboxing requires the exact type.
        /// </summary>
        private ulong adminInstanceIdField;

        private bool adminInstanceIdFieldSpecified;

        private string regionEndPointsField;

        private bool regionEndPointsFieldSpecified;

        private bool useIamRoleField;

        private bool useIamRoleFieldSpecified;

        private string emailField;

        private bool emailFieldSpecified;

        /// <summary>
        /// Integer that starts at 0. Its Specified flag tells an explicit 0 apart from an unset
        /// value.
        /// </summary>
        private int discoveryflagsField;

        private bool discoveryflagsFieldSpecified;
        /// <summary>
        /// The setter stores the value and raises the presence flag even when the value is null. So
        /// awsAccountId = null leaves the getter returning null while isawsAccountIdSet reports
        /// true. The getter never checks the flag, so it returns null both before any assignment
        /// and after an explicit null.
        /// </summary>
        [TextAttribute(text = "AWS Account Id")]
        [LocaleMsgAttribute(messageId = 36318451)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2649515)]
		public string awsAccountId {
            get {
                return this.awsAccountIdField;
            }
            set {
                this.awsAccountIdField = value;
                this.awsAccountIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether awsAccountId has been assigned. Its setter body is empty, so assigning
        /// to this property changes nothing; only the awsAccountId setter can raise the flag, and
        /// nothing here lowers it.
        /// </summary>
        public bool isawsAccountIdSet {
            get {
                return awsAccountIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the Password attribute, which getFieldAttribute also reports for this field id.
        /// The setter keeps the caller's array reference as is and raises the flag even for null.
        /// It does not touch secretkeyEncryptionType, so the caller has to set that value
        /// separately.
        /// </summary>
        [PasswordAttribute]
        [TextAttribute(text = "Secret Key")]
        [LocaleMsgAttribute(messageId = 36308951)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15438255)]
		public byte[] secretkey {
            get {
                return this.secretkeyField;
            }
            set {
                this.secretkeyField = value;
                secretkeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-write companion to secretkey with no presence flag. Because no field id maps to it,
        /// a copy made only through getAllFields and getFieldValue would leave it at 0.
        /// </summary>
        public int secretkeyEncryptionType {
            get {
                return this.secretkeyFieldEncryptionType;
            }
            set {
                this.secretkeyFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Mirrors the secretkey flag. As with the other is-Set properties, writes to it are
        /// discarded.
        /// </summary>
        public bool issecretkeySet {
            get {
                return secretkeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String setting with id 13613099, which ends in 9. It is the only field that
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find under case 9.
        /// </summary>
        [TextAttribute(text = "Discovery AMI List")]
        [LocaleMsgAttribute(messageId = 36311802)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13613099)]
		public string discoveryamilist {
            get {
                return this.discoveryamilistField;
            }
            set {
                this.discoveryamilistField = value;
                this.discoveryamilistFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryamilistSet {
            get {
                return discoveryamilistFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean with id 10937601, the only id here ending in 1. Reading it before assignment
        /// returns false, and isenableAdminAccountSet returns false as well.
        /// </summary>
        [TextAttribute(text = "Use service account resources")]
        [LocaleMsgAttribute(messageId = 36318445)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10937601)]
		public bool enableAdminAccount {
            get {
                return this.enableAdminAccountField;
            }
            set {
                this.enableAdminAccountField = value;
                this.enableAdminAccountFieldSpecified = true;
            }
        }
        
        public bool isenableAdminAccountSet {
            get {
                return enableAdminAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one has no Text or LocaleMsg attribute.
        /// getFieldAttribute mirrors that: for id 2571183 it returns only ProtoMember and
        /// XmlAttribute, and null for every other attribute kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2571183)]
		public AWSAuthenticationType awsAuthenticationType {
            get {
                return this.awsAuthenticationTypeField;
            }
            set {
                this.awsAuthenticationTypeField = value;
                this.awsAuthenticationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once awsAuthenticationType is assigned, even if the assigned value equals
        /// the enum's default.
        /// </summary>
        public bool isawsAuthenticationTypeSet {
            get {
                return awsAuthenticationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second byte-array field marked with the Password attribute. Its setter stores the
        /// reference and raises the flag but leaves externalIdEncryptionType untouched.
        /// </summary>
        [PasswordAttribute]
        [TextAttribute(text = "ExternalId")]
        [LocaleMsgAttribute(messageId = 36318444)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11511366)]
		public byte[] externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                externalIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Companion integer to externalId with no flag and no field id, handled the same way as
        /// secretkeyEncryptionType.
        /// </summary>
        public int externalIdEncryptionType {
            get {
                return this.externalIdFieldEncryptionType;
            }
            set {
                this.externalIdFieldEncryptionType = value;
            }
        }
        
        public bool isexternalIdSet {
            get {
                return externalIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean with id 14316017, which ends in 7. It shares case 7 with accessKey and
        /// discoveryflags, and each of those gets its own full-id comparison.
        /// </summary>
        [TextAttribute(text = "Use hosted infrastructure on Metallic")]
        [LocaleMsgAttribute(messageId = 36318450)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14316017)]
		public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        public bool isuseHostedInfrastructureSet {
            get {
                return useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String with id 807648, the only id ending in 8.
        /// </summary>
        [TextAttribute(text = "Service Name")]
        [LocaleMsgAttribute(messageId = 36318449)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(807648)]
		public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        
        public bool isserviceNameSet {
            get {
                return serviceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean with id 7274112, the only id ending in 2.
        /// </summary>
        [TextAttribute(text = "Use Role")]
        [LocaleMsgAttribute(messageId = 36318447)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7274112)]
		public bool useRoleARN {
            get {
                return this.useRoleARNField;
            }
            set {
                this.useRoleARNField = value;
                this.useRoleARNFieldSpecified = true;
            }
        }
        
        public bool isuseRoleARNSet {
            get {
                return useRoleARNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked Sensitive rather than Password, and it is a string where the two Password fields
        /// are byte arrays. getFieldAttribute returns a SensitiveAttribute for this id and a
        /// PasswordAttribute only for secretkey and externalId.
        /// </summary>
        [SensitiveAttribute]
        [TextAttribute(text = "Access Key")]
        [LocaleMsgAttribute(messageId = 36308950)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15648347)]
		public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        
        public bool isaccessKeySet {
            get {
                return accessKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String with id 1122823, which ends in 3. It shares case 3 with awsAuthenticationType.
        /// </summary>
        [TextAttribute(text = "Role ARN")]
        [LocaleMsgAttribute(messageId = 36318448)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1122823)]
		public string roleARN {
            get {
                return this.roleARNField;
            }
            set {
                this.roleARNField = value;
                this.roleARNFieldSpecified = true;
            }
        }
        
        public bool isroleARNSet {
            get {
                return roleARNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit value with id 4658495, one of three ids ending in 5 alongside
        /// awsAccountId and secretkey.
        /// </summary>
        [TextAttribute(text = "Account")]
        [LocaleMsgAttribute(messageId = 36318446)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4658495)]
		public ulong adminInstanceId {
            get {
                return this.adminInstanceIdField;
            }
            set {
                this.adminInstanceIdField = value;
                this.adminInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isadminInstanceIdSet {
            get {
                return adminInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single string. The code does no splitting or validation on it, so any structure inside
        /// the value is left to its readers.
        /// </summary>
        [TextAttribute(text = "Regions")]
        [LocaleMsgAttribute(messageId = 36314666)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7736586)]
		public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        
        public bool isregionEndPointsSet {
            get {
                return regionEndPointsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean with id 7943396, one of three ids ending in 6 alongside externalId and
        /// regionEndPoints.
        /// </summary>
        [TextAttribute(text = "IAM Role")]
        [LocaleMsgAttribute(messageId = 36314667)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7943396)]
		public bool useIamRole {
            get {
                return this.useIamRoleField;
            }
            set {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }
        
        public bool isuseIamRoleSet {
            get {
                return useIamRoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String with id 12733340, the only id ending in 0. The value is stored without any format
        /// check.
        /// </summary>
        [TextAttribute(text = "Email")]
        [LocaleMsgAttribute(messageId = 36308952)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340)]
		public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return emailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer with id 11106007, ending in 7. Assigning 0 still raises the flag, so
        /// isdiscoveryflagsSet then reports true although the value equals the default.
        /// </summary>
        [TextAttribute(text = "Discovery Flags")]
        [LocaleMsgAttribute(messageId = 36311801)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11106007)]
		public int discoveryflags {
            get {
                return this.discoveryflagsField;
            }
            set {
                this.discoveryflagsField = value;
                this.discoveryflagsFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryflagsSet {
            get {
                return discoveryflagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns this class' def object which consists of the class name, package class is in, and checksum.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call. The class name, the package name and the number
            // must match the class name, the namespace and the ProtoClass value above.
            return new XmlManagedMsg.Cdef("AmazonInstanceInfo", "AppMsg", 511265575);
        }

        /// <summary>
        /// Gets the specified fields' value given its field ID
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a bucket by the last decimal digit of the id, then compares the full id. For
            // example, 7736586 % 10 is 6, so case 6 tests 11511366, then 7736586, and returns
            // regionEndPoints. A negative id gives a negative remainder in C#, matches no case,
            // and goes to the base class.
            switch (fieldId % 10)
            {
                // fieldValue is always assigned when the id matches, even if the field was never
                // set. The caller must use the returned flag, not the value, to decide whether the
                // field is present.
                case 0:
                {
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    // An id ending in 0 that is not 12733340, such as 10, breaks out here and
                    // falls through to the base lookup.
                    break;
                }
                case 1:
                {
                    if ((fieldId == 10937601)) {
                        // A bool is boxed into fieldValue. A never-set field yields a boxed false
                        // together with a false return value.
                        fieldValue = this.enableAdminAccount;
                        return this.enableAdminAccountFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 7274112)) {
                        fieldValue = this.useRoleARN;
                        return this.useRoleARNFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    // Two ids end in 3, so the full comparison decides between
                    // awsAuthenticationType and roleARN.
                    if ((fieldId == 2571183)) {
                        fieldValue = this.awsAuthenticationType;
                        return this.awsAuthenticationTypeFieldSpecified;
                    }
                    else if ((fieldId == 1122823)) {
                        fieldValue = this.roleARN;
                        return this.roleARNFieldSpecified;
                    }
                    break;
                }
                // No case 4 exists because none of the sixteen ids ends in 4. An id such as 14
                // skips the switch and goes straight to the base class.
                case 5:
                {
                    if ((fieldId == 2649515)) {
                        fieldValue = this.awsAccountId;
                        return this.awsAccountIdFieldSpecified;
                    }
                    else if ((fieldId == 15438255)) {
                        // Returns the stored array reference itself, so a caller that changes the
                        // returned array changes this object's secretkey.
                        fieldValue = this.secretkey;
                        return this.secretkeyFieldSpecified;
                    }
                    else if ((fieldId == 4658495)) {
                        fieldValue = this.adminInstanceId;
                        return this.adminInstanceIdFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 11511366)) {
                        fieldValue = this.externalId;
                        return this.externalIdFieldSpecified;
                    }
                    else if ((fieldId == 7736586)) {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    else if ((fieldId == 7943396)) {
                        fieldValue = this.useIamRole;
                        return this.useIamRoleFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 14316017)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    else if ((fieldId == 15648347)) {
                        fieldValue = this.accessKey;
                        return this.accessKeyFieldSpecified;
                    }
                    else if ((fieldId == 11106007)) {
                        fieldValue = this.discoveryflags;
                        return this.discoveryflagsFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 807648)) {
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 13613099)) {
                        fieldValue = this.discoveryamilist;
                        return this.discoveryamilistFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every id this class does not own. Inherited fields therefore resolve
            // here, and the base class decides what an unknown id returns.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the specified fields' value given its field ID
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Each branch writes through the
            // public property, so the presence flag is raised exactly as a direct property
            // assignment would raise it.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 10937601)) {
                        // The cast unboxes the object. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another type, such as the
                        // string "true", throws InvalidCastException; neither case changes the
                        // field.
                        this.enableAdminAccount = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 7274112)) {
                        this.useRoleARN = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 2571183)) {
                        // The object must unbox to AWSAuthenticationType. A boxed value of an
                        // unrelated type such as a string throws InvalidCastException before the
                        // property is touched.
                        this.awsAuthenticationType = ((AWSAuthenticationType)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1122823)) {
                        this.roleARN = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 2649515)) {
                        this.awsAccountId = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 15438255)) {
                        // A null fieldValue passes this reference cast. It stores null and still
                        // marks secretkey as set.
                        this.secretkey = ((byte[])(fieldValue));
                        return;
                    }
                    else if ((fieldId == 4658495)) {
                        // Unboxing demands an exact ulong. A boxed int 5 or a boxed long 5 throws
                        // InvalidCastException even though 5 fits in a ulong, so callers must box
                        // a ulong.
                        this.adminInstanceId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 11511366)) {
                        this.externalId = ((byte[])(fieldValue));
                        return;
                    }
                    else if ((fieldId == 7736586)) {
                        this.regionEndPoints = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 7943396)) {
                        this.useIamRole = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 14316017)) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 15648347)) {
                        // A string cast accepts null. The field then reads null while
                        // isaccessKeySet reports true.
                        this.accessKey = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 11106007)) {
                        // Needs a boxed int. A boxed long or short throws InvalidCastException.
                        this.discoveryflags = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 807648)) {
                        this.serviceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 13613099)) {
                        this.discoveryamilist = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids this class does not own are handed to the base class, so setting an inherited
            // field by id works through this override too.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field here is a map. Every call, whatever the id, is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns an object of the element inside the field of the list or array.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id and, unlike the value accessors, does not consult the base
            // class. This matches the field definitions here, none of which is a list or array.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns an object of the key inside the field of the map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class, since no field declared
            // here is a map with a key type.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns an object of the value inside the field of the map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance, but for map value types: null for every id with no base
            // call.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the field id given the name in string. This method goes down the hierarchy of the classes in trying to find the
        /// field ID with the specified name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact property name, case-sensitively. "AccessKey" or "accesskey"
            // therefore misses every case and goes to the base class. A null name also matches no
            // case and falls through to the base lookup.
            switch (fieldName)
            {
                case "awsAccountId":
                {
                    return 2649515;
                }
                case "secretkey":
                {
                    return 15438255;
                }
                case "discoveryamilist":
                {
                    return 13613099;
                }
                case "enableAdminAccount":
                {
                    return 10937601;
                }
                case "awsAuthenticationType":
                {
                    return 2571183;
                }
                case "externalId":
                {
                    return 11511366;
                }
                case "useHostedInfrastructure":
                {
                    return 14316017;
                }
                case "serviceName":
                {
                    return 807648;
                }
                case "useRoleARN":
                {
                    return 7274112;
                }
                case "accessKey":
                {
                    return 15648347;
                }
                case "roleARN":
                {
                    return 1122823;
                }
                case "adminInstanceId":
                {
                    return 4658495;
                }
                case "regionEndPoints":
                {
                    return 7736586;
                }
                case "useIamRole":
                {
                    return 7943396;
                }
                case "email":
                {
                    return 12733340;
                }
                case "discoveryflags":
                {
                    return 11106007;
                }
            }
            // Names not declared here, including inherited ones, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gets the specified fields' def object given its field ID
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef repeats the name, primitive type and id shown on the property. The switch
            // shape matches getFieldValue, so a field added to one method must be added to all of
            // them under the bucket given by its last digit.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 10937601)) {
                        return new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.Bool, 10937601, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 7274112)) {
                        return new XmlManagedMsg.Fdef("useRoleARN", XmlManagedMsg.PrimitiveType.Bool, 7274112, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 2571183)) {
                        // The only NonPrimitive field, and the only definition whose last
                        // constructor argument is true, which sets it apart from the fifteen
                        // primitive fields.
                        return new XmlManagedMsg.Fdef("awsAuthenticationType", XmlManagedMsg.PrimitiveType.NonPrimitive, 2571183, false, true);
                    }
                    else if ((fieldId == 1122823)) {
                        return new XmlManagedMsg.Fdef("roleARN", XmlManagedMsg.PrimitiveType.String, 1122823, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 2649515)) {
                        return new XmlManagedMsg.Fdef("awsAccountId", XmlManagedMsg.PrimitiveType.String, 2649515, false, false);
                    }
                    else if ((fieldId == 15438255)) {
                        // Both byte-array fields, secretkey and externalId, are reported as
                        // ByteSequence.
                        return new XmlManagedMsg.Fdef("secretkey", XmlManagedMsg.PrimitiveType.ByteSequence, 15438255, false, false);
                    }
                    else if ((fieldId == 4658495)) {
                        return new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.UInt64, 4658495, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 11511366)) {
                        return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.ByteSequence, 11511366, false, false);
                    }
                    else if ((fieldId == 7736586)) {
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false);
                    }
                    else if ((fieldId == 7943396)) {
                        return new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.Bool, 7943396, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 14316017)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017, false, false);
                    }
                    else if ((fieldId == 15648347)) {
                        return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.String, 15648347, false, false);
                    }
                    else if ((fieldId == 11106007)) {
                        return new XmlManagedMsg.Fdef("discoveryflags", XmlManagedMsg.PrimitiveType.Int32, 11106007, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 807648)) {
                        return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.String, 807648, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 13613099)) {
                        return new XmlManagedMsg.Fdef("discoveryamilist", XmlManagedMsg.PrimitiveType.String, 13613099, false, false);
                    }
                    break;
                }
            }
            // Unknown ids defer to the base class, which supplies definitions for inherited
            // fields.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns all the field defs inside this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class list, so inherited definitions come first and the sixteen
            // added here follow. The order here is declaration order, not id order, so callers
            // should look fields up by id rather than by position. Each call builds fresh Fdef
            // objects.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("awsAccountId", XmlManagedMsg.PrimitiveType.String, 2649515, false, false));
            l.Add(new XmlManagedMsg.Fdef("secretkey", XmlManagedMsg.PrimitiveType.ByteSequence, 15438255, false, false));
            l.Add(new XmlManagedMsg.Fdef("discoveryamilist", XmlManagedMsg.PrimitiveType.String, 13613099, false, false));
            l.Add(new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.Bool, 10937601, false, false));
            // Must agree with the definition getFieldDef returns for 2571183, including the
            // NonPrimitive type and the final true argument.
            l.Add(new XmlManagedMsg.Fdef("awsAuthenticationType", XmlManagedMsg.PrimitiveType.NonPrimitive, 2571183, false, true));
            l.Add(new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.ByteSequence, 11511366, false, false));
            l.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017, false, false));
            l.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.String, 807648, false, false));
            l.Add(new XmlManagedMsg.Fdef("useRoleARN", XmlManagedMsg.PrimitiveType.Bool, 7274112, false, false));
            l.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.String, 15648347, false, false));
            l.Add(new XmlManagedMsg.Fdef("roleARN", XmlManagedMsg.PrimitiveType.String, 1122823, false, false));
            l.Add(new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.UInt64, 4658495, false, false));
            l.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false));
            l.Add(new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.Bool, 7943396, false, false));
            l.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
            l.Add(new XmlManagedMsg.Fdef("discoveryflags", XmlManagedMsg.PrimitiveType.Int32, 11106007, false, false));
            return l;
        }

        /// <summary>
        /// Returns the field's attribute given the field id and attribute type
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as new objects on each call, the attributes placed on the matching
            // property above. Once the id matches, an attribute kind the property does not carry
            // returns null and does not fall back to the base class. Only an id that matches no
            // field here reaches the base call at the end.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 12733340)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                return new XmlManagedMsg.TextAttribute{text="Email"};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308952};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12733340);
                            }
                            // Covers every kind not listed, such as Password or Sensitive for the
                            // email field. The result is null with no base lookup.
                            default: return null;
                        }
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 10937601)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                return new XmlManagedMsg.TextAttribute{text="Use service account resources"};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318445};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10937601);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 7274112)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                return new XmlManagedMsg.TextAttribute{text="Use Role"};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318447};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(7274112);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 2571183)) {
                        switch(attributeName) {
                            // Only ProtoMember and XmlAttribute are returned for this id, matching
                            // the two attributes on the awsAuthenticationType property.
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2571183);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: return null;
                        }
                    }
                    else if ((fieldId == 1122823)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                return new XmlManagedMsg.TextAttribute{text="Role ARN"};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318448};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1122823);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 2649515)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                return new XmlManagedMsg.TextAttribute{text="AWS Account Id"};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318451};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2649515);
                            }
                            default: return null;
                        }
                    }
                    else if ((fieldId == 15438255)) {
                        switch(attributeName) {
                            // secretkey and externalId are the only ids for which a
                            // PasswordAttribute is returned.
                            case AttributeEnum.Password:
                            {
                                return new XmlManagedMsg.PasswordAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                return new XmlManagedMsg.TextAttribute{text="Secret Key"};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308951};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15438255);
                            }
                            default: return null;
                        }
                    }
                    else if ((fieldId == 4658495)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                return new XmlManagedMsg.TextAttribute{text="Account"};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318446};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(4658495);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 11511366)) {
                        switch(attributeName) {
                            case AttributeEnum.Password:
                            {
                                return new XmlManagedMsg.PasswordAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                return new XmlManagedMsg.TextAttribute{text="ExternalId"};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318444};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(11511366);
                            }
                            default: return null;
                        }
                    }
                    else if ((fieldId == 7736586)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                return new XmlManagedMsg.TextAttribute{text="Regions"};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314666};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(7736586);
                            }
                            default: return null;
                        }
                    }
                    else if ((fieldId == 7943396)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                return new XmlManagedMsg.TextAttribute{text="IAM Role"};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314667};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(7943396);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 14316017)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                return new XmlManagedMsg.TextAttribute{text="Use hosted infrastructure on Metallic"};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318450};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(14316017);
                            }
                            default: return null;
                        }
                    }
                    else if ((fieldId == 15648347)) {
                        switch(attributeName) {
                            // accessKey is the only id for which a SensitiveAttribute is returned.
                            case AttributeEnum.Sensitive:
                            {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                return new XmlManagedMsg.TextAttribute{text="Access Key"};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308950};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15648347);
                            }
                            default: return null;
                        }
                    }
                    else if ((fieldId == 11106007)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                return new XmlManagedMsg.TextAttribute{text="Discovery Flags"};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36311801};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(11106007);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 807648)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                return new XmlManagedMsg.TextAttribute{text="Service Name"};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318449};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(807648);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 13613099)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                return new XmlManagedMsg.TextAttribute{text="Discovery AMI List"};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36311802};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(13613099);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
            }
            // Reached only when the id matched none of the fields declared here.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns the class' attribute given the attribute type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Handles the four class-level attribute kinds and never calls the base class. Any
            // other kind returns null, even if ProcessingInfoBase would answer it.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    // This number must stay equal to the ProtoClass attribute on the class and to
                    // the value passed in getClassDef.
                    return new XmlManagedMsg.ProtoClass(511265575);
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Rebuilds the XmlRoot attribute from the class declaration, with the same
                    // root name, an empty namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AmazonInstanceInfo") {Namespace="",IsNullable=false};
                }
                default: return null;
            }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public AmazonInstanceInfo()
        {
        }
    }
}
