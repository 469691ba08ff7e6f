/*
 * Defines the UpdateUser message: a set of optional fields for changing an existing user's record.
 * Each field is stored in a private value plus a "specified" flag that only the property setter
 * turns on, so callers can tell "left out" apart from "set to null, false or empty". Besides
 * normal property access, a set of numeric-id methods reads, writes and describes each field
 * without reflection. The id methods narrow the match with fieldId % 10, then compare the exact
 * id, and hand any id they don't own to ProcessingInfoBase. Each field id is repeated in the
 * ProtoMember attribute and in every id method, so all copies must be changed together.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint) 2016340052)]
    [XmlRootAttribute("CVModels_UpdateUser", Namespace="",IsNullable=false)]
    public class UpdateUser : ProcessingInfoBase
    {
        
        /// <summary>
        /// Raw value for userGroupOperation. Like every value field here, it is read back as-is
        /// even when never set, so the paired flag below is the only reliable sign of whether a
        /// caller supplied it.
        /// </summary>
        private string userGroupOperationField;
        
        /// <summary>
        /// Turned on by the userGroupOperation setter and never turned off anywhere in this class.
        /// It is what getFieldValue returns as its "was set" answer for id 5477971.
        /// </summary>
        private bool userGroupOperationFieldSpecified;
        
        /// <summary>
        /// Holds whatever list reference the setter was given. Items added or removed through the
        /// getter change this same list but leave its flag alone.
        /// </summary>
        private System.Collections.Generic.List<IdName> userGroupsField;
        
        private bool userGroupsFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string authenticationMethodField;
        
        private bool authenticationMethodFieldSpecified;
        
        private string fullNameField;
        
        private bool fullNameFieldSpecified;
        
        private string newPasswordField;
        
        private bool newPasswordFieldSpecified;
        
        /// <summary>
        /// The only single class-typed field. It is written as an XML element rather than an
        /// attribute, and getFieldValue replaces a null here with an empty IdName.
        /// </summary>
        private IdName planField;
        
        private bool planFieldSpecified;
        
        private string emailField;
        
        private bool emailFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so without enabledFieldSpecified an explicit "disable" could
        /// not be told apart from an omitted value.
        /// </summary>
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private string userPrincipalNameField;
        
        private bool userPrincipalNameFieldSpecified;
        
        /// <summary>
        /// The flag for this field is separate from newPasswordFieldSpecified. Nothing in this
        /// class requires both flags to be set together.
        /// </summary>
        private string validationPasswordField;
        
        private bool validationPasswordFieldSpecified;
        
        /// <remarks/>
        [XmlAttribute()]
        [XmlManagedMsg.Text(text="Allows adding to, overwriting and deleting existing user groups. default is adding to" +
            " existing userGroups")]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)39978720L)]
        [XmlManagedMsg.ProtoMember((uint) 5477971)]
        public string userGroupOperation {
            get {
                return this.userGroupOperationField;
            }
            // Every setter records the value and marks it specified in one step. Assigning null
            // still counts as "set", and isuserGroupOperationSet will then report true.
            set {
                this.userGroupOperationField = value;
                this.userGroupOperationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag. It has a setter, but that setter does nothing.
        /// </summary>
        public bool isuserGroupOperationSet {
            get {
                return this.userGroupOperationFieldSpecified;
            }
            // Any value written here is discarded. The flag can change only through the
            // userGroupOperation setter.
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.Text(text="Provide a list of userGroups that the user should be a part of. Note that for exter" +
            "nal users, user groups cannot be modified.")]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)39978721L)]
        [XmlManagedMsg.ProtoMember((uint) 5139839)]
        public System.Collections.Generic.List<IdName> userGroups {
            get {
                return this.userGroupsField;
            }
            // The reference is stored directly, not copied. Later changes the caller makes to that
            // list show up in this message.
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once userGroups has been assigned, even if it was assigned null. getFieldValue
        /// still returns false for a null list.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [XmlManagedMsg.Text(text="Change user name for existing user. Username can be used for logging-in as an altern" +
            "ate to email-id if duplicate email-ids are present.")]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)39978718L)]
        [XmlManagedMsg.ProtoMember((uint) 16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            // Marks newName specified for any input, including null and empty strings. No format
            // check is made here.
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
        
        /// <remarks/>
        [XmlAttribute()]
        [XmlManagedMsg.Text(text="Change the current authentication method of user. SAML user association can be remo" +
            "ved using this.")]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)39978726L)]
        [XmlManagedMsg.ProtoMember((uint) 13428089)]
        public string authenticationMethod {
            get {
                return this.authenticationMethodField;
            }
            // Stores the method name unchanged. Nothing here compares it against a fixed set of
            // values.
            set {
                this.authenticationMethodField = value;
                this.authenticationMethodFieldSpecified = true;
            }
        }
        
        public bool isauthenticationMethodSet {
            get {
                return this.authenticationMethodFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [XmlManagedMsg.Text(text="Change name for existing user")]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)39978717L)]
        [XmlManagedMsg.ProtoMember((uint) 5452218)]
        public string fullName {
            get {
                return this.fullNameField;
            }
            // Sets fullName and its flag. No check or trimming is done on the value.
            set {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }
        
        public bool isfullNameSet {
            get {
                return this.fullNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [XmlManagedMsg.Text(text="Change existing password for user. validationPassword must also be provided when ch" +
            "anging password. Password should be in provided in Base64 format.")]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)39978722L)]
        [XmlManagedMsg.ProtoMember((uint) 7481435)]
        public string newPassword {
            get {
                return this.newPasswordField;
            }
            // The value is kept exactly as passed. Any Base64 form the description asks for is not
            // checked or applied by this setter.
            set {
                this.newPasswordField = value;
                this.newPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether newPassword was assigned. Whether validationPassword was also
        /// supplied is a separate check through isvalidationPasswordSet.
        /// </summary>
        public bool isnewPasswordSet {
            get {
                return this.newPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint) 3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            // Stores the IdName reference as given and marks it set. A later null assignment keeps
            // the flag on.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while plan is null, if null was assigned explicitly. Because of this,
        /// getFieldValue checks for null before it looks at the flag.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [XmlManagedMsg.Text(text="Change email-id for existing user. This email-id can be used for logging-in.")]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)39978719L)]
        [XmlManagedMsg.ProtoMember((uint) 12733340)]
        public string email {
            get {
                return this.emailField;
            }
            // Sets email and its flag. This class does not check the address format.
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [XmlManagedMsg.Text(text="enable or disable the user.")]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)39978724L)]
        [XmlManagedMsg.ProtoMember((uint) 1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            // Assigning false still marks the field specified. So "enabled = false" is sent as an
            // explicit disable, not treated as "no change".
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to know whether enabled carries a real instruction. Reading enabled alone
        /// gives false both when unset and when explicitly disabled.
        /// </summary>
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [XmlManagedMsg.Text(text="Change User Principal Name(UPN) for existing user. This User Principal Name can be u" +
            "sed for logging-in.")]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)39978725L)]
        [XmlManagedMsg.ProtoMember((uint) 1088974)]
        public string userPrincipalName {
            get {
                return this.userPrincipalNameField;
            }
            // Sets userPrincipalName and marks it specified, with no checks on the value.
            set {
                this.userPrincipalNameField = value;
                this.userPrincipalNameFieldSpecified = true;
            }
        }
        
        public bool isuserPrincipalNameSet {
            get {
                return this.userPrincipalNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [XmlManagedMsg.Text(text="Provide the old password in Base64 format when updating the password. The new passwo" +
            "rd has to be provided in the password tag.")]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)39978723L)]
        [XmlManagedMsg.ProtoMember((uint) 6020660)]
        public string validationPassword {
            get {
                return this.validationPasswordField;
            }
            // Sets validationPassword and its flag. It has no effect on the newPassword flag.
            set {
                this.validationPasswordField = value;
                this.validationPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether validationPassword was assigned. The getter and empty setter follow the
        /// same pattern as the other is...Set properties.
        /// </summary>
        public bool isvalidationPasswordSet {
            get {
                return this.validationPasswordFieldSpecified;
            }
            // The value written is ignored, as in every other is...Set property.
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh Cdef on every call. It holds the class name, the namespace and the same
        /// number used in the ProtoClass attribute; these must stay in step if either is renamed or
        /// renumbered.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateUser", "CVModelsMsg", 2016340052);
        }
        
        /// <remarks> get the value of the field identified by fieldId id into 'fieldValue'.
        /// returns true if field has been set; returns false otherwise</remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks a case, and an exact comparison then picks the field.
            // For example, 12733340 % 10 = 0 lands in case 0 and matches email. No field id here
            // ends in 2 or 6, so there are no cases for those digits.
            switch ((fieldId % 10)) {
                case 0:
                    // Two ids share case 0: email (12733340) and validationPassword (6020660).
                    // Each is tested in turn.
                    if ((fieldId == 12733340)) {
                        // fieldValue is filled even when the field was never set; callers must use
                        // the returned flag. For an unset email, fieldValue becomes null and the
                        // result is false.
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    if ((fieldId == 6020660)) {
                        fieldValue = this.validationPassword;
                        return this.validationPasswordFieldSpecified;
                    }
                    // A matching last digit with a different id, such as 10, falls through to the
                    // base class lookup.
                    break;
                case 1:
                    if ((fieldId == 5477971)) {
                        fieldValue = this.userGroupOperation;
                        return this.userGroupOperationFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1088974)) {
                        fieldValue = this.userPrincipalName;
                        return this.userPrincipalNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7481435)) {
                        fieldValue = this.newPassword;
                        return this.newPasswordFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        // A null plan is reported as an empty IdName with a false result, even if
                        // null was set explicitly. Callers therefore never receive null for this
                        // id.
                        if ((this.plan == null)) {
                            fieldValue = new IdName();
                            // The returned false overrides planFieldSpecified whenever the stored
                            // object is null.
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5452218)) {
                        fieldValue = this.fullName;
                        return this.fullNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        // A null userGroups becomes a new empty list and a false result. Callers
                        // can walk the value without a null check, but they must rely on the
                        // result to know whether anything was supplied.
                        if ((this.userGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        // The caller gets the live list, so changing it changes this message's
                        // userGroups.
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    if ((fieldId == 13428089)) {
                        fieldValue = this.authenticationMethod;
                        return this.authenticationMethodFieldSpecified;
                    }
                    if ((fieldId == 1018689)) {
                        // The bool is boxed into fieldValue. An unset field yields false together
                        // with a false result.
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            // Ids that this class doesn't own, or that match a digit but not an exact id, are
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks> set the value of the field identified by fieldId id to 'fieldValue'.</remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same dispatch as getFieldValue. Each branch casts the object to the field's
            // type and assigns it through the property, so the specified flag is turned on.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) {
                        // A direct cast. A non-string value throws InvalidCastException, while
                        // null is accepted and counts as set.
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6020660)) {
                        this.validationPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5477971)) {
                        this.userGroupOperation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1088974)) {
                        this.userPrincipalName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7481435)) {
                        this.newPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        // The value must be an IdName or null. Any other type makes the cast
                        // throw.
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5452218)) {
                        this.fullName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        // The value must be a List<IdName> or null. The list is stored by
                        // reference through the property.
                        this.userGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13428089)) {
                        this.authenticationMethod = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1018689)) {
                        // Unboxing to bool throws NullReferenceException on null and
                        // InvalidCastException on any other boxed type. So unlike the string
                        // fields, enabled cannot be set to null this way.
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class setter. Nothing is set on this class for them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks> add a map 'entry' inthe field identified by fieldId id to 'fieldValue'.</remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of this class's fields is a map, so the switch has only a default case and
            // matches nothing.
            const int calcBase = 10;
            switch ((fieldId % calcBase)) {
                default:
                    break;
            }
            // Every map entry request is passed to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks> get an instance of the element type for the field identified by fieldId id if the list element content is a class, null otherwise.</remarks>
        public override object getElementInstance(int fieldId) {
            // Creates an empty item when a list field is filled one item at a time. userGroups (id
            // 5139839, last digit 9) is the only list here, so only it gets a new IdName.
            const int calcBase = 10;
            if ((fieldId % calcBase == 9)) {
                if ((fieldId == 5139839)) {
                    return new IdName();
                }
                // Other ids ending in 9, such as 13428089 and 1018689, are not list fields and get
                // null.
                return null;
            }
            // Unlike most methods here, unknown ids return null directly instead of asking the
            // base class.
            return null;
        }
        
        /// <remarks> get an instance of the key type for the field identified by fieldId id if the map key type is a class, null otherwise.</remarks>
        public override object getMapKeyInstance(int fieldId) {
            // No field here has map keys, so every id returns null without a base class call.
            const int calcBase = 10;
            switch ((fieldId % calcBase)) {
                default:
                    return null;
            }
        }
        
        /// <remarks> get an instance of the value type for the field identified by fieldId id if the map value type is a class, null otherwise.</remarks>
        public override object getMapValueInstance(int fieldId) {
            // Like getMapKeyInstance, every id returns null because no field here has map values.
            const int calcBase = 10;
            switch ((fieldId % calcBase)) {
                default:
                    return null;
            }
        }
        
        /// <remarks> get field identifier for the field by searching using 'fieldName'.
        /// returns the fieldId of the field.</remarks>
        public override int getNameToFieldId(string fieldName) {
            // Matches names exactly and is case-sensitive. For example, "email" gives 12733340 but
            // "Email" goes to the base class.
            switch (fieldName) {
                case "userGroupOperation":
                    return 5477971;
                case "userGroups":
                    return 5139839;
                case "newName":
                    return 16304203;
                case "authenticationMethod":
                    return 13428089;
                case "fullName":
                    return 5452218;
                case "newPassword":
                    return 7481435;
                case "plan":
                    return 3443497;
                case "email":
                    return 12733340;
                case "enabled":
                    return 1018689;
                case "userPrincipalName":
                    return 1088974;
                case "validationPassword":
                    return 6020660;
                default:
                    // Names not declared in this class, including base class fields, are resolved
                    // by ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <remarks> get field definition for the field identified by the 'fieldId'.
        /// returns Fdef object for the field.</remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef with the field's name, value type and id. The two trailing
            // booleans are false for every field except userGroups.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.XmlString, 12733340, false, false);
                    }
                    if ((fieldId == 6020660)) {
                        return new XmlManagedMsg.Fdef("validationPassword", XmlManagedMsg.PrimitiveType.XmlString, 6020660, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5477971)) {
                        return new XmlManagedMsg.Fdef("userGroupOperation", XmlManagedMsg.PrimitiveType.XmlString, 5477971, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.XmlString, 16304203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1088974)) {
                        return new XmlManagedMsg.Fdef("userPrincipalName", XmlManagedMsg.PrimitiveType.XmlString, 1088974, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7481435)) {
                        return new XmlManagedMsg.Fdef("newPassword", XmlManagedMsg.PrimitiveType.XmlString, 7481435, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        // plan is described as XmlClass, because its value is an IdName object
                        // rather than a plain value.
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.XmlClass, 3443497, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5452218)) {
                        return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.XmlString, 5452218, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        // The first trailing boolean is true only here. userGroups is the one
                        // List-typed field in this class.
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.XmlClass, 5139839, true, false);
                    }
                    if ((fieldId == 13428089)) {
                        return new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.XmlString, 13428089, false, false);
                    }
                    if ((fieldId == 1018689)) {
                        // enabled is the only field described as XmlBoolean. All other scalar
                        // fields here are XmlString.
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.XmlBoolean, 1018689, false, false);
                    }
                    break;
            }
            // Ids that don't match an exact case are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks>returns a list of Fdef object for the fields in class.</remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Begins with the base class fields, so they come before this class's own fields in
            // the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // The order here differs from the property order: strings and the bool come first, and
            // the class-typed userGroups and plan come last. Code that depends on position must
            // follow this list, not the declarations.
            allFields.Add(new XmlManagedMsg.Fdef("userGroupOperation", XmlManagedMsg.PrimitiveType.XmlString, 5477971, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.XmlString, 16304203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.XmlString, 13428089, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.XmlString, 5452218, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("newPassword", XmlManagedMsg.PrimitiveType.XmlString, 7481435, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.XmlString, 12733340, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.XmlBoolean, 1018689, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userPrincipalName", XmlManagedMsg.PrimitiveType.XmlString, 1088974, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("validationPassword", XmlManagedMsg.PrimitiveType.XmlString, 6020660, false, false));
            // Each entry must match what getFieldDef returns for the same id, including the list
            // flag set for userGroups.
            allFields.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.XmlClass, 5139839, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.XmlClass, 3443497, false, false));
            // The combined list has the base fields first, then the eleven fields declared in this
            // class.
            return allFields;
        }
        
        /// <remarks> get attribute 'attributeName' for the field identified by fieldId id.</remarks>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds in code the attributes declared on each property, as new instances on every
            // call. For example, (12733340, localeMsg) returns a LocaleMsgAttribute with messageId
            // 39978719, the same number as on the email property. Text and numbers here are copies
            // and must be edited together with the declarations.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) {
                        // Only the attribute kinds declared on email are handled. Any other kind
                        // reaches the return null below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                XmlManagedMsg.TextAttribute attribute10 = new XmlManagedMsg.TextAttribute();
                                attribute10.text = "Change email-id for existing user. This email-id can be used for logging-in.";
                                return attribute10;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute attribute11 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute11.messageId = 39978719;
                                return attribute11;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12733340);
                        }
                        // When the id is known but the attribute kind is not declared on that
                        // field, the answer is null and the base class is not asked.
                        return null;
                    }
                    if ((fieldId == 6020660)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                XmlManagedMsg.TextAttribute attribute12 = new XmlManagedMsg.TextAttribute();
                                attribute12.text = "Provide the old password in Base64 format when updating the password. The new passw" +
                                    "ord has to be provided in the password tag.";
                                return attribute12;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute attribute13 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute13.messageId = 39978723;
                                return attribute13;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6020660);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5477971)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                XmlManagedMsg.TextAttribute attribute2 = new XmlManagedMsg.TextAttribute();
                                attribute2.text = "Allows adding to, overwriting and deleting existing user groups. default is adding t" +
                                    "o existing userGroups";
                                return attribute2;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute attribute3 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute3.messageId = 39978720;
                                return attribute3;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5477971);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                XmlManagedMsg.TextAttribute attribute4 = new XmlManagedMsg.TextAttribute();
                                attribute4.text = "Change user name for existing user. Username can be used for logging-in as an altern" +
                                    "ate to email-id if duplicate email-ids are present.";
                                return attribute4;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute attribute5 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute5.messageId = 39978718;
                                return attribute5;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1088974)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                XmlManagedMsg.TextAttribute attribute13 = new XmlManagedMsg.TextAttribute();
                                attribute13.text = "Change User Principal Name(UPN) for existing user. This User Principal Name can be " +
                                    "used for logging-in.";
                                return attribute13;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute attribute14 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute14.messageId = 39978725;
                                return attribute14;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1088974);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7481435)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                XmlManagedMsg.TextAttribute attribute11 = new XmlManagedMsg.TextAttribute();
                                attribute11.text = "Change existing password for user. validationPassword must also be provided when ch" +
                                    "anging password. Password should be in provided in Base64 format.";
                                return attribute11;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute attribute12 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute12.messageId = 39978722;
                                return attribute12;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(7481435);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        // plan declares only ProtoMember and XmlElement, so text, localeMsg and
                        // XmlAttribute requests for it return null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(3443497);
                        }
                        // The element is unnamed, matching the bare XmlElement on the plan
                        // property, so the property name is used as the element name.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute attribute1 = new System.Xml.Serialization.XmlElementAttribute();
                            attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute1;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5452218)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                XmlManagedMsg.TextAttribute attribute6 = new XmlManagedMsg.TextAttribute();
                                attribute6.text = "Change name for existing user";
                                return attribute6;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute attribute7 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute7.messageId = 39978717;
                                return attribute7;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5452218);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                XmlManagedMsg.TextAttribute attribute8 = new XmlManagedMsg.TextAttribute();
                                attribute8.text = "Provide a list of userGroups that the user should be a part of. Note that for exter" +
                                    "nal users, user groups cannot be modified.";
                                return attribute8;
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // userGroups is the only field here written as named XML elements.
                                // The other string and bool fields answer XmlAttribute instead.
                                System.Xml.Serialization.XmlElementAttribute attribute17 = new System.Xml.Serialization.XmlElementAttribute("userGroups");
                                attribute17.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute17;
                            // The element type is given by full type name, matching the List
                            // attribute on the userGroups property.
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute attribute9 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute9.messageId = 39978721;
                                return attribute9;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5139839);
                        }
                        return null;
                    }
                    if ((fieldId == 13428089)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                XmlManagedMsg.TextAttribute attribute14 = new XmlManagedMsg.TextAttribute();
                                attribute14.text = "Change the current authentication method of user. SAML user association can be remo" +
                                    "ved using this.";
                                return attribute14;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute attribute15 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute15.messageId = 39978726;
                                return attribute15;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13428089);
                        }
                        return null;
                    }
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                XmlManagedMsg.TextAttribute attribute15 = new XmlManagedMsg.TextAttribute();
                                attribute15.text = "enable or disable the user.";
                                return attribute15;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute attribute16 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute16.messageId = 39978724;
                                return attribute16;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1018689);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when no exact id matched, so the base class describes fields it owns.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks> get attribute 'attributeName' for the class.</remarks>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh copies of the four class-level attributes. Any other kind returns null
            // without a base class call.
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                return new XmlManagedMsg.ProtoClass(2016340052);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // Sets the root element name, an empty namespace and IsNullable false, the same
                // values as in the XmlRoot attribute on the class. A change to one must be made in
                // both places.
                System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateUser");
                rootAttribute.Namespace = "";
                rootAttribute.IsNullable = false;
                return rootAttribute;
            }
            // Attribute kinds not declared on the class, such as text or localeMsg, have no
            // class-level value.
            return null;
        }
    }
}
