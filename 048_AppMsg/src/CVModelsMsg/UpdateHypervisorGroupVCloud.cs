/*
 * Holds one update request for a hypervisor group: eighteen optional values, each paired with a
 * private flag that records whether it was ever assigned. Values are reached two ways: by named
 * properties that carry XML and ProtoMember attributes, and by integer field ids through an
 * override set inherited from ProcessingInfoBase. A caller can turn a name into an id with
 * getNameToFieldId, then describe the field with getFieldDef, getAllFields or getFieldAttribute,
 * and read or write it with getFieldValue or setFieldValue. Those two go through the properties,
 * so the assigned flags stay true to every write. Any id this class does not know is handed to the
 * base class, except in the element, map and class-attribute lookups, which return null.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    
    /// <summary>
    /// The number given to ProtoClass here is repeated in getClassDef and getClassAttribute, and
    /// the root element name is repeated in getClassAttribute. Changing one of them without the
    /// others makes the attribute-based view and the lookup-method view of this class disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupVCloud", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2026800574)]
    public class UpdateHypervisorGroupVCloud : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has a bool partner ending in FieldSpecified. It starts false, becomes
        /// true when the property setter runs, and is never cleared in this class, so it means "was
        /// assigned at least once", not "holds a non-null value".
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        private bool activityControlFieldSpecified;
        
        private string vcenterPasswordField;
        
        private bool vcenterPasswordFieldSpecified;
        
        private hypervisorSettings settingsField;
        
        private bool settingsFieldSpecified;
        
        private string hostNameField;
        
        private bool hostNameFieldSpecified;
        
        /// <summary>
        /// For the bool fields, a value that was never set and one explicitly set to false both
        /// read as false; only the matching FieldSpecified flag tells them apart.
        /// </summary>
        private bool skipCredentialValidationField;
        
        private bool skipCredentialValidationFieldSpecified;
        
        private bool createOrgAccountField;
        
        private bool createOrgAccountFieldSpecified;
        
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Stays null until something assigns it; getFieldValue reports an unassigned or null list
        /// as a new empty list and returns false.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private string hypervisorTypeField;
        
        private bool hypervisorTypeFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        private string vcenterHostNameField;
        
        private bool vcenterHostNameFieldSpecified;
        
        private VMHypervisorSecurityProp securityField;
        
        private bool securityFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string vOrganizationGuidField;
        
        private bool vOrganizationGuidFieldSpecified;
        
        private string vcenterUserNameField;
        
        private bool vcenterUserNameFieldSpecified;
        
        private IdName fbrUnixMediaAgentField;
        
        private bool fbrUnixMediaAgentFieldSpecified;
        
        private string vOrganizationNameField;
        
        private bool vOrganizationNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element because it is a class type; the string and
        /// bool fields below are written as XML attributes instead. Assigning null still marks the
        /// field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(936782)]
        public ActivityControlOptions activityControl {
            // Plain read with no default filled in; only getFieldValue replaces a null here with a
            // fresh ActivityControlOptions.
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                // The flag is raised even for a null value, so issettings-style checks report true
                // after any assignment, including a clearing one.
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assigned flag. The setter discards whatever is given, so the flag can only
        /// change through the activityControl setter or setFieldValue.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember number doubles as the field id that getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute switch on; 6733830 % 10 = 0, so this field sits alone
        /// in bucket 0 of those switches. The Text and LocaleMsg values are returned again by
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text=@"Vcenter password")]
        [LocaleMsg(messageId=39981102)]
        [ProtoMember(6733830)]
        public string vcenterPassword {
            get {
                return this.vcenterPasswordField;
            }
            set {
                this.vcenterPasswordField = value;
                this.vcenterPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller tell a password that was never given from one deliberately assigned null
        /// or empty, since the string alone cannot show that.
        /// </summary>
        public bool isvcenterPasswordSet {
            get {
                return this.vcenterPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed element; when it is null, getFieldValue hands out a new hypervisorSettings
        /// and reports false, even if null was assigned on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8567843)]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1232979 ends in 9, so in every id switch this field shares bucket 9 with accessNodes
        /// and hypervisorType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text=@"VCloud Director Name")]
        [LocaleMsg(messageId=39981099)]
        [ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries Text but no LocaleMsg, so getFieldAttribute returns null when asked for
        /// Elocalemsg on id 7090255.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text=@"if credential validation has to be skipped.")]
        [ProtoMember(7090255)]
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
        /// The value getter alone cannot show whether false came from the caller or is the default;
        /// this flag can.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with both Text and LocaleMsg; its id 12983493 ends in 3, the busiest
        /// bucket, shared with settings, password and newName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text=@"True if organization account to be used")]
        [LocaleMsg(messageId=39981103)]
        [ProtoMember(12983493)]
        public bool createOrgAccount {
            get {
                return this.createOrgAccountField;
            }
            set {
                this.createOrgAccountField = value;
                this.createOrgAccountFieldSpecified = true;
            }
        }
        
        public bool iscreateOrgAccountSet {
            get {
                return this.createOrgAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName reference; an unassigned or null value is replaced by a new IdName in
        /// getFieldValue, which then returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked with XmlElement rather than XmlArray, so XmlSerializer writes each list item as
        /// its own accessNodes element with no wrapper. The List attribute names the element type
        /// that getElementInstance creates for id 8727469.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.accessNodeModel")]
        [ProtoMember(8727469)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // The list instance is stored as given, not copied, so later changes the caller
                // makes to that list are seen through this property.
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
        /// The only field marked Required, and getFieldAttribute returns a RequiredAttribute for
        /// it. Nothing in this class checks that it was set; the flag only records whether an
        /// assignment happened.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Required()]
        [ProtoMember(14340849)]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1768694 % 10 = 4, placing it in bucket 4 with security and vOrganizationGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text=@"vCloud username")]
        [LocaleMsg(messageId=39981104)]
        [ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15717822 % 10 = 2, so it is found in bucket 2 next to activityControl.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text=@"Vcenter hostname")]
        [LocaleMsg(messageId=39981100)]
        [ProtoMember(15717822)]
        public string vcenterHostName {
            get {
                return this.vcenterHostNameField;
            }
            set {
                this.vcenterHostNameField = value;
                this.vcenterHostNameFieldSpecified = true;
            }
        }
        
        public bool isvcenterHostNameSet {
            get {
                return this.vcenterHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed element; getFieldValue swaps a null for a new VMHypervisorSecurityProp and
        /// returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9598784)]
        public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The string is stored exactly as assigned; no encoding or decoding happens in this class,
        /// whatever the Text attribute says about its form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text=@"VCloud base 64 encoded password")]
        [LocaleMsg(messageId=39981105)]
        [ProtoMember(9026203)]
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
        /// Text but no LocaleMsg, like skipCredentialValidation, so a locale lookup for id 16304203
        /// yields null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text=@"The name of the hypervisor that has to be changed")]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 507634 % 10 = 4; its LocaleMsg and Text are repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text=@"Organization Guid of VCloud Director")]
        [LocaleMsg(messageId=39981098)]
        [ProtoMember(507634)]
        public string vOrganizationGuid {
            get {
                return this.vOrganizationGuidField;
            }
            set {
                this.vOrganizationGuidField = value;
                this.vOrganizationGuidFieldSpecified = true;
            }
        }
        
        public bool isvOrganizationGuidSet {
            get {
                return this.vOrganizationGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16253537 % 10 = 7, the only id in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text=@"Vcenter username")]
        [LocaleMsg(messageId=39981101)]
        [ProtoMember(16253537)]
        public string vcenterUserName {
            get {
                return this.vcenterUserNameField;
            }
            set {
                this.vcenterUserNameField = value;
                this.vcenterUserNameFieldSpecified = true;
            }
        }
        
        public bool isvcenterUserNameSet {
            get {
                return this.vcenterUserNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 73215 % 10 = 5, shared with skipCredentialValidation; getFieldValue substitutes a new
        /// IdName when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(73215)]
        public IdName fbrUnixMediaAgent {
            get {
                return this.fbrUnixMediaAgentField;
            }
            set {
                this.fbrUnixMediaAgentField = value;
                this.fbrUnixMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isfbrUnixMediaAgentSet {
            get {
                return this.fbrUnixMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 697076 % 10 = 6, the only id in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text=@"Organization name of VCloud Director")]
        [LocaleMsg(messageId=39981097)]
        [ProtoMember(697076)]
        public string vOrganizationName {
            get {
                return this.vOrganizationNameField;
            }
            set {
                this.vOrganizationNameField = value;
                this.vOrganizationNameFieldSpecified = true;
            }
        }
        
        public bool isvOrganizationNameSet {
            get {
                return this.vOrganizationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// number used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(@"UpdateHypervisorGroupVCloud","CVModelsMsg",2026800574);
        }
        
        /// <summary>
        /// Two-level dispatch: the last decimal digit of fieldId picks a bucket, then an exact
        /// match picks the field. For a match it places the value in fieldValue and returns the
        /// assigned flag; for no match it defers to the base class. No id here ends in 1, so ids
        /// ending in 1 always go to the base. A negative id gives a negative remainder in C#,
        /// matches no bucket and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Example: for 9598784, 9598784 % 10 = 4, so control enters case 4, matches 9598784
            // exactly and returns security.
            switch (fieldId %
                    10) {
                case 0:
                    switch (fieldId) {
                        case 6733830:
                            fieldValue = this.vcenterPassword;
                            // For strings the value is returned as is, null included, and the
                            // result is the flag; so an assigned null gives fieldValue null and
                            // true.
                            return this.vcenterPasswordFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 936782:
                            // Class-typed fields are never handed out as null: a null, whether
                            // never set or set to null, yields a fresh empty instance and false.
                            // After credentials = null the flag is true, yet this path still
                            // reports false.
                            if((this.activityControl == null)) {
                               fieldValue = new ActivityControlOptions();
                               return false;
                            }
                            fieldValue = this.activityControl;
                            return this.activityControlFieldSpecified;
                        case 15717822:
                            fieldValue = this.vcenterHostName;
                            return this.vcenterHostNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8567843:
                            if((this.settings == null)) {
                               fieldValue = new hypervisorSettings();
                               return false;
                            }
                            fieldValue = this.settings;
                            return this.settingsFieldSpecified;
                        case 12983493:
                            // The bool is boxed into fieldValue; when it was never set this gives
                            // false together with a false result.
                            fieldValue = this.createOrgAccount;
                            return this.createOrgAccountFieldSpecified;
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        case 16304203:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        case 9598784:
                            if((this.security == null)) {
                               fieldValue = new VMHypervisorSecurityProp();
                               return false;
                            }
                            fieldValue = this.security;
                            return this.securityFieldSpecified;
                        case 507634:
                            fieldValue = this.vOrganizationGuid;
                            return this.vOrganizationGuidFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7090255:
                            fieldValue = this.skipCredentialValidation;
                            return this.skipCredentialValidationFieldSpecified;
                        case 73215:
                            if((this.fbrUnixMediaAgent == null)) {
                               fieldValue = new IdName();
                               return false;
                            }
                            fieldValue = this.fbrUnixMediaAgent;
                            return this.fbrUnixMediaAgentFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 697076:
                            fieldValue = this.vOrganizationName;
                            return this.vOrganizationNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16253537:
                            fieldValue = this.vcenterUserName;
                            return this.vcenterUserNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            if((this.credentials == null)) {
                               fieldValue = new IdName();
                               return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        case 8727469:
                            // Same null rule for the list: an empty List of accessNodeModel comes
                            // back with false, so a caller can iterate the result without a null
                            // check.
                            if((this.accessNodes == null)) {
                               fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                               return false;
                            }
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        case 14340849:
                            fieldValue = this.hypervisorType;
                            return this.hypervisorTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached when the bucket has no exact match or the last digit matches no case,
            // letting inherited fields answer by id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, not the backing fields, so each successful write also
        /// raises the field's assigned flag. Uses the same last-digit bucket plan as getFieldValue;
        /// ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId %
                    10) {
                case 0:
                    switch (fieldId) {
                        case 6733830:
                            // Direct cast from object: a value of the wrong type throws
                            // InvalidCastException before anything is stored, so neither the value
                            // nor the flag changes.
                            this.vcenterPassword = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 936782:
                            this.activityControl = ((ActivityControlOptions)(fieldValue));
                            return;
                        case 15717822:
                            this.vcenterHostName = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8567843:
                            this.settings = ((hypervisorSettings)(fieldValue));
                            return;
                        case 12983493:
                            // Unboxing to bool: a boxed bool is required, and a null fieldValue
                            // throws instead of storing false.
                            this.createOrgAccount = ((bool)(fieldValue));
                            return;
                        case 9026203:
                            this.password = ((string)(fieldValue));
                            return;
                        case 16304203:
                            this.newName = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            this.userName = ((string)(fieldValue));
                            return;
                        case 9598784:
                            this.security = ((VMHypervisorSecurityProp)(fieldValue));
                            return;
                        case 507634:
                            this.vOrganizationGuid = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7090255:
                            this.skipCredentialValidation = ((bool)(fieldValue));
                            return;
                        case 73215:
                            this.fbrUnixMediaAgent = ((IdName)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 697076:
                            this.vOrganizationName = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16253537:
                            this.vcenterUserName = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            this.credentials = ((IdName)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            this.hostName = ((string)(fieldValue));
                            return;
                        case 8727469:
                            // The caller's list is stored by reference, not copied.
                            this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                            return;
                        case 14340849:
                            this.hypervisorType = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // Only reached for ids this class does not own, so base fields are set by the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of these fields is a map; every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId %
                    10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty item for a list field so a reader can fill it; accessNodes is the only
        /// list field, so only 8727469 yields an accessNodeModel.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId %
                    10) {
                case 9:
                    switch (fieldId) {
                        case 8727469:
                            return new accessNodeModel();
                        default:
                            // Unlike the getters and setters, unmatched ids return null here and
                            // are never passed to the base class.
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No field here is a map, so this returns null for every id without asking the base class;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId %
                    10) {
                default:
                    return null;
            }
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId %
                    10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match; "HostName"
        /// does not match "hostName". The ids returned must equal the ProtoMember numbers and the
        /// cases in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"activityControl":
                    return 936782;
                case @"vcenterPassword":
                    return 6733830;
                case @"settings":
                    return 8567843;
                case @"hostName":
                    return 1232979;
                case @"skipCredentialValidation":
                    return 7090255;
                case @"createOrgAccount":
                    return 12983493;
                case @"credentials":
                    return 3744508;
                case @"accessNodes":
                    return 8727469;
                case @"hypervisorType":
                    return 14340849;
                case @"userName":
                    return 1768694;
                case @"vcenterHostName":
                    return 15717822;
                case @"security":
                    return 9598784;
                case @"password":
                    return 9026203;
                case @"newName":
                    return 16304203;
                case @"vOrganizationGuid":
                    return 507634;
                case @"vcenterUserName":
                    return 16253537;
                case @"fbrUnixMediaAgent":
                    return 73215;
                case @"vOrganizationName":
                    return 697076;
            }
            // Unknown names, including those of inherited fields, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the name, primitive kind and id for one field, using the same last-digit
        /// buckets; for example 3744508 % 10 = 8 leads to credentials in case 8.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId %
                    10) {
                case 0:
                    switch (fieldId) {
                        case 6733830:
                            return new Fdef("vcenterPassword",PrimitiveType.Estring,6733830,false,false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 936782:
                            // Class-typed fields report Eclass here, while the string and bool
                            // fields report Estring and Ebool.
                            return new Fdef("activityControl",PrimitiveType.Eclass,936782,false,false);
                        case 15717822:
                            return new Fdef("vcenterHostName",PrimitiveType.Estring,15717822,false,false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8567843:
                            return new Fdef("settings",PrimitiveType.Eclass,8567843,false,false);
                        case 12983493:
                            return new Fdef("createOrgAccount",PrimitiveType.Ebool,12983493,false,false);
                        case 9026203:
                            return new Fdef("password",PrimitiveType.Estring,9026203,false,false);
                        case 16304203:
                            return new Fdef("newName",PrimitiveType.Estring,16304203,false,false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            return new Fdef("userName",PrimitiveType.Estring,1768694,false,false);
                        case 9598784:
                            return new Fdef("security",PrimitiveType.Eclass,9598784,false,false);
                        case 507634:
                            return new Fdef("vOrganizationGuid",PrimitiveType.Estring,507634,false,false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7090255:
                            return new Fdef("skipCredentialValidation",PrimitiveType.Ebool,7090255,false,false);
                        case 73215:
                            return new Fdef("fbrUnixMediaAgent",PrimitiveType.Eclass,73215,false,false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 697076:
                            return new Fdef("vOrganizationName",PrimitiveType.Estring,697076,false,false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16253537:
                            return new Fdef("vcenterUserName",PrimitiveType.Estring,16253537,false,false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            return new Fdef("credentials",PrimitiveType.Eclass,3744508,false,false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            return new Fdef("hostName",PrimitiveType.Estring,1232979,false,false);
                        case 8727469:
                            // The fourth argument is true only here, for accessNodes, the single
                            // List-typed field; the fifth is false for every field in this class.
                            return new Fdef("accessNodes",PrimitiveType.Eclass,8727469,true,false);
                        case 14340849:
                            return new Fdef("hypervisorType",PrimitiveType.Estring,14340849,false,false);
                        default:
                            break;
                    }
                    break;
            }
            // Ids outside the buckets, or matching no case inside one, get the base class's
            // definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends all eighteen fields: the twelve string and
        /// bool fields first, then the six class-typed ones. This order differs from declaration
        /// order, and the entries must equal what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("vcenterPassword",PrimitiveType.Estring,6733830,false,false));
            fdefList.Add(new Fdef("hostName",PrimitiveType.Estring,1232979,false,false));
            fdefList.Add(new Fdef("skipCredentialValidation",PrimitiveType.Ebool,7090255,false,false));
            fdefList.Add(new Fdef("createOrgAccount",PrimitiveType.Ebool,12983493,false,false));
            fdefList.Add(new Fdef("hypervisorType",PrimitiveType.Estring,14340849,false,false));
            fdefList.Add(new Fdef("userName",PrimitiveType.Estring,1768694,false,false));
            fdefList.Add(new Fdef("vcenterHostName",PrimitiveType.Estring,15717822,false,false));
            fdefList.Add(new Fdef("password",PrimitiveType.Estring,9026203,false,false));
            fdefList.Add(new Fdef("newName",PrimitiveType.Estring,16304203,false,false));
            fdefList.Add(new Fdef("vOrganizationGuid",PrimitiveType.Estring,507634,false,false));
            fdefList.Add(new Fdef("vcenterUserName",PrimitiveType.Estring,16253537,false,false));
            fdefList.Add(new Fdef("vOrganizationName",PrimitiveType.Estring,697076,false,false));
            // Class-typed definitions follow the primitive ones; accessNodes again carries the
            // true flag, as in getFieldDef.
            fdefList.Add(new Fdef("activityControl",PrimitiveType.Eclass,936782,false,false));
            fdefList.Add(new Fdef("settings",PrimitiveType.Eclass,8567843,false,false));
            fdefList.Add(new Fdef("credentials",PrimitiveType.Eclass,3744508,false,false));
            fdefList.Add(new Fdef("accessNodes",PrimitiveType.Eclass,8727469,true,false));
            fdefList.Add(new Fdef("security",PrimitiveType.Eclass,9598784,false,false));
            fdefList.Add(new Fdef("fbrUnixMediaAgent",PrimitiveType.Eclass,73215,false,false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, per field and attribute kind, the same attribute objects that decorate the
        /// properties, so callers can read them without reflection. Known fields answer from the
        /// nested switches; others go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId %
                    10) {
                case 0:
                    switch (fieldId) {
                        case 6733830:
                            switch (attributeName) {
                                case AttributeEnum.Eprotomember:
                                    return new ProtoMember(6733830);
                                case AttributeEnum.Elocalemsg:
                                    return new LocaleMsgAttribute(){messageId=39981102};
                                case AttributeEnum.Etext:
                                    return new TextAttribute(){text=@"Vcenter password"};
                                case AttributeEnum.Exmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    // For a known field, an attribute kind it does not carry
                                    // returns null right away and is not looked up in the base
                                    // class.
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 936782:
                            switch (attributeName) {
                                case AttributeEnum.Eprotomember:
                                    return new ProtoMember(936782);
                                case AttributeEnum.Exmlelement:
                                    // Element fields return XmlElementAttribute with unqualified
                                    // form, matching the property declaration; they have no Text
                                    // or LocaleMsg cases.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 15717822:
                            switch (attributeName) {
                                case AttributeEnum.Eprotomember:
                                    return new ProtoMember(15717822);
                                case AttributeEnum.Elocalemsg:
                                    return new LocaleMsgAttribute(){messageId=39981100};
                                case AttributeEnum.Etext:
                                    return new TextAttribute(){text=@"Vcenter hostname"};
                                case AttributeEnum.Exmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8567843:
                            switch (attributeName) {
                                case AttributeEnum.Eprotomember:
                                    return new ProtoMember(8567843);
                                case AttributeEnum.Exmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 12983493:
                            switch (attributeName) {
                                case AttributeEnum.Eprotomember:
                                    return new ProtoMember(12983493);
                                case AttributeEnum.Elocalemsg:
                                    return new LocaleMsgAttribute(){messageId=39981103};
                                case AttributeEnum.Etext:
                                    return new TextAttribute(){text=@"True if organization account to be used"};
                                case AttributeEnum.Exmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 9026203:
                            switch (attributeName) {
                                case AttributeEnum.Eprotomember:
                                    return new ProtoMember(9026203);
                                case AttributeEnum.Elocalemsg:
                                    return new LocaleMsgAttribute(){messageId=39981105};
                                case AttributeEnum.Etext:
                                    return new TextAttribute(){text=@"VCloud base 64 encoded password"};
                                case AttributeEnum.Exmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 16304203:
                            switch (attributeName) {
                                case AttributeEnum.Eprotomember:
                                    return new ProtoMember(16304203);
                                case AttributeEnum.Etext:
                                    return new TextAttribute(){text=@"The name of the hypervisor that has to be changed"};
                                case AttributeEnum.Exmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            switch (attributeName) {
                                case AttributeEnum.Eprotomember:
                                    return new ProtoMember(1768694);
                                case AttributeEnum.Elocalemsg:
                                    return new LocaleMsgAttribute(){messageId=39981104};
                                case AttributeEnum.Etext:
                                    return new TextAttribute(){text=@"vCloud username"};
                                case AttributeEnum.Exmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 9598784:
                            switch (attributeName) {
                                case AttributeEnum.Eprotomember:
                                    return new ProtoMember(9598784);
                                case AttributeEnum.Exmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 507634:
                            switch (attributeName) {
                                case AttributeEnum.Eprotomember:
                                    return new ProtoMember(507634);
                                case AttributeEnum.Elocalemsg:
                                    return new LocaleMsgAttribute(){messageId=39981098};
                                case AttributeEnum.Etext:
                                    return new TextAttribute(){text=@"Organization Guid of VCloud Director"};
                                case AttributeEnum.Exmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7090255:
                            switch (attributeName) {
                                case AttributeEnum.Eprotomember:
                                    return new ProtoMember(7090255);
                                case AttributeEnum.Etext:
                                    return new TextAttribute(){text=@"if credential validation has to be skipped."};
                                case AttributeEnum.Exmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 73215:
                            switch (attributeName) {
                                case AttributeEnum.Eprotomember:
                                    return new ProtoMember(73215);
                                case AttributeEnum.Exmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 697076:
                            switch (attributeName) {
                                case AttributeEnum.Eprotomember:
                                    return new ProtoMember(697076);
                                case AttributeEnum.Elocalemsg:
                                    return new LocaleMsgAttribute(){messageId=39981097};
                                case AttributeEnum.Etext:
                                    return new TextAttribute(){text=@"Organization name of VCloud Director"};
                                case AttributeEnum.Exmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16253537:
                            switch (attributeName) {
                                case AttributeEnum.Eprotomember:
                                    return new ProtoMember(16253537);
                                case AttributeEnum.Elocalemsg:
                                    return new LocaleMsgAttribute(){messageId=39981101};
                                case AttributeEnum.Etext:
                                    return new TextAttribute(){text=@"Vcenter username"};
                                case AttributeEnum.Exmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            switch (attributeName) {
                                case AttributeEnum.Eprotomember:
                                    return new ProtoMember(3744508);
                                case AttributeEnum.Exmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            switch (attributeName) {
                                case AttributeEnum.Eprotomember:
                                    return new ProtoMember(1232979);
                                case AttributeEnum.Elocalemsg:
                                    return new LocaleMsgAttribute(){messageId=39981099};
                                case AttributeEnum.Etext:
                                    return new TextAttribute(){text=@"VCloud Director Name"};
                                case AttributeEnum.Exmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 8727469:
                            switch (attributeName) {
                                case AttributeEnum.Eprotomember:
                                    return new ProtoMember(8727469);
                                case AttributeEnum.Elist:
                                    // The ListAttribute names the same element type string as the
                                    // List attribute on the accessNodes property.
                                    return new ListAttribute(@"CVModelsMsg.accessNodeModel");
                                case AttributeEnum.Exmlelement:
                                    // The element name passed here matches the one on the
                                    // property, so the XML name stays accessNodes in both views.
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 14340849:
                            switch (attributeName) {
                                case AttributeEnum.Eprotomember:
                                    return new ProtoMember(14340849);
                                // hypervisorType is the only field with an Erequired case; it has
                                // no Text or LocaleMsg, so those kinds return null.
                                case AttributeEnum.Erequired:
                                    return new RequiredAttribute();
                                case AttributeEnum.Exmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same ProtoClass number
        /// and XML root settings.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Eprotoclass:
                    return new ProtoClass(2026800574);
                case AttributeEnum.Eprotocontract:
                    return new ProtoContract();
                case AttributeEnum.Esystemserializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Exmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupVCloud"){Namespace="",IsNullable=false};
            }
            // Any other attribute kind returns null; this method does not defer to the base class.
            return null;
        }
    }
}
