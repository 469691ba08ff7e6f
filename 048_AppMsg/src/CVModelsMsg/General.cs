/*
 * Defines a serializable settings message with twelve properties, and exposes them to a generic
 * framework by numeric field id. Each property pairs its value with a flag: the property setter
 * stores the value and raises the flag, and the matching is...Set getter reads the flag back. This
 * lets callers tell an explicit false or null from a value that was never supplied. The overrides
 * in the second partial part let base-class code read, write, describe and build elements for
 * fields by id, switching first on the id's last decimal digit, then on the full id, and handing
 * any unrecognized id to the base class. The same ids appear in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of them must stay
 * identical.
 */
using InfrastructureTypes = DraveMex.InfrastructureTypes;
using OwnerAssignmentTypes = DraveMex.OwnerAssignmentTypes;
using SupportedSolution = DraveMex.SupportedSolution;
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;

        [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(2020712648)]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_General", Namespace="", IsNullable=false)]
        public partial class General : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for emailSuffix. It stays null until the setter runs, and only the
        /// companion flag below separates a value that was never set from a null that was assigned.
        /// </summary>
        private string emailSuffixField;
        
        /// <summary>
        /// Raised by the emailSuffix setter and never cleared anywhere in this class, so once true
        /// it stays true for the life of the object.
        /// </summary>
        private bool emailSuffixFieldSpecified;
        
        /// <summary>
        /// Every value field from here on is followed by a ...Specified flag with the same rule:
        /// only the matching property setter raises it, and nothing in this class lowers it.
        /// </summary>
        private bool authcodeForInstallationField;
        
        private bool authcodeForInstallationFieldSpecified;
        
        private bool autoDiscoverAppField;
        
        private bool autoDiscoverAppFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a freshly constructed TwoFactorAuth when
        /// this is null and reports the field as unset.
        /// </summary>
        private TwoFactorAuth twoFactorAuthField;
        
        private bool twoFactorAuthFieldSpecified;
        
        private bool enableDataEncryptionField;
        
        private bool enableDataEncryptionFieldSpecified;
        
        /// <summary>
        /// Typed through the file-level alias. As an enum value it starts at that enum's default,
        /// so only the flag tells whether a value was actually chosen.
        /// </summary>
        private InfrastructureTypes infrastructureTypeField;
        
        private bool infrastructureTypeFieldSpecified;
        
        /// <summary>
        /// The setter stores the list reference it is given, so later changes made through the
        /// caller's reference are visible here. Adding items to the list does not touch the flag.
        /// </summary>
        private System.Collections.Generic.List<SupportedSolution> supportedSolutionsField;

        private bool supportedSolutionsFieldSpecified;

        private bool upnInsteadOfEmailField;
        
        private bool upnInsteadOfEmailFieldSpecified;
        
        private bool resellerModeField;

        private bool resellerModeFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like supportedSolutions. getFieldValue hands out a new empty list
        /// instead of this null, so the value it returns is never null.
        /// </summary>
        private System.Collections.Generic.List<IdName> serviceCommcellsField;
        
        private bool serviceCommcellsFieldSpecified;
        /// <summary>
        /// newAlias and its flag follow the same pattern as emailSuffix: a string that may be
        /// assigned null while its flag still reports it as set.
        /// </summary>
        private string newAliasField;
        private bool newAliasFieldSpecified;
        
        /// <summary>
        /// Enum value typed through the file-level alias. getFieldDef describes it as ENUM, and
        /// setFieldValue unboxes it with a direct cast.
        /// </summary>
        private OwnerAssignmentTypes assignLaptopOwnersField;
        
        private bool assignLaptopOwnersFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 2951693. That number is also the
        /// field id used by every switch in the second partial part, so changing one without the
        /// others breaks lookups by id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Supported domains for the company")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978811)]
        [XmlManagedMsg.ProtoMember(2951693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string emailSuffix {
            get {
                return this.emailSuffixField;
            }
            // Assigning any value, including null, marks the field as set. Nothing in this class
            // returns the field to the unset state.
            set {
                this.emailSuffixField = value;
                this.emailSuffixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether emailSuffix was ever assigned, not whether it currently holds a non-null
        /// value.
        /// </summary>
        public bool isemailSuffixSet {
            get {
                return this.emailSuffixFieldSpecified;
            }
            // Any assignment is discarded, by callers and serializers alike, so the flag changes
            // only through the emailSuffix setter.
            set {
            }
        }
        
        /// <summary>
        /// A bool defaults to false, so reading false here cannot separate "disabled" from "never
        /// sent". isauthcodeForInstallationSet answers that.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enable or disable authcode for installation.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978812)]
        [XmlManagedMsg.ProtoMember(12508494)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool authcodeForInstallation {
            get {
                return this.authcodeForInstallationField;
            }
            set {
                this.authcodeForInstallationField = value;
                this.authcodeForInstallationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same one-way flag as isemailSuffixSet; its empty setter likewise discards assignments.
        /// </summary>
        public bool isauthcodeForInstallationSet {
            get {
                return this.authcodeForInstallationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Protobuf member 9096265 ends in 5, so it sits alone in the remainder-5 branch of the id
        /// switches below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enable or Disable Auto Discover Applications.When Auto discover applications is enabled, each member server of this company is searched once every 24 hours to discover any applications that need to be backed up. For any newly-discovered and unprotected applications, the agent software is automatically installed on the server.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978816)]
        [XmlManagedMsg.ProtoMember(9096265)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool autoDiscoverApp {
            get {
                return this.autoDiscoverAppField;
            }
            set {
                this.autoDiscoverAppField = value;
                this.autoDiscoverAppFieldSpecified = true;
            }
        }
        
        public bool isautoDiscoverAppSet {
            get {
                return this.autoDiscoverAppFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the attribute-serialized members, this object is written as a child XML element
        /// with an unqualified name. It carries no Text or LocaleMsg attribute, so
        /// getFieldAttribute returns null when asked for those.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5651203)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TwoFactorAuth twoFactorAuth {
            get {
                return this.twoFactorAuthField;
            }
            // Storing null still raises the flag. getFieldValue will then report the field as
            // unset, because its null check runs before the flag is read.
            set {
                this.twoFactorAuthField = value;
                this.twoFactorAuthFieldSpecified = true;
            }
        }
        
        public bool istwoFactorAuthSet {
            get {
                return this.twoFactorAuthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14049072 % 10 = 2, which places it in the first branch of each id switch together
        /// with upnInsteadOfEmail and serviceCommcells.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enable or disable data encryption")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978815)]
        [XmlManagedMsg.ProtoMember(14049072)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableDataEncryption {
            get {
                return this.enableDataEncryptionField;
            }
            set {
                this.enableDataEncryptionField = value;
                this.enableDataEncryptionFieldSpecified = true;
            }
        }
        
        public bool isenableDataEncryptionSet {
            get {
                return this.enableDataEncryptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute even though it is an enum; XmlSerializer writes the enum
        /// member's name as the attribute text. The setter stores any value it is given, so the
        /// restriction described in the text is not checked in this class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="These are different types of infrastructure provided for storage in companies. It can be rented from the provider, owned or can be a hybrid. Cannot move back to rented storage from owned storage and cannot move back to rented storage/owned storage from rented and owned storage.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978817)]
        [XmlManagedMsg.ProtoMember(7044989)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public InfrastructureTypes infrastructureType {
            get {
                return this.infrastructureTypeField;
            }
            set {
                this.infrastructureTypeField = value;
                this.infrastructureTypeFieldSpecified = true;
            }
        }
        
        public bool isinfrastructureTypeSet {
            get {
                return this.infrastructureTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of enum values. XmlElementAttribute on a list makes XmlSerializer write repeated
        /// supportedSolutions elements directly under the root, with no wrapping element. Id
        /// 1446156 ends in 6 and is the only id in that branch.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CVModelsMsg.SupportedSolution")]
        [XmlManagedMsg.ProtoMember(1446156)]
        [System.Xml.Serialization.XmlElementAttribute("supportedSolutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SupportedSolution> supportedSolutions {
            get {
                return this.supportedSolutionsField;
            }
            set {
                // Replaces the whole list and raises the flag; nothing merges the new list with
                // the previous one.
                this.supportedSolutionsField = value;
                this.supportedSolutionsFieldSpecified = true;
            }
        }
        
        public bool issupportedSolutionsSet {
            get {
                return this.supportedSolutionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same flag pattern as the other bools. Protobuf member 11267702 ends in 2, so it shares a
        /// branch with enableDataEncryption and serviceCommcells.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enable or disable the use of User Pricipal Name in place of an email address.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978813)]
        [XmlManagedMsg.ProtoMember(11267702)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool upnInsteadOfEmail {
            get {
                return this.upnInsteadOfEmailField;
            }
            set {
                this.upnInsteadOfEmailField = value;
                this.upnInsteadOfEmailFieldSpecified = true;
            }
        }
        
        public bool isupnInsteadOfEmailSet {
            get {
                return this.upnInsteadOfEmailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores whatever value it is given: assigning false after true is accepted
        /// here. Any restriction described in the attribute text is not checked in this class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enable reseller mode. A reseller is a user or user groups who can operate multiple tenant environments. The service provider can assign one or more resellers as the tenant operator for a company. The reseller can switch to any of their assigned tenant environment and operate on the company as a tenant user. Once enabled, the reseller mode cannot be disabled.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978814)]
        [XmlManagedMsg.ProtoMember(3690549)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool resellerMode {
            get {
                return this.resellerModeField;
            }
            set {
                this.resellerModeField = value;
                this.resellerModeFieldSpecified = true;
            }
        }
        
        public bool isresellerModeSet {
            get {
                return this.resellerModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are IdName objects; getElementInstance creates a new one when the framework needs
        /// a blank element for this list.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Service commcells associated with the master commcell.")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978819)]
        [XmlManagedMsg.ProtoMember(12423312)]
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> serviceCommcells {
            get {
                return this.serviceCommcellsField;
            }
            // The flag is raised even when null is assigned. getFieldValue checks for null first
            // and reports the list as unset in that case.
            set {
                this.serviceCommcellsField = value;
                this.serviceCommcellsFieldSpecified = true;
            }
        }
        
        public bool isserviceCommcellsSet {
            get {
                return this.serviceCommcellsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 7209104 % 10 = 4, so it shares the remainder-4 branch with authcodeForInstallation
        /// (12508494).
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The company domain or NetBIOS name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978810)]
        [XmlManagedMsg.ProtoMember(7209104)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newAlias {
            get {
                return this.newAliasField;
            }
            set {
                this.newAliasField = value;
                this.newAliasFieldSpecified = true;
            }
        }
        
        public bool isnewAliasSet {
            get {
                return this.newAliasFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third member of the remainder-9 branch alongside infrastructureType and resellerMode:
        /// 7044989, 3690549 and 1564969 all end in 9.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Used to assign owners to laptops automatically after installation. The owners can be all the logged in active directory users, the first user to login into the laptop after installation or the users belonging to the laptop's local user group list. The option to assign automatically can also be disabled.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978818)]
        [XmlManagedMsg.ProtoMember(1564969)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OwnerAssignmentTypes assignLaptopOwners {
            get {
                return this.assignLaptopOwnersField;
            }
            set {
                this.assignLaptopOwnersField = value;
                this.assignLaptopOwnersFieldSpecified = true;
            }
        }
        
        public bool isassignLaptopOwnersSet {
            get {
                return this.assignLaptopOwnersFieldSpecified;
            }
            set {
            }
        }
    }

    public partial class General {

        /// <summary>
        /// This is an method used to get class definition for this class
        /// </summary>
        /// <returns>
        /// Cdef object with the runtime information
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id passed here matches the ProtoClass attribute on the class and the value
            // getClassAttribute returns.
            return new XmlManagedMsg.Cdef("General", "CVModelsMsg", 2020712648);
        }

        /// <summary>
        /// This is an method used to get a specific field value
        /// </summary>
        /// <returns>
        /// True if field is set, false if not
        /// </returns>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Branches first on the last decimal digit of the id, then on the full id. For
            // 14049072 the remainder is 2, the inner switch matches, and the method returns the
            // current bool plus its flag. An id whose remainder matches a branch but whose full
            // value does not, such as 22, reaches break and then the base call. So does any
            // negative id, since C# keeps the sign in % and no case is negative.
            switch(fieldId %10) {
                case 2:
                    switch(fieldId) {
                        case 14049072:
                            // For bool and enum fields the value is always written out, even when
                            // unset. Callers must use the returned flag, not the value, to decide
                            // whether the field was supplied.
                            fieldValue = enableDataEncryption;
                            return enableDataEncryptionFieldSpecified;
                        case 11267702:
                            fieldValue = upnInsteadOfEmail;
                            return upnInsteadOfEmailFieldSpecified;
                        case 12423312:
                            // A null list produces a new empty list and false regardless of the
                            // flag. That empty list is returned only and is not stored back into
                            // the field.
                            if (serviceCommcells == null){
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = serviceCommcells;
                            return serviceCommcellsFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 2951693:
                            fieldValue = emailSuffix;
                            return emailSuffixFieldSpecified;
                        case 5651203:
                            // The cast to object forces a reference comparison, so any == operator
                            // defined on TwoFactorAuth is not invoked.
                            if ((object)twoFactorAuth == null){
                                // As with the lists, the placeholder is returned but not stored.
                                // False comes back even if null was explicitly assigned.
                                fieldValue = new TwoFactorAuth();
                                return false;
                            }
                            fieldValue = twoFactorAuth;
                            return twoFactorAuthFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12508494:
                            fieldValue = authcodeForInstallation;
                            return authcodeForInstallationFieldSpecified;
                        case 7209104:
                            // String fields pass through as they are, so a null newAlias comes
                            // back as null with whatever flag the setter left.
                            fieldValue = newAlias;
                            return newAliasFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 9096265:
                            fieldValue = autoDiscoverApp;
                            return autoDiscoverAppFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 1446156:
                            // Same null substitution as serviceCommcells, here with a new
                            // List<SupportedSolution>.
                            if (supportedSolutions == null){
                                fieldValue = new System.Collections.Generic.List<SupportedSolution>();
                                return false;
                            }
                            fieldValue = supportedSolutions;
                            return supportedSolutionsFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 7044989:
                            fieldValue = infrastructureType;
                            return infrastructureTypeFieldSpecified;
                        case 3690549:
                            fieldValue = resellerMode;
                            return resellerModeFieldSpecified;
                        case 1564969:
                            fieldValue = assignLaptopOwners;
                            return assignLaptopOwnersFieldSpecified;
                    }
                    break;
            }

            // Every id not matched above is handed to the base implementation, which decides the
            // result for it.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// This is an method used to set a specific field with to a new value
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue. Each assignment goes through the
            // public property, so every successful set also raises that field's flag.
            switch(fieldId %10) {
                case 2:
                    switch(fieldId) {
                        case 14049072:
                            // The cast unboxes fieldValue. A boxed bool works; null throws
                            // NullReferenceException; a boxed value of another type, such as int,
                            // throws InvalidCastException. On either exception the field and its
                            // flag are left unchanged.
                            enableDataEncryption = (bool) fieldValue;
                            return;
                        case 11267702:
                            upnInsteadOfEmail = (bool) fieldValue;
                            return;
                        case 12423312:
                            // Reference casts accept null, so passing null stores null and still
                            // marks the list as set. A list with a different element type throws
                            // InvalidCastException.
                            serviceCommcells = (System.Collections.Generic.List<IdName>) fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 2951693:
                            // A null string is accepted and marks emailSuffix as set.
                            emailSuffix = (string) fieldValue;
                            return;
                        case 5651203:
                            twoFactorAuth = (TwoFactorAuth) fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12508494:
                            authcodeForInstallation = (bool) fieldValue;
                            return;
                        case 7209104:
                            newAlias = (string) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 9096265:
                            autoDiscoverApp = (bool) fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 1446156:
                            supportedSolutions = (System.Collections.Generic.List<SupportedSolution>) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 7044989:
                            // Unboxes to the aliased enum type; a null argument throws before the
                            // property is touched.
                            infrastructureType = (InfrastructureTypes) fieldValue;
                            return;
                        case 3690549:
                            resellerMode = (bool) fieldValue;
                            return;
                        case 1564969:
                            assignLaptopOwners = (OwnerAssignmentTypes) fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not matched above go to the base class, whose implementation decides what
            // happens for an id it does not know either.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This is an method used to add members inside field of type map
        /// </summary>
        /// <remarks>
        /// This is an framework internal method, not to be used by modules
        /// </remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            // The switch has no cases because no field of this class is a map, so every call goes
            // straight to the base class.
            switch(fieldId %10){
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// This is an method used to get a instance of element for a list field
        /// </summary>
        /// <remarks>
        /// This is an framework internal method, not to be used by modules
        /// </remarks>
        public override object getElementInstance(int fieldId){
            // Supplies a blank element of the right type for a list field, using the same
            // remainder-then-id dispatch. Only serviceCommcells and supportedSolutions have one.
            switch(fieldId %10){
                case 2:
                    switch(fieldId){
                        // Each call builds a new IdName, so successive elements never share an
                        // instance.
                        case 12423312: return new IdName();
                    }
                    // Unlike getFieldValue and setFieldValue, unmatched ids here return null
                    // directly and are not passed to the base class.
                    return null;
                case 6:
                    switch(fieldId){
                        // The list holds enum values, so the returned instance is the boxed
                        // FILE_SERVER member of the aliased enum, a value of the correct element
                        // type rather than a newly built object.
                        case 1446156: return (SupportedSolution) SupportedSolution.FILE_SERVER;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// This is an method used to get a instance of map key for a map field
        /// </summary>
        /// <remarks>
        /// This is an framework internal method, not to be used by modules
        /// </remarks>
        public override object getMapKeyInstance(int fieldId){
            // No field is a map, so every id yields null; the base class is not consulted.
            switch(fieldId %10){
            }
            return null;
        }

        /// <summary>
        /// This is an method used to get a instance of map value for a map field
        /// </summary>
        /// <remarks>
        /// This is an framework internal method, not to be used by modules
        /// </remarks>
        public override object getMapValueInstance(int fieldId){
            // Same as getMapKeyInstance: null for every id, without a base call.
            switch(fieldId %10){
            }
            return null;
        }

        /// <summary>
        /// This is method not intended for framework clients
        /// </summary>
        /// <returns>
        /// Field id for the given field name
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // Matches names case-sensitively against the exact property spellings, so
            // "EmailSuffix" is not found and goes to the base class. Each returned id equals that
            // property's ProtoMember number.
            switch(fieldName){
                case "emailSuffix": return 2951693;
                case "authcodeForInstallation": return 12508494;
                case "autoDiscoverApp": return 9096265;
                case "twoFactorAuth": return 5651203;
                case "enableDataEncryption": return 14049072;
                case "infrastructureType": return 7044989;
                case "supportedSolutions": return 1446156;
                case "upnInsteadOfEmail": return 11267702;
                case "resellerMode": return 3690549;
                case "serviceCommcells": return 12423312;
                case "newAlias": return 7209104;
                case "assignLaptopOwners": return 1564969;
            }

            // A null fieldName matches no case in a C# string switch, so it is passed on to the
            // base class as well.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// This is an method to get field def for specified fieldid
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Builds a new Fdef on every call. Across the twelve fields, the fourth constructor
            // argument is true only for the two List properties and the fifth only for the three
            // enum-typed ones. supportedSolutions, a list of enums, is true in both.
            switch(fieldId %10) {
                case 2:
                    switch(fieldId) {
                        // Bool fields are described as PrimitiveType.BOOL with both trailing
                        // arguments false.
                        case 14049072: return new XmlManagedMsg.Fdef("enableDataEncryption", XmlManagedMsg.PrimitiveType.BOOL, 14049072, false, false);
                        case 11267702: return new XmlManagedMsg.Fdef("upnInsteadOfEmail", XmlManagedMsg.PrimitiveType.BOOL, 11267702, false, false);
                        case 12423312: return new XmlManagedMsg.Fdef("serviceCommcells", XmlManagedMsg.PrimitiveType.OBJECT, 12423312, true, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 2951693: return new XmlManagedMsg.Fdef("emailSuffix", XmlManagedMsg.PrimitiveType.STRING, 2951693, false, false);
                        // twoFactorAuth is a single object, so it is OBJECT with both trailing
                        // arguments false. serviceCommcells is also OBJECT, but it is a list.
                        case 5651203: return new XmlManagedMsg.Fdef("twoFactorAuth", XmlManagedMsg.PrimitiveType.OBJECT, 5651203, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12508494: return new XmlManagedMsg.Fdef("authcodeForInstallation", XmlManagedMsg.PrimitiveType.BOOL, 12508494, false, false);
                        case 7209104: return new XmlManagedMsg.Fdef("newAlias", XmlManagedMsg.PrimitiveType.STRING, 7209104, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 9096265: return new XmlManagedMsg.Fdef("autoDiscoverApp", XmlManagedMsg.PrimitiveType.BOOL, 9096265, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 1446156: return new XmlManagedMsg.Fdef("supportedSolutions", XmlManagedMsg.PrimitiveType.ENUM, 1446156, true, true);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 7044989: return new XmlManagedMsg.Fdef("infrastructureType", XmlManagedMsg.PrimitiveType.ENUM, 7044989, false, true);
                        case 3690549: return new XmlManagedMsg.Fdef("resellerMode", XmlManagedMsg.PrimitiveType.BOOL, 3690549, false, false);
                        case 1564969: return new XmlManagedMsg.Fdef("assignLaptopOwners", XmlManagedMsg.PrimitiveType.ENUM, 1564969, false, true);
                    }
                    break;
            }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This returns list of all available fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Starts from the list the base class returns and appends this class's twelve
            // descriptors, so base entries come first. Each entry must stay identical to what
            // getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // This order puts the string, bool and enum fields before the object and list fields
            // and differs from the declaration order; callers that rely on position see this
            // order.
            fieldList.Add(new XmlManagedMsg.Fdef("emailSuffix", XmlManagedMsg.PrimitiveType.STRING, 2951693, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("authcodeForInstallation", XmlManagedMsg.PrimitiveType.BOOL, 12508494, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("autoDiscoverApp", XmlManagedMsg.PrimitiveType.BOOL, 9096265, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("enableDataEncryption", XmlManagedMsg.PrimitiveType.BOOL, 14049072, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("infrastructureType", XmlManagedMsg.PrimitiveType.ENUM, 7044989, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("upnInsteadOfEmail", XmlManagedMsg.PrimitiveType.BOOL, 11267702, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resellerMode", XmlManagedMsg.PrimitiveType.BOOL, 3690549, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("newAlias", XmlManagedMsg.PrimitiveType.STRING, 7209104, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("assignLaptopOwners", XmlManagedMsg.PrimitiveType.ENUM, 1564969, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("twoFactorAuth", XmlManagedMsg.PrimitiveType.OBJECT, 5651203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("supportedSolutions", XmlManagedMsg.PrimitiveType.ENUM, 1446156, true, true));
            fieldList.Add(new XmlManagedMsg.Fdef("serviceCommcells", XmlManagedMsg.PrimitiveType.OBJECT, 12423312, true, false));
            return fieldList;
        }

        /// <summary>
        /// gets attributes for fields Type in the class
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName){  
            // For one field and one attribute kind, builds a fresh attribute object equal to the
            // one declared on the property, using the same remainder-then-id dispatch. A known
            // field asked for a kind it does not carry returns null from its inner default and
            // never reaches the base class. Only unknown ids fall through to the final base call.
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 14049072:/*enableDataEncryption*/
                            switch(attributeName){
                                // TEXT returns the same wording as the TextAttribute on the
                                // property. The two copies are separate literals, so both must be
                                // edited together.
                                case XmlManagedMsg.AttributeEnum.TEXT:{
                                    XmlManagedMsg.TextAttribute textAttrObj = new XmlManagedMsg.TextAttribute();
                                    textAttrObj.text = @"Enable or disable data encryption";
                                    return textAttrObj;
                                }
                                // Fields serialized as XML attributes answer XML_ATTRIBUTE with a
                                // new, unnamed XmlAttributeAttribute and have no XML_ELEMENT case,
                                // so asking them for XML_ELEMENT yields null.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttrObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttrObj.messageId = 39978815;
                                    return localeMsgAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(14049072);
                                default:
                                    return null;
                            }
                        case 11267702:/*upnInsteadOfEmail*/
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.TEXT:{
                                    XmlManagedMsg.TextAttribute textAttrObj = new XmlManagedMsg.TextAttribute();
                                    textAttrObj.text = @"Enable or disable the use of User Pricipal Name in place of an email address.";
                                    return textAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttrObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttrObj.messageId = 39978813;
                                    return localeMsgAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(11267702);
                                default:
                                    return null;
                            }
                        case 12423312:/*serviceCommcells*/
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.TEXT:{
                                    XmlManagedMsg.TextAttribute textAttrObj = new XmlManagedMsg.TextAttribute();
                                    textAttrObj.text = @"Service commcells associated with the master commcell.";
                                    return textAttrObj;
                                }
                                // List fields answer XML_ELEMENT instead of XML_ATTRIBUTE, with
                                // the element name and unqualified form copied from the property's
                                // declaration.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:{
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttrObj = new System.Xml.Serialization.XmlElementAttribute("serviceCommcells");
                                    xmlElementAttrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttrObj;
                                }
                                // LIST names the element type as a string that matches the
                                // ListAttribute on the property.
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttrObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttrObj.messageId = 39978819;
                                    return localeMsgAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(12423312);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 3:
                    switch(fieldId) {
                        case 2951693:/*emailSuffix*/
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.TEXT:{
                                    XmlManagedMsg.TextAttribute textAttrObj = new XmlManagedMsg.TextAttribute();
                                    textAttrObj.text = @"Supported domains for the company";
                                    return textAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttrObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttrObj.messageId = 39978811;
                                    return localeMsgAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(2951693);
                                default:
                                    return null;
                            }
                        case 5651203:/*twoFactorAuth*/
                            switch(attributeName){
                                // twoFactorAuth has no TEXT, LOCALE_MSG or XML_ATTRIBUTE case, so
                                // only XML_ELEMENT and PROTO_MEMBER return an attribute. Its
                                // element attribute is created without a name, matching the
                                // property's declaration.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:{
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttrObj = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(5651203);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12508494:/*authcodeForInstallation*/
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.TEXT:{
                                    XmlManagedMsg.TextAttribute textAttrObj = new XmlManagedMsg.TextAttribute();
                                    textAttrObj.text = @"Enable or disable authcode for installation.";
                                    return textAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttrObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttrObj.messageId = 39978812;
                                    return localeMsgAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(12508494);
                                default:
                                    return null;
                            }
                        case 7209104:/*newAlias*/
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.TEXT:{
                                    XmlManagedMsg.TextAttribute textAttrObj = new XmlManagedMsg.TextAttribute();
                                    textAttrObj.text = @"The company domain or NetBIOS name";
                                    return textAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttrObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttrObj.messageId = 39978810;
                                    return localeMsgAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(7209104);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 5:
                    switch(fieldId) {
                        case 9096265:/*autoDiscoverApp*/
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.TEXT:{
                                    XmlManagedMsg.TextAttribute textAttrObj = new XmlManagedMsg.TextAttribute();
                                    textAttrObj.text = @"Enable or Disable Auto Discover Applications.When Auto discover applications is enabled, each member server of this company is searched once every 24 hours to discover any applications that need to be backed up. For any newly-discovered and unprotected applications, the agent software is automatically installed on the server.";
                                    return textAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttrObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttrObj.messageId = 39978816;
                                    return localeMsgAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(9096265);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 6:
                    switch(fieldId) {
                        case 1446156:/*supportedSolutions*/
                            switch(attributeName){
                                // Only XML_ELEMENT, LIST and PROTO_MEMBER are available here,
                                // because the property declares no Text or LocaleMsg attribute.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:{
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttrObj = new System.Xml.Serialization.XmlElementAttribute("supportedSolutions");
                                    xmlElementAttrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.SupportedSolution");
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(1446156);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 9:
                    switch(fieldId) {
                        case 7044989:/*infrastructureType*/
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.TEXT:{
                                    XmlManagedMsg.TextAttribute textAttrObj = new XmlManagedMsg.TextAttribute();
                                    textAttrObj.text = @"These are different types of infrastructure provided for storage in companies. It can be rented from the provider, owned or can be a hybrid. Cannot move back to rented storage from owned storage and cannot move back to rented storage/owned storage from rented and owned storage.";
                                    return textAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttrObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttrObj.messageId = 39978817;
                                    return localeMsgAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(7044989);
                                default:
                                    return null;
                            }
                        case 3690549:/*resellerMode*/
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.TEXT:{
                                    XmlManagedMsg.TextAttribute textAttrObj = new XmlManagedMsg.TextAttribute();
                                    textAttrObj.text = @"Enable reseller mode. A reseller is a user or user groups who can operate multiple tenant environments. The service provider can assign one or more resellers as the tenant operator for a company. The reseller can switch to any of their assigned tenant environment and operate on the company as a tenant user. Once enabled, the reseller mode cannot be disabled.";
                                    return textAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttrObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttrObj.messageId = 39978814;
                                    return localeMsgAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(3690549);
                                default:
                                    return null;
                            }
                        case 1564969:/*assignLaptopOwners*/
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.TEXT:{
                                    XmlManagedMsg.TextAttribute textAttrObj = new XmlManagedMsg.TextAttribute();
                                    textAttrObj.text = @"Used to assign owners to laptops automatically after installation. The owners can be all the logged in active directory users, the first user to login into the laptop after installation or the users belonging to the laptop's local user group list. The option to assign automatically can also be disabled.";
                                    return textAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:{
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttrObj = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttrObj.messageId = 39978818;
                                    return localeMsgAttrObj;
                                }
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(1564969);
                                default:
                                    return null;
                            }
                        }
                    break;
            }

           // Reached only by ids with no case above, since the inner switches return on every path
           // for known ids.
           return base.getFieldAttribute(fieldId,attributeName);
        }


        /// <summary>
        /// gets attributes for classes in the class
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName){  
            // Mirrors the four attributes declared on the class and returns a new instance on each
            // call. Any other kind yields null without asking the base class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(2020712648);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                // Root element name CVModels_General, empty namespace and IsNullable false are
                // copied from the class-level XmlRoot declaration; a change to one must be
                // repeated in the other.
                case XmlManagedMsg.AttributeEnum.XML_ROOT:{
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttrObj = new System.Xml.Serialization.XmlRootAttribute(@"CVModels_General");
                    xmlRootAttrObj.Namespace = @"";
                    xmlRootAttrObj.IsNullable = false;
                    return xmlRootAttrObj;
                }
                default:
                    return null;
            }
        }
    }
}
