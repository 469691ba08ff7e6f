/*
 * Defines two data-only message types for an Azure AD PKCE exchange. The first is a request that
 * carries an authorization code, scope, tenant, code challenge, redirect URL and application ID.
 * The second is a response that describes the created application. Each property stores its value
 * in a private backing field, and every setter also raises a matching flag, so callers can tell an
 * assigned value from one that was never touched. Both classes override a set of
 * ProcessingInfoBase hooks that let generic code read, write and describe fields by numeric ID or
 * name, using the same number given to each property's ProtoMember attribute. Any ID or name a
 * class does not recognize falls through to the base class, so inherited fields stay reachable
 * through the same calls.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// A typical Processing Info element.</summary> 
    [XmlRoot("TorlaTia_AzureADAuthCodePKCEReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(2025803066L)]
    public class AzureADAuthCodePKCEReq : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the six string properties below. Each stays null until its property
        /// setter runs; code outside the class reaches them only through the properties and the
        /// field-ID hooks.
        /// </summary>
        private string authCodeField;
        private string scopeField;
        private string tenantIdField;
        private string codeChallengeField;
        private string replyUrlSetField;
        private string applicationIdField;

        /// <summary>
        /// Authorization code obtained after user consent</summary> 
        [Text( text = "Authorization code obtained after user consent" )]
        [XmlAttribute]
        [LocaleMsg( messageId = 39984495L )]
        [ProtoMember( 5696437L )]
        public string authCode {
            get { return this.authCodeField; }
            // Any assignment, including null, marks authCode as specified. The flag is private and
            // only ever written to true, so once set it cannot be cleared through this class.
            set { this.authCodeField = value;
                this.authCodeFieldSpecified = true;}
        }
        /// <summary>
        /// Starts false, so a freshly constructed request reports authCode as absent. getFieldValue
        /// returns this flag instead of testing the value for null.
        /// </summary>
        private bool authCodeFieldSpecified = false;
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so only the authCode
        /// setter can change what this reports.
        /// </summary>
        public bool isauthCodeSet {
            get { return this.authCodeFieldSpecified;} 
            set{}
        }
        
        /// <summary>
        /// Space-separated list of permissions the application is requesting during OAuth authorization</summary> 
        [Text( text = "Space-separated list of permissions the application is requesting during OAuth authorization" )]
        [XmlAttribute]
        [LocaleMsg( messageId = 39984496L )]
        [ProtoMember( 8601172L )]
        public string scope {
            get { return this.scopeField; }
            // The scope is stored as one string; the space-separated permissions are neither split
            // nor checked here.
            set { this.scopeField = value;
                this.scopeFieldSpecified = true;}
        }
        /// <summary>
        /// Only the scope setter raises this flag, and nothing in the class lowers it again.
        /// </summary>
        private bool scopeFieldSpecified = false;
        public bool isscopeSet {
            get { return this.scopeFieldSpecified;} 
            set{}
        }
        
        /// <summary>
        /// Azure Tenant ID</summary> 
        [Text( text = "Azure Tenant ID" )]
        [XmlAttribute]
        [LocaleMsg( messageId = 39984492L )]
        [ProtoMember( 1929061L )]
        public string tenantId {
            get { return this.tenantIdField; }
            // The ID 1929061 that identifies this field is also used by tenantId in the response
            // class, so an ID alone does not say which message a value came from.
            set { this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;}
        }
        private bool tenantIdFieldSpecified = false;
        public bool istenantIdSet {
            get { return this.tenantIdFieldSpecified;} 
            set{}
        }
        
        /// <summary>
        /// Code challenge generated using PKCE method</summary> 
        [Text( text = "Code challenge generated using PKCE method" )]
        [XmlAttribute]
        [LocaleMsg( messageId = 39984494L )]
        [ProtoMember( 936182L )]
        public string codeChallenge {
            get { return this.codeChallengeField; }
            // The challenge is stored exactly as given; no hashing, encoding or length check
            // happens in this class.
            set { this.codeChallengeField = value;
                this.codeChallengeFieldSpecified = true;}
        }
        private bool codeChallengeFieldSpecified = false;
        public bool iscodeChallengeSet {
            get { return this.codeChallengeFieldSpecified;} 
            set{}
        }
        
        /// <summary>
        /// Redirect URI used in the PKCE flow</summary> 
        [Text( text = "Redirect URI used in the PKCE flow" )]
        [XmlAttribute]
        [LocaleMsg( messageId = 39984493L )]
        [ProtoMember( 1539069L )]
        public string replyUrlSet {
            get { return this.replyUrlSetField; }
            // Despite its name, this holds a single string, not a collection; getFieldDef reports
            // it with the string_ type tag.
            set { this.replyUrlSetField = value;
                this.replyUrlSetFieldSpecified = true;}
        }
        private bool replyUrlSetFieldSpecified = false;
        public bool isreplyUrlSetSet {
            get { return this.replyUrlSetFieldSpecified;} 
            set{}
        }
        
        /// <summary>
        /// Application ID of the application registered in Azure AD</summary> 
        [Text( text = "Application ID of the application registered in Azure AD" )]
        [XmlAttribute]
        [LocaleMsg( messageId = 39984491L )]
        [ProtoMember( 12057227L )]
        public string applicationId {
            get { return this.applicationIdField; }
            // Setting this to an empty string still counts as specified, because the flag tracks
            // assignment, not content.
            set { this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;}
        }
        private bool applicationIdFieldSpecified = false;
        public bool isapplicationIdSet {
            get { return this.applicationIdFieldSpecified;} 
            set{}
        }
        
        /// <summary>
        /// Identity for generic code: the class name, the namespace string and 2025803066. That
        /// number matches the ProtoClass value on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AzureADAuthCodePKCEReq", "DraveMex", 2025803066); }
        /// <summary>
        /// Writes the field's current value into the ref argument and returns whether it was ever
        /// assigned. The switch on fieldId % 10 narrows the candidates before the exact comparison.
        /// For example, 936182 % 10 = 2, so only the scope and codeChallenge checks run, and the
        /// second one matches. An unknown ID such as 1234 has remainder 4, matches no case and goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1929061) {
                        fieldValue = this.tenantId;
                        // The value is written out even when the flag is false. A caller must
                        // therefore test the return value, not fieldValue, to learn whether
                        // tenantId was supplied.
                        return tenantIdFieldSpecified;
                    }
                    // Any other ID with remainder 1 breaks out to the base lookup instead of
                    // returning false here.
                    break;
                case 2:
                    if (fieldId == 8601172) {
                        fieldValue = this.scope;
                        return scopeFieldSpecified;
                    }
                    // Two IDs share remainder 2, so each is compared in turn. Adding a field whose
                    // ID ends in 2 means adding another check to this case.
                    if (fieldId == 936182) {
                        fieldValue = this.codeChallenge;
                        return codeChallengeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        fieldValue = this.authCode;
                        return authCodeFieldSpecified;
                    }
                    if (fieldId == 12057227) {
                        fieldValue = this.applicationId;
                        return applicationIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1539069) {
                        fieldValue = this.replyUrlSet;
                        return replyUrlSetFieldSpecified;
                    }
                    break;
            }
            // Handles IDs that belong to ProcessingInfoBase; this class adds nothing to that
            // result.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Assigns through the public properties, not the backing fields, so each write also marks
        /// the field as specified. The cast to string throws InvalidCastException when fieldValue
        /// has another type, while null casts cleanly and still sets the flag. For 5696437, the
        /// remainder is 7, so the authCode and applicationId checks run and the first one matches.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1929061) {
                        this.tenantId = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8601172) {
                        this.scope = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 936182) {
                        this.codeChallenge = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        this.authCode = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12057227) {
                        this.applicationId = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1539069) {
                        this.replyUrlSet = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // An ID not matched above is passed on unchanged, so an ID unknown to this class is
            // not rejected at this level.
            base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// The class declares no map fields, so every call is forwarded to the base implementation
        /// whatever the ID; the remainder computed first does not change the outcome.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            int f = fieldId % 10;
            int c = f;
            {
                base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent ); return;
            }
        }
        /// <summary>
        /// Returns null for every ID, including inherited ones, because the base method is not
        /// consulted. All six fields here are plain strings, so none needs a fresh element
        /// instance.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            int f = fieldId % 10;
            int c = f;
            {
                return null; }
        }
        /// <summary>
        /// Also null for every ID: no field in this class is a map, so there is no key type to
        /// create.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            int f = fieldId % 10;
            int c = f;
            {
                return null; }
        }
        /// <summary>
        /// Null for every ID, like getMapKeyInstance, and likewise without asking the base class.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
            int f = fieldId % 10;
            int c = f;
            {
                return null; }
        }
        /// <summary>
        /// Translates a property name to the numeric ID used by the other hooks. The string switch
        /// is exact and case-sensitive, so "AuthCode" does not match and falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId( String fieldName ) {
            switch (fieldName) {
                case "authCode":
                    return 5696437;
                case "scope":
                    return 8601172;
                case "tenantId":
                    return 1929061;
                case "codeChallenge":
                    return 936182;
                case "replyUrlSet":
                    return 1539069;
                case "applicationId":
                    return 12057227;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the field name, its type tag and its ID as
        /// an unsigned value. The two trailing false arguments are the same for every field in this
        /// class.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1929061) {
                        return new Fdef( "tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061u, false, false );
                    }
                    break;
                case 2:
                    if (fieldId == 8601172) {
                        return new Fdef( "scope", XmlManagedMsg.PrimitiveType.string_, 8601172u, false, false );
                    }
                    if (fieldId == 936182) {
                        return new Fdef( "codeChallenge", XmlManagedMsg.PrimitiveType.string_, 936182u, false, false );
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        return new Fdef( "authCode", XmlManagedMsg.PrimitiveType.string_, 5696437u, false, false );
                    }
                    if (fieldId == 12057227) {
                        return new Fdef( "applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227u, false, false );
                    }
                    break;
                case 9:
                    if (fieldId == 1539069) {
                        return new Fdef( "replyUrlSet", XmlManagedMsg.PrimitiveType.string_, 1539069u, false, false );
                    }
                    break;
            }
            // Unmatched IDs defer to the base, so descriptors for inherited fields still resolve
            // through this call.
            return base.getFieldDef(fieldId);
        }
                /// <summary>
        /// used to return all fields in the class, including its super class fields.</summary> 
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base list and appends this class's six descriptors after it, so
            // inherited fields come first. The entries repeat those built in getFieldDef, so a
            // change to a field's name, type or ID belongs in both places.
            System.Collections.Generic.List<Fdef> all = base.getAllFields(); 
            all.Add(new Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, 5696437u, false, false));
            all.Add(new Fdef("scope", XmlManagedMsg.PrimitiveType.string_, 8601172u, false, false));
            all.Add(new Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061u, false, false));
            all.Add(new Fdef("codeChallenge", XmlManagedMsg.PrimitiveType.string_, 936182u, false, false));
            all.Add(new Fdef("replyUrlSet", XmlManagedMsg.PrimitiveType.string_, 1539069u, false, false));
            all.Add(new Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227u, false, false));
            return all;
        }
        /// <summary>
        /// Recreates on demand the attributes declared on each property, returning a new instance
        /// on every call. For a field this class owns, an attribute kind the property does not
        /// carry returns null at once, without asking the base. For example, asking 1929061 for
        /// XmlElementAttribute lands in case 1, matches tenantId and takes the default branch.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1929061) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The text and message ID repeat the values on the tenantId
                                // property, so callers using reflection and callers using this
                                // lookup see the same data only while the two agree.
                                return new TextAttribute{text="Azure Tenant ID"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=39984492L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1929061L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8601172) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // Same text as the scope property's Text attribute, returned as a
                                // fresh TextAttribute each time.
                                return new TextAttribute{text="Space-separated list of permissions the application is requesting during OAuth authorization"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=39984496L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8601172L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 936182) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Code challenge generated using PKCE method"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=39984494L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(936182L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Authorization code obtained after user consent"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=39984495L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5696437L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12057227) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Application ID of the application registered in Azure AD"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=39984491L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12057227L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1539069) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Redirect URI used in the PKCE flow"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=39984493L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1539069L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // IDs this class does not own, such as base-class fields, are resolved by the base
            // method.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025803066L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same root element name, empty namespace and IsNullable
                    // false as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureADAuthCodePKCEReq") { Namespace = "", IsNullable = false };
            }
            return null;
        } 
    }

    /// <summary>
    /// Response structure for application creation information</summary> 
    [XmlRoot("TorlaTia_CreateApplicationPKCEResp", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(2025487265L)]
    public class CreateApplicationPKCEResp : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the response. Five of them are strings and credentialId holds an
        /// IdName, and all stay null until assigned.
        /// </summary>
        private string redirectUriField;
        private string tenantNameField;
        private string tenantIdField;
        private IdName credentialIdField;
        private string applicationIdField;
        private string applicationNameField;

        /// <summary>
        /// Redirect URI added in the application</summary> 
        [Text( text = "Redirect URI added in the application" )]
        [XmlAttribute]
        [LocaleMsg( messageId = 39984501L )]
        [ProtoMember( 7403504L )]
        public string redirectUri {
            get { return this.redirectUriField; }
            // As in the request class, any assignment, null included, marks the field as specified
            // for good.
            set { this.redirectUriField = value;
                this.redirectUriFieldSpecified = true;}
        }
        private bool redirectUriFieldSpecified = false;
        public bool isredirectUriSet {
            get { return this.redirectUriFieldSpecified;} 
            set{}
        }
        
        /// <summary>
        /// Azure Tenant Name of the user authorizing the application</summary> 
        [Text( text = "Azure Tenant Name of the user authorizing the application" )]
        [XmlAttribute]
        [LocaleMsg( messageId = 39984500L )]
        [ProtoMember( 8483413L )]
        public string tenantName {
            get { return this.tenantNameField; }
            // The flag below is raised on every assignment and has no path back to false.
            set { this.tenantNameField = value;
                this.tenantNameFieldSpecified = true;}
        }
        private bool tenantNameFieldSpecified = false;
        public bool istenantNameSet {
            get { return this.tenantNameFieldSpecified;} 
            set{}
        }
        
        /// <summary>
        /// Azure Tenant ID of the user authorizing the application</summary> 
        [Text( text = "Azure Tenant ID of the user authorizing the application" )]
        [XmlAttribute]
        [LocaleMsg( messageId = 39984499L )]
        [ProtoMember( 1929061L )]
        public string tenantId {
            get { return this.tenantIdField; }
            // Shares ID 1929061 and the name tenantId with the request class, but carries its own
            // description and message ID.
            set { this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;}
        }
        private bool tenantIdFieldSpecified = false;
        public bool istenantIdSet {
            get { return this.tenantIdFieldSpecified;} 
            set{}
        }
        
        /// <summary>
        /// Basic multi prupose element for name and id. Use this element only if you have no other structure for this.</summary> 
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember( 15415250L )]
        public IdName credentialId {
            // Unlike the other properties, this one is written as an XML element rather than an
            // attribute, and it carries no Text or LocaleMsg attribute.
            get { return this.credentialIdField; }
            // Assigning null still sets the flag, but getFieldValue reports credentialId as unset
            // whenever it is null.
            set { this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;}
        }
        private bool credentialIdFieldSpecified = false;
        public bool iscredentialIdSet {
            get { return this.credentialIdFieldSpecified;} 
            set{}
        }
        
        /// <summary>
        /// Application ID of the created application</summary> 
        [Text( text = "Application ID of the created application" )]
        [XmlAttribute]
        [LocaleMsg( messageId = 39984497L )]
        [ProtoMember( 12057227L )]
        public string applicationId {
            get { return this.applicationIdField; }
            // Uses ID 12057227, the same number the request's applicationId uses.
            set { this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;}
        }
        private bool applicationIdFieldSpecified = false;
        public bool isapplicationIdSet {
            get { return this.applicationIdFieldSpecified;} 
            set{}
        }
        
        /// <summary>
        /// Application Name of the created application</summary> 
        [Text( text = "Application Name of the created application" )]
        [XmlAttribute]
        [LocaleMsg( messageId = 39984498L )]
        [ProtoMember( 10865659L )]
        public string applicationName {
            get { return this.applicationNameField; }
            // The name is stored as given; nothing here ties it to applicationId.
            set { this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;}
        }
        private bool applicationNameFieldSpecified = false;
        public bool isapplicationNameSet {
            get { return this.applicationNameFieldSpecified;} 
            set{}
        }
        
        /// <summary>
        /// Identity for generic code. The number 2025487265 matches the ProtoClass value on this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateApplicationPKCEResp", "DraveMex", 2025487265); }
        /// <summary>
        /// Same remainder-then-exact dispatch as the request class, with one extra bucket for
        /// remainder 0. For example, 15415250 % 10 = 0, so only the credentialId branch is tried;
        /// 8483413 % 10 = 3 goes straight to tenantName.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        // When credentialId is null, the caller receives a new empty IdName
                        // instead of null, and the method returns false. This holds even if the
                        // property was explicitly set to null, so fieldValue can be used without a
                        // null check.
                        if (this.credentialId == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentialId;
                        return credentialIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 1929061) {
                        fieldValue = this.tenantId;
                        return tenantIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8483413) {
                        fieldValue = this.tenantName;
                        return tenantNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7403504) {
                        fieldValue = this.redirectUri;
                        return redirectUriFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12057227) {
                        fieldValue = this.applicationId;
                        return applicationIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10865659) {
                        fieldValue = this.applicationName;
                        return applicationNameFieldSpecified;
                    }
                    break;
            }
            // Fields defined on ProcessingInfoBase are resolved there.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Writes go through the properties, so each one raises the field's flag. The (IdName) cast
        /// throws InvalidCastException for a value of another type, while null is accepted and
        /// marks credentialId as specified.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        this.credentialId = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1929061) {
                        this.tenantId = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8483413) {
                        this.tenantName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7403504) {
                        this.redirectUri = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12057227) {
                        this.applicationId = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10865659) {
                        this.applicationName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // An ID that matches no branch is handed to the base class unchanged.
            base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// The response has no map fields, so all map entries go to the base class whatever the ID.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            int f = fieldId % 10;
            int c = f;
            {
                base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent ); return;
            }
        }
        /// <summary>
        /// Null for every ID without consulting the base class, including for credentialId, which
        /// is a single object rather than a list.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            int f = fieldId % 10;
            int c = f;
            {
                return null; }
        }
        /// <summary>
        /// No map fields here, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            int f = fieldId % 10;
            int c = f;
            {
                return null; }
        }
        /// <summary>
        /// Null for every ID, consistent with getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
            int f = fieldId % 10;
            int c = f;
            {
                return null; }
        }
        /// <summary>
        /// Exact, case-sensitive name-to-ID mapping; names not listed here fall through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId( String fieldName ) {
            switch (fieldName) {
                case "redirectUri":
                    return 7403504;
                case "tenantName":
                    return 8483413;
                case "tenantId":
                    return 1929061;
                case "credentialId":
                    return 15415250;
                case "applicationId":
                    return 12057227;
                case "applicationName":
                    return 10865659;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// credentialId is tagged class_ rather than string_, so generic code can tell that it
        /// holds an object. For example, 7403504 % 10 = 4 leads straight to redirectUri's
        /// descriptor.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        return new Fdef( "credentialId", XmlManagedMsg.PrimitiveType.class_, 15415250u, false, false );
                    }
                    break;
                case 1:
                    if (fieldId == 1929061) {
                        return new Fdef( "tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061u, false, false );
                    }
                    break;
                case 3:
                    if (fieldId == 8483413) {
                        return new Fdef( "tenantName", XmlManagedMsg.PrimitiveType.string_, 8483413u, false, false );
                    }
                    break;
                case 4:
                    if (fieldId == 7403504) {
                        return new Fdef( "redirectUri", XmlManagedMsg.PrimitiveType.string_, 7403504u, false, false );
                    }
                    break;
                case 7:
                    if (fieldId == 12057227) {
                        return new Fdef( "applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227u, false, false );
                    }
                    break;
                case 9:
                    if (fieldId == 10865659) {
                        return new Fdef( "applicationName", XmlManagedMsg.PrimitiveType.string_, 10865659u, false, false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
                /// <summary>
        /// used to return all fields in the class, including its super class fields.</summary> 
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends after the base fields. credentialId is added last, after the five strings,
            // an order that differs from the property declarations, so callers that rely on
            // position see this order.
            System.Collections.Generic.List<Fdef> all = base.getAllFields(); 
            all.Add(new Fdef("redirectUri", XmlManagedMsg.PrimitiveType.string_, 7403504u, false, false));
            all.Add(new Fdef("tenantName", XmlManagedMsg.PrimitiveType.string_, 8483413u, false, false));
            all.Add(new Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061u, false, false));
            all.Add(new Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227u, false, false));
            all.Add(new Fdef("applicationName", XmlManagedMsg.PrimitiveType.string_, 10865659u, false, false));
            all.Add(new Fdef("credentialId", XmlManagedMsg.PrimitiveType.class_, 15415250u, false, false));
            return all;
        }
        /// <summary>
        /// Rebuilds each property's declared attributes. credentialId answers only
        /// XmlElementAttribute and ProtoMember, so a request for TextAttribute or
        /// LocaleMsgAttribute on 15415250 returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Form Unqualified matches the XmlElement attribute on the
                                // credentialId property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15415250L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1929061) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Azure Tenant ID of the user authorizing the application"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=39984499L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1929061L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8483413) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Azure Tenant Name of the user authorizing the application"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=39984500L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8483413L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7403504) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Redirect URI added in the application"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=39984501L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7403504L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12057227) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Application ID of the created application"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=39984497L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12057227L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10865659) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Application Name of the created application"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=39984498L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10865659L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only IDs outside this class's six fields reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level attributes as declared above; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025487265L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable false are copied from the
                    // class's XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateApplicationPKCEResp") { Namespace = "", IsNullable = false };
            }
            return null;
        } 
    }
}
