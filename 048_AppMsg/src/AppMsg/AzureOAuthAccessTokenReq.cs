/*
 * Defines a request message with seven fields: smtpUserMailId, clientId, tenantId, clientSecret,
 * grantType, refreshToken and credential. Each field can be read and written through its typed
 * property or by its numeric field id. Every value setter also raises a paired flag, and
 * getFieldValue returns that flag, so callers can tell assigned fields from defaults. Each
 * id-keyed method first branches on fieldId % 10, then on the exact id, and hands any id it does
 * not own to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * each list the same ids, so adding or renumbering a field means editing every one of these
 * switches together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

using CvEntitiesMsg;


namespace AppMsg
{
#pragma warning disable 1591

    /// <summary>
    /// The XML root name carries an "App_" prefix that getClassDef's name lacks, while the proto
    /// class id 508467473 is the same in the attribute, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot("App_AzureOAuthAccessTokenReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(508467473)]
    public class AzureOAuthAccessTokenReq : ProcessingInfoBase
    {
        /// <summary>
        /// Serialized as an XML attribute under proto member 6514643; since 6514643 % 10 = 3, the
        /// id-based methods look for it under case 3.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(6514643)]
        public string smtpUserMailId {
            get {
                return this.smtpUserMailIdField;
            }
            set {
                this.smtpUserMailIdField = value;
                // Any assignment marks the field as specified, including null, and nothing in this
                // class clears the flag again.
                this.smtpUserMailIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing; the flag only
        /// follows the smtpUserMailId setter.
        /// </summary>
        public bool issmtpUserMailIdSet {
            get {
                return this.smtpUserMailIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Both the value and the flag start at their defaults, so a freshly built message reports
        /// every field as unset.
        /// </summary>
        private string smtpUserMailIdField;
        private bool smtpUserMailIdFieldSpecified;


        /// <summary>
        /// 2438726 % 10 = 6, so clientId shares the case 6 branch with grantType.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(2438726)]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        private string clientIdField;
        private bool clientIdFieldSpecified;


        /// <summary>
        /// Written as an unqualified child element rather than an attribute, which matches the
        /// objectType definition that getFieldDef gives id 4450391.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
        public CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after credential is assigned null, although getFieldValue then still returns
        /// false for this id.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        private CredentialEntity credentialField;
        private bool credentialFieldSpecified;


        /// <summary>
        /// 1929061 % 10 = 1, so tenantId is matched in the same case 1 branch as credential.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(1929061)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        private string tenantIdField;
        private bool tenantIdFieldSpecified;

        /// <summary>
        /// Carries PasswordAttribute, and getFieldDef and getAllFields describe it as passwordType
        /// rather than bytesType.
        /// </summary>
        [XmlAttributeAttribute]
        [PasswordAttribute]
        [ProtoMember(12708443)]
        public byte[] clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has no specified flag and no field id, so getFieldValue, setFieldValue, getFieldDef and
        /// getAllFields never carry it; it can only be reached through this property.
        /// </summary>
        public int clientSecretEncryptionType {
            get {
                return this.clientSecretFieldEncryptionType;
            }
            set {
                this.clientSecretFieldEncryptionType = value;
            }
        }

        public bool isclientSecretSet {
            get {
                return this.clientSecretFieldSpecified;
            }
            set {
            }
        }
        private byte[] clientSecretField;
        private bool clientSecretFieldSpecified;
        private int clientSecretFieldEncryptionType;


        [XmlAttributeAttribute]
        [ProtoMember(4904566)]
        public string grantType {
            get {
                return this.grantTypeField;
            }
            set {
                this.grantTypeField = value;
                this.grantTypeFieldSpecified = true;
            }
        }

        public bool isgrantTypeSet {
            get {
                return this.grantTypeFieldSpecified;
            }
            set {
            }
        }
        private string grantTypeField;
        private bool grantTypeFieldSpecified;

        /// <summary>
        /// Marked SensitiveAttribute, and getFieldAttribute returns one for SensitiveAttr on id
        /// 10602462; its field definition is plain bytesType.
        /// </summary>
        [XmlAttributeAttribute]
        [SensitiveAttribute]
        [ProtoMember(10602462)]
        public byte[] refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }

        public bool isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set {
            }
        }
        private byte[] refreshTokenField;
        private bool refreshTokenFieldSpecified;

        /// <summary>
        /// Returns the bare class name with no "App_" prefix, together with the namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureOAuthAccessTokenReq", "AppMsg", 508467473);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether its setter has been
        /// called. Example: 4904566 % 10 = 6, so case 6 compares the exact id, matches grantType,
        /// and returns grantTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder only narrows which exact ids get compared; a remainder other than 1,
            // 2, 3 or 6 goes straight to the base class.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4450391: {
                            // A null credential yields a new empty CredentialEntity and false,
                            // even when the flag is true because null was assigned, so callers
                            // always receive a non-null object for this id.
                            if (null == this.credential)
                            {
                                fieldValue = new CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        }
                        case 1929061: {
                            fieldValue = this.tenantId;
                            return this.tenantIdFieldSpecified;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10602462: {
                            fieldValue = this.refreshToken;
                            return this.refreshTokenFieldSpecified;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6514643: {
                            fieldValue = this.smtpUserMailId;
                            return this.smtpUserMailIdFieldSpecified;
                        }
                        case 12708443: {
                            fieldValue = this.clientSecret;
                            return this.clientSecretFieldSpecified;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726: {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                        case 4904566: {
                            fieldValue = this.grantType;
                            return this.grantTypeFieldSpecified;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            // Also reached when the remainder matches but the exact id does not. For example,
            // 1234561 falls into case 1, misses both ids there, and ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the value through the property setters, so the specified flag is raised as well.
        /// The casts throw InvalidCastException when the value has the wrong type, while null
        /// passes every cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4450391: {
                            this.credential = ((CredentialEntity)(fieldValue));
                            return;
                        }
                        case 1929061: {
                            this.tenantId = ((System.String)(fieldValue));
                            return;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10602462: {
                            this.refreshToken = ((byte[])(fieldValue));
                            return;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6514643: {
                            this.smtpUserMailId = ((System.String)(fieldValue));
                            return;
                        }
                        case 12708443: {
                            this.clientSecret = ((byte[])(fieldValue));
                            return;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726: {
                            this.clientId = ((System.String)(fieldValue));
                            return;
                        }
                        case 4904566: {
                            this.grantType = ((System.String)(fieldValue));
                            return;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            // Ids not declared in this class are left to ProcessingInfoBase to store or reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry goes to the base class untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, unlike the getters and setters
        /// above.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, answers null for every id and does not consult the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers null for every id, with no fallback to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names, and each
        /// returned id must equal the id in getFieldDef; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "smtpUserMailId": {
                    return 6514643;
                }
                case "clientId": {
                    return 2438726;
                }
                case "credential": {
                    return 4450391;
                }
                case "tenantId": {
                    return 1929061;
                }
                case "clientSecret": {
                    return 12708443;
                }
                case "grantType": {
                    return 4904566;
                }
                case "refreshToken": {
                    return 10602462;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call. Example: 12708443 % 10 = 3, then the exact match
        /// returns the clientSecret definition with passwordType; unmatched ids fall through to the
        /// base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4450391: {
                            return new Fdef("credential", Fdef.objectType, 4450391, false, false);
                        }
                        case 1929061: {
                            return new Fdef("tenantId", Fdef.stringType, 1929061, false, false);
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10602462: {
                            return new Fdef("refreshToken", Fdef.bytesType, 10602462, false, false);
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6514643: {
                            return new Fdef("smtpUserMailId", Fdef.stringType, 6514643, false, false);
                        }
                        case 12708443: {
                            return new Fdef("clientSecret", Fdef.passwordType, 12708443, false, false);
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726: {
                            return new Fdef("clientId", Fdef.stringType, 2438726, false, false);
                        }
                        case 4904566: {
                            return new Fdef("grantType", Fdef.stringType, 4904566, false, false);
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The seven definitions are appended after the base class's own, with credential last,
        /// which is not the order used in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("smtpUserMailId", Fdef.stringType, 6514643, false, false));
            flist.Add(new Fdef("clientId", Fdef.stringType, 2438726, false, false));
            flist.Add(new Fdef("tenantId", Fdef.stringType, 1929061, false, false));
            flist.Add(new Fdef("clientSecret", Fdef.passwordType, 12708443, false, false));
            flist.Add(new Fdef("grantType", Fdef.stringType, 4904566, false, false));
            flist.Add(new Fdef("refreshToken", Fdef.bytesType, 10602462, false, false));
            flist.Add(new Fdef("credential", Fdef.objectType, 4450391, false, false));
            return flist;
        }

        /// <summary>
        /// For an owned id, returns a new instance of an attribute declared on that property, or
        /// null for any other attribute kind, without falling back to the base. Example: id
        /// 12708443 with PasswordAttr gives a PasswordAttribute, and with SensitiveAttr gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 4450391: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMemberAttr: return new ProtoMember(4450391); 
                                // Returns an element attribute rather than an attribute-form one
                                // here, because credential alone among these fields is declared
                                // with XmlElementAttribute.
                                case AttributeEnum.XmlElementAttr: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								default: return null;
                            }
						}
                        case 1929061: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMemberAttr: return new ProtoMember(1929061); 
                                case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute(); 
								default: return null;
                            }
						}
						default: break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10602462: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMemberAttr: return new ProtoMember(10602462); 
                                case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute(); 
                                case AttributeEnum.SensitiveAttr: return new SensitiveAttribute(); 
								default: return null;
                            }
						}
						default: break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6514643: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMemberAttr: return new ProtoMember(6514643); 
                                case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute(); 
								default: return null;
                            }
						}
                        case 12708443: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMemberAttr: return new ProtoMember(12708443); 
                                case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute(); 
                                case AttributeEnum.PasswordAttr: return new PasswordAttribute(); 
								default: return null;
                            }
						}
						default: break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMemberAttr: return new ProtoMember(2438726); 
                                case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute(); 
								default: return null;
                            }
						}
                        case 4904566: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMemberAttr: return new ProtoMember(4904566); 
                                case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute(); 
								default: return null;
                            }
						}
						default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null rather
        /// than the base class's answer.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttr: return new XmlRootAttribute("App_AzureOAuthAccessTokenReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttr: return new SerializableAttribute();
                case AttributeEnum.ProtoClassAttr: return new ProtoClass(508467473);
                case AttributeEnum.ProtoContractAttr: return new ProtoContract();
            }
            return null;
        }
    }
#pragma warning restore 1591
}
