/*
 * Holds ten optional policy sections, each a nested message object. They are exposed as ordinary
 * properties for XML and proto-attribute serialization, and also through the numeric field-id
 * interface inherited from ProcessingInfoBase. Every property setter writes a private backing
 * field and raises a matching Specified flag, so callers can tell an assigned value from one never
 * touched. The id-based overrides first group an id by its last decimal digit, then compare it
 * exactly, and hand any id they do not own to the base class. getNameToFieldId and getAllFields
 * translate names to those same ids and list them. Each id is repeated in its ProtoMember
 * attribute and in every switch below, so all copies must change together.
 */
namespace ApiMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name and the ProtoClass number here are rebuilt by hand in
    /// getClassAttribute and getClassDef, so a change to either must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalPolicyInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995163939L)]
    public class GlobalPolicyInfo : ProcessingInfoBase {

        /// <summary>
        /// Unqualified form writes the element without a namespace prefix. getFieldAttribute
        /// rebuilds this same attribute for id 936782, which must equal the ProtoMember number on
        /// the next line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(936782L)]
        public AppMsg.ActivityControlAdvancedListResp activityControl {
            get {
                return this.activityControlField;
            }
            // Any assignment, null included, raises the flag. Nothing in this class ever sets it
            // back to false, so a field cannot return to the unset state through this property.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether activityControl has ever been assigned, not whether it is non-null:
        /// after activityControl = null this still returns true.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            // The empty setter discards every write, so the flag can only change through the
            // activityControl setter or setFieldValue.
            set{}
        }
        
        /// <summary>
        /// Shares its type with passkeySetting; the two are told apart only by their ids, 16316840
        /// here and 15675842 there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16316840L)]
        public AppMsg.GetCommCellPropertiesResp privacySetting {
            get {
                return this.privacySettingField;
            }
            set {
                this.privacySettingField = value;
                this.privacySettingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once privacySetting has been assigned, even if the assigned value was null.
        /// </summary>
        public bool isprivacySettingSet {
            get {
                return this.privacySettingFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8567843L)]
        public AppMsg.AdditionalSettingDetails settings {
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
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14572779L)]
        public RateLimiterInfo rateLimiterSettings {
            get {
                return this.rateLimiterSettingsField;
            }
            set {
                this.rateLimiterSettingsField = value;
                this.rateLimiterSettingsFieldSpecified = true;
            }
        }
        
        public bool israteLimiterSettingsSet {
            get {
                return this.rateLimiterSettingsFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(756243L)]
        public AppMsg.GetTwoFactorAuthenticationDetailsResponse twoFactorAuthentication {
            get {
                return this.twoFactorAuthenticationField;
            }
            set {
                this.twoFactorAuthenticationField = value;
                this.twoFactorAuthenticationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this reads only the flag, so it can be true while
        /// twoFactorAuthentication returns null.
        /// </summary>
        public bool istwoFactorAuthenticationSet {
            get {
                return this.twoFactorAuthenticationFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10931662L)]
        public CloudStackCompliance cloudStackCompliance {
            get {
                return this.cloudStackComplianceField;
            }
            set {
                this.cloudStackComplianceField = value;
                this.cloudStackComplianceFieldSpecified = true;
            }
        }
        
        public bool iscloudStackComplianceSet {
            get {
                return this.cloudStackComplianceFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2198843L)]
        public AppMsg.AccountLockSettings accountLockSettings {
            get {
                return this.accountLockSettingsField;
            }
            set {
                this.accountLockSettingsField = value;
                this.accountLockSettingsFieldSpecified = true;
            }
        }
        
        public bool isaccountLockSettingsSet {
            get {
                return this.accountLockSettingsFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12736665L)]
        public AppMsg.SMTPInfo smtpSettings {
            get {
                return this.smtpSettingsField;
            }
            set {
                this.smtpSettingsField = value;
                this.smtpSettingsFieldSpecified = true;
            }
        }
        
        public bool issmtpSettingsSet {
            get {
                return this.smtpSettingsFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15675842L)]
        public AppMsg.GetCommCellPropertiesResp passkeySetting {
            get {
                return this.passkeySettingField;
            }
            set {
                this.passkeySettingField = value;
                this.passkeySettingFieldSpecified = true;
            }
        }
        
        public bool ispasskeySettingSet {
            get {
                return this.passkeySettingFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14799887L)]
        public GetOrganizationPropertiesResponse installationAuthCode {
            get {
                return this.installationAuthCodeField;
            }
            set {
                this.installationAuthCodeField = value;
                this.installationAuthCodeFieldSpecified = true;
            }
        }
        
        public bool isinstallationAuthCodeSet {
            get {
                return this.installationAuthCodeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Returns the class name, namespace and class id; the id must stay equal to the ProtoClass
        /// value on the class declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GlobalPolicyInfo", "ApiMsg", 1995163939);
        }

        /// <summary>
        /// Looks up one field by numeric id and writes it to fieldValue. For an owned id the return
        /// value is the field's Specified flag. If the property is null, fieldValue instead
        /// receives a new empty instance of the field's type and the method returns false, so a
        /// caller always gets a non-null object back for ids this class owns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact comparison; for example
            // 10931662 % 10 = 2 lands in case 2 together with 936782 and 15675842. A negative id
            // gives a negative remainder in C#, matches no case and goes straight to the base
            // class.
            switch (fieldId % 10) {
                case 0:

                    if (fieldId == 16316840L) {
                        // A null property may still have its flag raised after an explicit null
                        // assignment. This branch returns false either way, so a null value is
                        // always reported as not set.
                        if (privacySetting == null) {
                            fieldValue = new AppMsg.GetCommCellPropertiesResp();
                            return false;
                        }
                        fieldValue = this.privacySetting;
                        // For a non-null value this is always true, because the private backing
                        // field is only ever written through the setter, which raises the flag.
                        return privacySettingFieldSpecified;
                    }
                    // An id ending in 0 other than 16316840 leaves the switch here and is handled
                    // by the base class.
                    break;
                case 2:

                    // The three ids in this bucket are separate exact matches, so their order
                    // inside the case does not change any result.
                    if (fieldId == 10931662L) {
                        if (cloudStackCompliance == null) {
                            fieldValue = new CloudStackCompliance();
                            return false;
                        }
                        fieldValue = this.cloudStackCompliance;
                        return cloudStackComplianceFieldSpecified;
                    }
                    if (fieldId == 936782L) {
                        if (activityControl == null) {
                            fieldValue = new AppMsg.ActivityControlAdvancedListResp();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return activityControlFieldSpecified;
                    }
                    if (fieldId == 15675842L) {
                        if (passkeySetting == null) {
                            fieldValue = new AppMsg.GetCommCellPropertiesResp();
                            return false;
                        }
                        fieldValue = this.passkeySetting;
                        return passkeySettingFieldSpecified;
                    }
                    break;
                case 3:

                    // 756243, 2198843 and 8567843 all end in 3 and share this case.
                    if (fieldId == 756243L) {
                        if (twoFactorAuthentication == null) {
                            fieldValue = new AppMsg.GetTwoFactorAuthenticationDetailsResponse();
                            return false;
                        }
                        fieldValue = this.twoFactorAuthentication;
                        return twoFactorAuthenticationFieldSpecified;
                    }
                    if (fieldId == 2198843L) {
                        if (accountLockSettings == null) {
                            fieldValue = new AppMsg.AccountLockSettings();
                            return false;
                        }
                        fieldValue = this.accountLockSettings;
                        return accountLockSettingsFieldSpecified;
                    }
                    if (fieldId == 8567843L) {
                        if (settings == null) {
                            fieldValue = new AppMsg.AdditionalSettingDetails();
                            return false;
                        }
                        fieldValue = this.settings;
                        return settingsFieldSpecified;
                    }
                    break;
                case 5:

                    // 12736665 is the only owned id ending in 5, so this case holds a single
                    // check.
                    if (fieldId == 12736665L) {
                        if (smtpSettings == null) {
                            fieldValue = new AppMsg.SMTPInfo();
                            return false;
                        }
                        fieldValue = this.smtpSettings;
                        return smtpSettingsFieldSpecified;
                    }
                    break;
                case 7:

                    // 14799887 is the only owned id ending in 7.
                    if (fieldId == 14799887L) {
                        if (installationAuthCode == null) {
                            fieldValue = new GetOrganizationPropertiesResponse();
                            return false;
                        }
                        fieldValue = this.installationAuthCode;
                        return installationAuthCodeFieldSpecified;
                    }
                    break;
                case 9:

                    // 14572779 is the only owned id ending in 9. No owned id ends in 1, 4, 6 or 8,
                    // so those remainders fall through to the base class.
                    if (fieldId == 14572779L) {
                        if (rateLimiterSettings == null) {
                            fieldValue = new RateLimiterInfo();
                            return false;
                        }
                        fieldValue = this.rateLimiterSettings;
                        return rateLimiterSettingsFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not owned here, whether its bucket has no case or its bucket
            // matched no exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the public property setter, so the field's Specified flag is
        /// raised as a side effect. The value is cast to the field's declared type. A null value is
        /// stored as null with the flag still raised, and an object of any other type throws
        /// InvalidCastException before the field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue, so an id must sit in the same
            // case in both methods.
            switch (fieldId % 10) {
                case 0:

                    if (fieldId == 16316840L) {
                        this.privacySetting = ((AppMsg.GetCommCellPropertiesResp)(fieldValue));
                        return;
                    }
                    break;
                case 2:

                    if (fieldId == 10931662L) {
                        this.cloudStackCompliance = ((CloudStackCompliance)(fieldValue));
                        return;
                    }
                    if (fieldId == 936782L) {
                        this.activityControl = ((AppMsg.ActivityControlAdvancedListResp)(fieldValue));
                        return;
                    }
                    if (fieldId == 15675842L) {
                        // passkeySetting and privacySetting accept the same type, so passing the
                        // wrong one of the two ids stores the value in the other field without any
                        // error.
                        this.passkeySetting = ((AppMsg.GetCommCellPropertiesResp)(fieldValue));
                        return;
                    }
                    break;
                case 3:

                    if (fieldId == 756243L) {
                        this.twoFactorAuthentication = ((AppMsg.GetTwoFactorAuthenticationDetailsResponse)(fieldValue));
                        return;
                    }
                    if (fieldId == 2198843L) {
                        this.accountLockSettings = ((AppMsg.AccountLockSettings)(fieldValue));
                        return;
                    }
                    if (fieldId == 8567843L) {
                        this.settings = ((AppMsg.AdditionalSettingDetails)(fieldValue));
                        return;
                    }
                    break;
                case 5:

                    if (fieldId == 12736665L) {
                        this.smtpSettings = ((AppMsg.SMTPInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:

                    if (fieldId == 14799887L) {
                        this.installationAuthCode = ((GetOrganizationPropertiesResponse)(fieldValue));
                        return;
                    }
                    break;
                case 9:

                    if (fieldId == 14572779L) {
                        this.rateLimiterSettings = ((RateLimiterInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, including negative ones, are passed on to the base
            // implementation unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is forwarded to the base class; this class adds
        /// no handling for map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch is empty, so this returns null for every id and does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Follows the same pattern as getElementInstance and returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Follows the same pattern as getElementInstance and returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id using exact, case-sensitive string matching, so
        /// "SmtpSettings" matches nothing here. A null name also matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "privacySetting":
                    return 16316840;
                case "cloudStackCompliance":
                    return 10931662;
                case "activityControl":
                    return 936782;
                case "passkeySetting":
                    return 15675842;
                case "twoFactorAuthentication":
                    return 756243;
                case "accountLockSettings":
                    return 2198843;
                case "settings":
                    return 8567843;
                case "smtpSettings":
                    return 12736665;
                case "installationAuthCode":
                    return 14799887;
                case "rateLimiterSettings":
                    return 14572779;
            }
            // Unknown or null names fall through to the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new definition on each call, using the same grouping then exact match as
        /// getFieldValue. Every field here is described as PrimitiveType.Message, with both
        /// trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:

                    if (fieldId == 16316840L) {
                        return new Fdef("privacySetting", PrimitiveType.Message, 16316840u, false, false);
                    }
                    break;
                case 2:

                    if (fieldId == 10931662L) {
                        return new Fdef("cloudStackCompliance", PrimitiveType.Message, 10931662u, false, false);
                    }
                    if (fieldId == 936782L) {
                        return new Fdef("activityControl", PrimitiveType.Message, 936782u, false, false);
                    }
                    if (fieldId == 15675842L) {
                        return new Fdef("passkeySetting", PrimitiveType.Message, 15675842u, false, false);
                    }
                    break;
                case 3:

                    if (fieldId == 756243L) {
                        return new Fdef("twoFactorAuthentication", PrimitiveType.Message, 756243u, false, false);
                    }
                    if (fieldId == 2198843L) {
                        return new Fdef("accountLockSettings", PrimitiveType.Message, 2198843u, false, false);
                    }
                    if (fieldId == 8567843L) {
                        return new Fdef("settings", PrimitiveType.Message, 8567843u, false, false);
                    }
                    break;
                case 5:

                    if (fieldId == 12736665L) {
                        return new Fdef("smtpSettings", PrimitiveType.Message, 12736665u, false, false);
                    }
                    break;
                case 7:

                    if (fieldId == 14799887L) {
                        return new Fdef("installationAuthCode", PrimitiveType.Message, 14799887u, false, false);
                    }
                    break;
                case 9:

                    if (fieldId == 14572779L) {
                        return new Fdef("rateLimiterSettings", PrimitiveType.Message, 14572779u, false, false);
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's ten definitions, so inherited
        /// fields come first. The appended order follows the property declarations, not the order
        /// of the switch cases in the other methods.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("activityControl", PrimitiveType.Message, 936782u, false, false));
            fdefList.Add(new Fdef("privacySetting", PrimitiveType.Message, 16316840u, false, false));
            fdefList.Add(new Fdef("settings", PrimitiveType.Message, 8567843u, false, false));
            fdefList.Add(new Fdef("rateLimiterSettings", PrimitiveType.Message, 14572779u, false, false));
            fdefList.Add(new Fdef("twoFactorAuthentication", PrimitiveType.Message, 756243u, false, false));
            fdefList.Add(new Fdef("cloudStackCompliance", PrimitiveType.Message, 10931662u, false, false));
            fdefList.Add(new Fdef("accountLockSettings", PrimitiveType.Message, 2198843u, false, false));
            fdefList.Add(new Fdef("smtpSettings", PrimitiveType.Message, 12736665u, false, false));
            fdefList.Add(new Fdef("passkeySetting", PrimitiveType.Message, 15675842u, false, false));
            fdefList.Add(new Fdef("installationAuthCode", PrimitiveType.Message, 14799887u, false, false));
            return fdefList;
        }

        /// <summary>
        /// For an owned id, rebuilds an attribute that decorates the matching property: an
        /// unqualified XmlElement, or a ProtoMember carrying the same id. Any other attribute kind
        /// returns null for an owned id instead of going to the base class; ids not owned here go
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:

                    if (fieldId == 16316840L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The Form value must stay in step with the XmlElementAttribute on
                                // the privacySetting property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16316840L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:

                    if (fieldId == 10931662L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10931662L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 936782L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(936782L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15675842L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15675842L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:

                    if (fieldId == 756243L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(756243L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2198843L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2198843L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8567843L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8567843L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:

                    if (fieldId == 12736665L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12736665L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:

                    if (fieldId == 14799887L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14799887L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:

                    if (fieldId == 14572779L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14572779L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Owned ids always return inside their inner switch, so only ids not owned here reach
            // this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class declaration when asked. Any other attribute
        /// kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1995163939L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The element name, empty namespace and IsNullable=false repeat the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalPolicyInfo") { Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// Each backing field is followed by its Specified flag. The flag starts false and is
        /// raised only by the matching property setter.
        /// </summary>
        private AppMsg.ActivityControlAdvancedListResp activityControlField;
        
        /// <summary>
        /// Stays false until the first assignment through activityControl or setFieldValue(936782,
        /// ...); it is never reset.
        /// </summary>
        private bool activityControlFieldSpecified = false;
        
        private AppMsg.GetCommCellPropertiesResp privacySettingField;
        
        private bool privacySettingFieldSpecified = false;
        
        private AppMsg.AdditionalSettingDetails settingsField;
        
        private bool settingsFieldSpecified = false;
        
        private RateLimiterInfo rateLimiterSettingsField;
        
        private bool rateLimiterSettingsFieldSpecified = false;
        
        private AppMsg.GetTwoFactorAuthenticationDetailsResponse twoFactorAuthenticationField;
        
        private bool twoFactorAuthenticationFieldSpecified = false;
        
        private CloudStackCompliance cloudStackComplianceField;
        
        private bool cloudStackComplianceFieldSpecified = false;
        
        private AppMsg.AccountLockSettings accountLockSettingsField;
        
        private bool accountLockSettingsFieldSpecified = false;
        
        private AppMsg.SMTPInfo smtpSettingsField;
        
        private bool smtpSettingsFieldSpecified = false;
        
        /// <summary>
        /// Held apart from privacySettingField even though both store GetCommCellPropertiesResp, so
        /// each has its own flag.
        /// </summary>
        private AppMsg.GetCommCellPropertiesResp passkeySettingField;
        
        private bool passkeySettingFieldSpecified = false;
        
        /// <summary>
        /// Written only through installationAuthCode; getFieldValue reports it under id 14799887.
        /// </summary>
        private GetOrganizationPropertiesResponse installationAuthCodeField;
        
        private bool installationAuthCodeFieldSpecified = false;
    }
}
