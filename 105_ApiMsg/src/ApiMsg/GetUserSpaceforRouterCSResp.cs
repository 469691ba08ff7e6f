/*
 * Defines a response message holding user groups, redirect rules, company names, roles,
 * organizations, third-party app properties, users, providers and two string values. It is read
 * and written either through the XmlSerializer attributes on its properties or through the
 * ProcessingInfoBase overrides, which look fields up by numeric id. Each property setter stores
 * the value and raises a matching private flag, and getFieldValue returns that flag, so callers
 * can tell an unset field from one set to null. The id-keyed overrides branch first on the id's
 * last decimal digit, then on the exact id, and pass ids they don't know to the base class. Each
 * numeric id is repeated in the ProtoMember attributes and in every override, so all copies must
 * agree.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number here must match the one returned by getClassDef and getClassAttribute.
    /// getClassAttribute also rebuilds the XmlRoot name and settings, so any edit to these
    /// attributes needs the same edit there.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1984774221)]
    [XmlRootAttribute("Api_GetUserSpaceforRouterCSResp", Namespace="", IsNullable=false)]
    [Serializable]
    public class GetUserSpaceforRouterCSResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the values, and the FieldSpecified flags declared at the end of the
        /// class record whether each one was ever assigned through its property.
        /// </summary>
        private List<AppMsg.GroupInfo> userGroupsField;
        
        private AppMsg.RedirectRules redirectRulesField;
        
        private List<string> newCompaniesField;
        
        private List<AppMsg.RoleDetails> rolesField;
        
        private string encryptedProvidersField;
        
        private List<OrganizationInfo> organizationsField;
        
        private AppMsg.GetClientThirdPartyAppPropResp clientThirdPartyAppsField;
        
        private string userCredsField;
        
        private List<AppMsg.UserInfo> usersField;
        
        private List<AppMsg.UMDSProvider> providersField;
        
        /// <summary>
        /// Assigning any value, null included, sets userGroupsFieldSpecified to true. No member
        /// shown resets it, so once assigned the field counts as specified even if it is later
        /// cleared to null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GroupInfo")]
        [XmlManagedMsg.ProtoMember(5139839)]
        public List<AppMsg.GroupInfo> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userGroups has been assigned. The setter discards its value, so
        /// assigning false here has no effect, and the flag changes only through the userGroups
        /// setter.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Declared without an element name, so XmlSerializer uses the property name;
        /// getFieldAttribute rebuilds the attribute the same unnamed way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15329915)]
        public AppMsg.RedirectRules redirectRules {
            get {
                return this.redirectRulesField;
            }
            set {
                this.redirectRulesField = value;
                this.redirectRulesFieldSpecified = true;
            }
        }
        
        public bool isredirectRulesSet {
            get {
                return this.redirectRulesFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A list of plain strings: its ListAttribute names String, getFieldDef types it String,
        /// and getElementInstance has no element to create for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("newCompanies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(15674395)]
        public List<string> newCompanies {
            get {
                return this.newCompaniesField;
            }
            set {
                this.newCompaniesField = value;
                this.newCompaniesFieldSpecified = true;
            }
        }
        
        public bool isnewCompaniesSet {
            get {
                return this.newCompaniesFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("roles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RoleDetails")]
        [XmlManagedMsg.ProtoMember(8031933)]
        public List<AppMsg.RoleDetails> roles {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
                this.rolesFieldSpecified = true;
            }
        }
        
        public bool isrolesSet {
            get {
                return this.rolesFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element; getAllFields lists this field and
        /// userCreds ahead of all the element fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(613182)]
        public string encryptedProviders {
            get {
                return this.encryptedProvidersField;
            }
            set {
                this.encryptedProvidersField = value;
                this.encryptedProvidersFieldSpecified = true;
            }
        }
        
        public bool isencryptedProvidersSet {
            get {
                return this.encryptedProvidersFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// The ListAttribute names an ApiMsg element type, while the other lists name AppMsg types;
        /// getFieldAttribute repeats the same string, so the two must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("organizations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.OrganizationInfo")]
        [XmlManagedMsg.ProtoMember(5814688)]
        public List<OrganizationInfo> organizations {
            get {
                return this.organizationsField;
            }
            set {
                this.organizationsField = value;
                this.organizationsFieldSpecified = true;
            }
        }
        
        public bool isorganizationsSet {
            get {
                return this.organizationsFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An unnamed element holding a single response object, not a list. getFieldValue replaces
        /// a null value with a new empty GetClientThirdPartyAppPropResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12973436)]
        public AppMsg.GetClientThirdPartyAppPropResp clientThirdPartyApps {
            get {
                return this.clientThirdPartyAppsField;
            }
            set {
                this.clientThirdPartyAppsField = value;
                this.clientThirdPartyAppsFieldSpecified = true;
            }
        }
        
        public bool isclientThirdPartyAppsSet {
            get {
                return this.clientThirdPartyAppsFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Carries XmlManagedMsg.SensitiveAttribute as well as the XML and ProtoMember attributes.
        /// getFieldAttribute returns it for this id when asked for
        /// AttributeEnum.SensitiveAttribute.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11615194)]
        public string userCreds {
            get {
                return this.userCredsField;
            }
            set {
                this.userCredsField = value;
                this.userCredsFieldSpecified = true;
            }
        }
        
        public bool isuserCredsSet {
            get {
                return this.userCredsFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.UserInfo")]
        [XmlManagedMsg.ProtoMember(10915336)]
        public List<AppMsg.UserInfo> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("providers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider")]
        [XmlManagedMsg.ProtoMember(6076578)]
        public List<AppMsg.UMDSProvider> providers {
            get {
                return this.providersField;
            }
            set {
                this.providersField = value;
                this.providersFieldSpecified = true;
            }
        }
        
        public bool isprovidersSet {
            get {
                return this.providersFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Returns the class name, its namespace and the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserSpaceforRouterCSResp", "ApiMsg", 1984774221);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was
        /// assigned through its setter. For class and list fields, a null value is replaced by a
        /// fresh empty instance and false is returned, so callers never receive null for them.
        /// String fields are returned as they are, possibly null, together with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Branches on the id's last decimal digit, then on the exact id. For example, 15329915
            // and 15674395 both end in 5 and share one bucket. An id placed under the wrong digit
            // is never matched here and falls through to the base class.
            switch(fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 613182:
                    fieldValue = this.encryptedProviders;
                    // An unset string and a string set to null both yield null here; only the
                    // returned flag tells them apart.
                    return this.encryptedProvidersFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 8031933:
                    // A null list yields an empty list and false even when rolesFieldSpecified is
                    // true, which is the case after roles was assigned null.
                    if (this.roles == null) {
                        fieldValue = new List<AppMsg.RoleDetails>();
                        return false;
                    }
                    fieldValue = this.roles;
                    return this.rolesFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 11615194:
                    fieldValue = this.userCreds;
                    return this.userCredsFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 15329915:
                    // Class-valued fields follow the same rule as lists: null becomes a new
                    // default instance and the result is false.
                    if (this.redirectRules == null) {
                        fieldValue = new AppMsg.RedirectRules();
                        return false;
                    }
                    fieldValue = this.redirectRules;
                    return this.redirectRulesFieldSpecified;
                case 15674395:
                    if (this.newCompanies == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.newCompanies;
                    return this.newCompaniesFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 12973436:
                    if (this.clientThirdPartyApps == null) {
                        fieldValue = new AppMsg.GetClientThirdPartyAppPropResp();
                        return false;
                    }
                    fieldValue = this.clientThirdPartyApps;
                    return this.clientThirdPartyAppsFieldSpecified;
                // Worked example: 10915336 % 10 is 6, so users shares bucket 6 with
                // clientThirdPartyApps (12973436).
                case 10915336:
                    if (this.users == null) {
                        fieldValue = new List<AppMsg.UserInfo>();
                        return false;
                    }
                    fieldValue = this.users;
                    return this.usersFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case 5814688:
                    if (this.organizations == null) {
                        fieldValue = new List<OrganizationInfo>();
                        return false;
                    }
                    fieldValue = this.organizations;
                    return this.organizationsFieldSpecified;
                case 6076578:
                    if (this.providers == null) {
                        fieldValue = new List<AppMsg.UMDSProvider>();
                        return false;
                    }
                    fieldValue = this.providers;
                    return this.providersFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 5139839:
                    if (this.userGroups == null) {
                        fieldValue = new List<AppMsg.GroupInfo>();
                        return false;
                    }
                    fieldValue = this.userGroups;
                    return this.userGroupsFieldSpecified;
                }
                break;
            }
            // Ids not declared in this class, or not matched within their bucket, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the public setters, so each call also marks the field as
        /// specified. The value is cast to the field's exact type. An object of another type throws
        /// InvalidCastException, while null is accepted for every field here because all of them
        /// are reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 613182:
                    this.encryptedProviders = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 8031933:
                    // Going through the property keeps the Specified flag in step with the value;
                    // getFieldValue returns that flag.
                    this.roles = (List<AppMsg.RoleDetails>) fieldValue;
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 11615194:
                    this.userCreds = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 15329915:
                    this.redirectRules = (AppMsg.RedirectRules)fieldValue;
                    return;
                case 15674395:
                    this.newCompanies = (List<string>) fieldValue;
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 12973436:
                    this.clientThirdPartyApps = (AppMsg.GetClientThirdPartyAppPropResp)fieldValue;
                    return;
                case 10915336:
                    this.users = (List<AppMsg.UserInfo>) fieldValue;
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 5814688:
                    this.organizations = (List<OrganizationInfo>) fieldValue;
                    return;
                case 6076578:
                    this.providers = (List<AppMsg.UMDSProvider>) fieldValue;
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 5139839:
                    this.userGroups = (List<AppMsg.GroupInfo>) fieldValue;
                    return;
                }
                break;
            }
            // Ids this class does not declare are passed on to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element object for each list field whose element type is a class.
        /// newCompanies holds strings and has no case, so it returns null, like any non-list or
        /// unknown id. Unlike the other lookups, this method does not fall back to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 8031933:
                    return new AppMsg.RoleDetails();
                }
                break;
            case 6:
                switch (fieldId) {
                case 10915336:
                    return new AppMsg.UserInfo();
                }
                break;
            case 8:
                switch (fieldId) {
                case 5814688:
                    return new OrganizationInfo();
                case 6076578:
                    return new AppMsg.UMDSProvider();
                }
                break;
            case 9:
                switch (fieldId) {
                case 5139839:
                    return new AppMsg.GroupInfo();
                }
                break;
            }

            // Reached for every unmatched id, including ids that land in a matched bucket but have
            // no matching case.
            return null;
        }

        /// <summary>
        /// This class declares no map fields, so both map instance lookups return null for every id
        /// without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Maps each property name, as used in the XML names, to its numeric field id; the ids must
        /// equal the ProtoMember values on the properties. Example: "roles" returns 8031933. Names
        /// are matched case-sensitively, so "Roles" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "userGroups":
                return 5139839;
            case "redirectRules":
                return 15329915;
            case "newCompanies":
                return 15674395;
            case "roles":
                return 8031933;
            case "encryptedProviders":
                return 613182;
            case "organizations":
                return 5814688;
            case "clientThirdPartyApps":
                return 12973436;
            case "userCreds":
                return 11615194;
            case "users":
                return 10915336;
            case "providers":
                return 6076578;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a definition from the field name, its primitive type, its id and a flag. The flag
        /// is true exactly for the List-typed fields (userGroups, newCompanies, roles,
        /// organizations, users, providers) and false for the others. A list of strings is typed
        /// String, not Class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 613182:
                    // Example: 613182 ends in 2, so it is found in bucket 2. It is a single
                    // string, so the final argument is false.
                    return new XmlManagedMsg.Fdef("encryptedProviders", XmlManagedMsg.PrimitiveType.String, 613182, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 8031933:
                    return new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.Class, 8031933, true);
                }
                break;
            case 4:
                switch (fieldId) {
                case 11615194:
                    return new XmlManagedMsg.Fdef("userCreds", XmlManagedMsg.PrimitiveType.String, 11615194, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 15329915:
                    return new XmlManagedMsg.Fdef("redirectRules", XmlManagedMsg.PrimitiveType.Class, 15329915, false);
                case 15674395:
                    return new XmlManagedMsg.Fdef("newCompanies", XmlManagedMsg.PrimitiveType.String, 15674395, true);
                }
                break;
            case 6:
                switch (fieldId) {
                case 12973436:
                    return new XmlManagedMsg.Fdef("clientThirdPartyApps", XmlManagedMsg.PrimitiveType.Class, 12973436, false);
                case 10915336:
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Class, 10915336, true);
                }
                break;
            case 8:
                switch (fieldId) {
                case 5814688:
                    return new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.Class, 5814688, true);
                case 6076578:
                    return new XmlManagedMsg.Fdef("providers", XmlManagedMsg.PrimitiveType.Class, 6076578, true);
                }
                break;
            case 9:
                switch (fieldId) {
                case 5139839:
                    return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Class, 5139839, true);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one definition per field of this class, so
        /// inherited fields come first. The entries must agree with getFieldDef. The two XML
        /// attribute fields are listed first, then the element fields in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("encryptedProviders", XmlManagedMsg.PrimitiveType.String, 613182, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userCreds", XmlManagedMsg.PrimitiveType.String, 11615194, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Class, 5139839, true));
            fdefs.Add(new XmlManagedMsg.Fdef("redirectRules", XmlManagedMsg.PrimitiveType.Class, 15329915, false));
            fdefs.Add(new XmlManagedMsg.Fdef("newCompanies", XmlManagedMsg.PrimitiveType.String, 15674395, true));
            fdefs.Add(new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.Class, 8031933, true));
            fdefs.Add(new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.Class, 5814688, true));
            fdefs.Add(new XmlManagedMsg.Fdef("clientThirdPartyApps", XmlManagedMsg.PrimitiveType.Class, 12973436, false));
            fdefs.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Class, 10915336, true));
            fdefs.Add(new XmlManagedMsg.Fdef("providers", XmlManagedMsg.PrimitiveType.Class, 6076578, true));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute objects declared on each property, keyed by field id
        /// and attribute kind. For a known id, a kind the property does not carry returns null at
        /// once instead of reaching the base class; only unknown ids are forwarded.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit buckets as getFieldValue, so an id must sit in its matching
            // bucket here too.
            switch(fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 613182:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        // Only the two kinds declared on encryptedProviders are answered; asking
                        // for ListAttribute or XmlElementAttribute here yields null.
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(613182);
                    default:
                        return null;
                    }

                }
                break;
            case 3:
                switch (fieldId) {
                case 8031933:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name and unqualified form must match the attribute on the
                        // roles property, so that both views describe the same XML.
                        return new XmlElementAttribute("roles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.RoleDetails");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8031933);
                    default:
                        return null;
                    }

                }
                break;
            case 4:
                switch (fieldId) {
                case 11615194:
                    switch(attributeName) {
                    // userCreds is the only field that answers SensitiveAttribute; every other id
                    // returns null for that kind.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11615194);
                    default:
                        return null;
                    }

                }
                break;
            case 5:
                switch (fieldId) {
                case 15329915:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15329915);
                    default:
                        return null;
                    }

                case 15674395:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("newCompanies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15674395);
                    default:
                        return null;
                    }

                }
                break;
            case 6:
                switch (fieldId) {
                case 12973436:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12973436);
                    default:
                        return null;
                    }

                case 10915336:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("users"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.UserInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10915336);
                    default:
                        return null;
                    }

                }
                break;
            case 8:
                switch (fieldId) {
                case 5814688:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("organizations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.OrganizationInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5814688);
                    default:
                        return null;
                    }

                case 6076578:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("providers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6076578);
                    default:
                        return null;
                    }

                }
                break;
            case 9:
                switch (fieldId) {
                case 5139839:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("userGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.GroupInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5139839);
                    default:
                        return null;
                    }

                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind; any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // Uses the same class number as the ProtoClass attribute and getClassDef.
                return new XmlManagedMsg.ProtoClass(1984774221);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_GetUserSpaceforRouterCSResp"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// The set flags start false and become true only inside the property setters.
        /// getFieldValue returns them as its result, and the isXSet properties expose them
        /// read-only.
        /// </summary>
        private bool userGroupsFieldSpecified = false;

        private bool redirectRulesFieldSpecified = false;

        private bool newCompaniesFieldSpecified = false;

        private bool rolesFieldSpecified = false;

        private bool encryptedProvidersFieldSpecified = false;

        private bool organizationsFieldSpecified = false;

        private bool clientThirdPartyAppsFieldSpecified = false;

        private bool userCredsFieldSpecified = false;

        private bool usersFieldSpecified = false;

        private bool providersFieldSpecified = false;
    }
}
